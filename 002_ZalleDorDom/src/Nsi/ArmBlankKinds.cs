namespace ZalleDor.Dom.Nsi
{
    using System.Linq;

    using LordaLia.WebOffice.Dom.Nsi;

    /// <summary>
    /// Blanks (forms) of the documents the workstation draws up, keyed by Code. Each property
    /// returns a new BlankInfo, because documents take the object itself and the editor may
    /// change it (the old CIM/SMGS code 96 is rewritten to 97 on save).
    /// Old blanks are searched together with their successors: 79 with 94, 96 with 97.
    /// </summary>
    public static class ArmBlankKinds
    {
        /// <summary>
        /// Domestic consignment note.
        /// </summary>
        public static BlankInfo Gu
        {
            get { return new BlankInfo { Code = "90", Name = "ГУ", Identifier = "Gu" }; }
        }

        /// <summary>
        /// SMGS note of the old blank; no longer edited after the transitional period.
        /// </summary>
        public static BlankInfo Smgs
        {
            get { return new BlankInfo { Code = "79", Name = "СМГС", Identifier = "Smgs" }; }
        }

        public static BlankInfo Smgs2015
        {
            get { return new BlankInfo { Code = "94", Name = "СМГС", Identifier = "Smgs2015" }; }
        }

        public static BlankInfo Cim
        {
            get { return new BlankInfo { Code = "95", Name = "ЦІМ", Identifier = "Cim" }; }
        }

        /// <summary>
        /// CIM/SMGS note of the old blank; saved as CimSmgs2019.
        /// </summary>
        public static BlankInfo CimSmgs
        {
            get { return new BlankInfo { Code = "96", Name = "ЦІМ/СМГС", Identifier = "CimSmgs" }; }
        }

        public static BlankInfo CimSmgs2019
        {
            get { return new BlankInfo { Code = "97", Name = "ЦІМ/СМГС", Identifier = "CimSmgs2019" }; }
        }

        /// <summary>
        /// GU-27 memo, "дт" variant.
        /// </summary>
        public static BlankInfo Gu27Dt
        {
            get { return new BlankInfo { Code = "81", Name = "ГУ-27дт", Identifier = "Gu27Dt" }; }
        }

        /// <summary>
        /// GU-27 memo, "дс" variant.
        /// </summary>
        public static BlankInfo Gu27Ds
        {
            get { return new BlankInfo { Code = "82", Name = "ГУ-27дс", Identifier = "Gu27Ds" }; }
        }

        /// <summary>
        /// GU-27 memo, "сп" variant.
        /// </summary>
        public static BlankInfo Gu27Sp
        {
            get { return new BlankInfo { Code = "83", Name = "ГУ-27сп", Identifier = "Gu27Sp" }; }
        }

        /// <summary>
        /// The blanks a user picks from in searches and new documents: the current blank of each
        /// convention.
        /// </summary>
        public static BlankInfo[] All
        {
            get { return new[] { Gu, Smgs2015, Cim, CimSmgs2019 }; }
        }

        /// <summary>
        /// Every blank known here, old ones and memos included.
        /// </summary>
        public static BlankInfo[] Known
        {
            get { return new[] { Gu, Smgs, Smgs2015, Cim, CimSmgs, CimSmgs2019, Gu27Dt, Gu27Ds, Gu27Sp }; }
        }

        /// <summary>
        /// The identifier of a blank: its own Identifier when set, else the one of the known
        /// blank with the same Code (documents read from the register carry the code only).
        /// Null for an unknown blank.
        /// </summary>
        public static string IdentifierOf(BlankInfo blank)
        {
            if (blank == null)
                return null;
            if (!string.IsNullOrEmpty(blank.Identifier))
                return blank.Identifier;
            var known = Known.FirstOrDefault(x => x.Code == blank.Code);
            return known == null ? null : known.Identifier;
        }
    }
}
