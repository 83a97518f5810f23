using System;

namespace LordaLia.WebOffice
{
    /// <summary>
    /// Type of a cover document: the code of the reference book entry (GU or SMGS) and its name.
    /// </summary>
    [Serializable]
    public class CoverDocTypeInfo
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }
}
