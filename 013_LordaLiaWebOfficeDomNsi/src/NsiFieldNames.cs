using System;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// Column names of the reference-book tables, one nested class per table.
    /// </summary>
    public static class NsiFieldNames
    {
        /// <summary>
        /// Columns of the wos_BlankInfo table.
        /// </summary>
        public static class BlankInfo
        {
            public const string Code = "Code";
            public const string Name = "Name";
            public const string Sign = "Sign";
        }

        /// <summary>
        /// Columns of the wos_carrierinfo table.
        /// </summary>
        public static class Carrier
        {
            public const string Code = "Code";
            public const string Acronym = "Acronym";
        }

        /// <summary>
        /// Columns of the wos_un_danger_cargo_sm table.
        /// </summary>
        public static class DangerCargo
        {
            public const string UN_Code = "UN_Code";
            public const string Name = "Name";
            public const string Class = "Class";
            public const string SubClass = "SubClass";
        }

        /// <summary>
        /// Columns of the wos_LSKindInfo table.
        /// </summary>
        public static class LSKindInfo
        {
            public const string Code = "Code";
            public const string Name = "Name";
            public const string ShortName = "ShortName";
            public const string RuName = "RuName";
            public const string Identifier = "Identifier";
        }

        /// <summary>
        /// Columns of the pack2 table.
        /// </summary>
        public static class Pack
        {
            public const string KOD_STR = "KOD_STR";
            public const string NAME = "NAME";
            public const string SHORTNAME = "SHORTNAME";
            public const string NEEDCNT = "NEEDCNT";
        }

        /// <summary>
        /// Columns of the ps table.
        /// </summary>
        public static class RollingStock
        {
            public const string KOD = "KOD";
            public const string NAME = "NAME";
            public const string CONTAINER = "CONTAINER";
            public const string TANK = "TANK";
            public const string DANGER = "DANGER";
            public const string LOAD = "LOAD";
            public const string TRANSPORTER = "TRANSPORTER";
        }

        /// <summary>
        /// Columns of the WOS_ScapTypeInfo table.
        /// </summary>
        public static class ScrapTypeInfo
        {
            public const string Code = "Code";
            public const string Name = "Name";
        }

        /// <summary>
        /// Columns of the wos_SenderStatementInfo table.
        /// </summary>
        public static class SenderStatementInfo
        {
            public const string Code = "Code";
            public const string Name = "Name";
            public const string HasText = "HasText";
        }

        /// <summary>
        /// Columns of the wos_station_operations_sm table.
        /// </summary>
        public static class StationOperation
        {
            public const string EsrCode = "EsrCode";
            public const string Name = "Name";
            public const string Adm_Abbrev = "Adm_Abbrev";
            public const string Operations = "Operations";
        }

        /// <summary>
        /// Columns of the WOS_SubmittedInsteadKindInfo table.
        /// </summary>
        public static class SubmittedInsteadKindInfo
        {
            public const string Code = "Code";
            public const string Name = "Name";
        }

        /// <summary>
        /// Columns of the wos_TypicalContainerCapacity table.
        /// </summary>
        public static class TypicalContainerCapacity
        {
            public const string Code = "Code";
            public const string Sign = "Sign";
            public const string KindName = "KindName";
            public const string FullName = "FullName";
            public const string GrossWeight = "GrossWeight";
            public const string Length = "Length";
        }
    }
}
