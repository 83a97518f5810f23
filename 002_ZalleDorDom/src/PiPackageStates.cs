using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Statuses of a pre-information package (PiPackageInfo.Status) that the package register
    /// names: its search filter, status column and status line. Only in states 1 and 4 may the
    /// package be sent, edited or deleted. Keys are long, because the search form unboxes the
    /// chosen code with a long cast.
    /// </summary>
    public static class PiPackageStates
    {
        public static readonly DocumentStateInfo Draft = new DocumentStateInfo { Name = "Чернетка", Identifier = "PiDraft", Code = "1", Description = "Пакет редагується користувачем" };
        public static readonly DocumentStateInfo Rejected = new DocumentStateInfo { Name = "Відхилений", Identifier = "PiRejected", Code = "4", Description = "Пакет повернуто користувачу для виправлення" };

        /// <summary>
        /// Status code to its state.
        /// </summary>
        public static readonly Dictionary<long, DocumentStateInfo> States = new Dictionary<long, DocumentStateInfo>
        {
            { 1, Draft },
            { 4, Rejected },
        };
    }
}
