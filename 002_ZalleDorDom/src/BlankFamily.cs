namespace ZalleDor.Dom
{
    /// <summary>
    /// Family of blanks (forms) a document is drawn up on. The editors pick their tables and
    /// reference lists by it, and the new-document block offers it as a Ref&lt;BlankFamily&gt; whose
    /// name (ToString) matches BlankInfo.Identifier for the six consignment-note families.
    /// Every name is a value of its own, so switches over families written by different parts of
    /// the code never collide, but ЭН and ЭДА: the wagon tables look up a typed railway code by
    /// them (ЭН among railway administrations, ЭДА among SMGS railways), and they are the families
    /// the SMGS 2015 wagon and CIM/SMGS 2019 group editors give their tables (the CIM/SMGS wagon
    /// editor's CimSmgsWagon is ЭДА too); CimContainer, which the CIM container editor gives its
    /// wagons table, is the CIM family the tables know the CIM wagons by, and SmgsGroup, which the
    /// SMGS group editor gives its wagons table, the SMGS family of the other SMGS blank editors.
    /// It is also a bit set: the blank chooser returns the families a route allows as a union
    /// (Gu | Internal, Smgs | CimSmgs2019, Cim | CimSmgs2019), and the new-document block keeps each family
    /// whose bits all lie in it. Gu, Smgs, Cim, CimSmgs2019 (the CIM/SMGS note), Internal,
    /// AccompanyingSheet and ServeAndCarrier have a bit each (the accompanying sheet, which
    /// takes the SMGS blank's place after the transitional period, carries the SMGS bit too, so
    /// the block still offers СМГС by it); every other family carries bit 8
    /// (0x100), which no chooser result holds, so it is never taken for an allowed family.
    /// </summary>
    [System.Flags]
    public enum BlankFamily
    {
        None = 0,
        Gu = 1 << 0,
        Smgs = 1 << 1,
        Smgs2015 = 0x100 + 1,
        Cim = 1 << 2,
        CimSmgs = 0x100 + 2,
        CimSmgs2019 = 1 << 3,
        AccompanyingSheet = Smgs | 1 << 5,
        CIM = 0x100 + 4,
        CIMCollective = 0x100 + 5,
        CIMSmgs = 0x100 + 6,
        CIMSmgs2015 = 0x100 + 7,
        CIM_SMGS_2019 = 0x100 + 8,
        CIM_SMGS_2019_The_seal = 0x100 + 9,
        CIM_SMGS_2019_preseal = 0x100 + 10,
        Cargo = 0x100 + 11,
        CargoConsignment = 0x100 + 12,
        Cim19 = 0x100 + 13,
        Cim99 = 0x100 + 14,
        CimContainer = CIM,
        CimSmgsEtta = 0x100 + 16,
        CimSmgsGroup = 0x100 + 17,
        CimSmgsWagon = formGU39CIM_SMGS,
        CisSmgs = 0x100 + 19,
        CisSmgsEtta = 0x100 + 20,
        Contract = 0x100 + 21,
        Domestic = 0x100 + 22,
        GU = 0x100 + 23,
        GU07 = 0x100 + 24,
        GU07Kt = 0x100 + 25,
        GU07MT = 0x100 + 26,
        GU12 = 0x100 + 27,
        GU27ot2 = 0x100 + 28,
        GU29 = 0x100 + 29,
        GU29Mg = 0x100 + 30,
        GU29ot2 = 0x100 + 31,
        GU4 = 0x100 + 32,
        GU45 = 0x100 + 33,
        GU45Mg = 0x100 + 34,
        GU46Papir = 0x100 + 35,
        GUDomestic = 0x100 + 36,
        GU_25 = 0x100 + 37,
        GU_46 = 0x100 + 38,
        GuNewSMGS = 0x100 + 39,
        GuOldSMGS = 0x100 + 40,
        Internal = 1 << 4,
        NaturDepart = 0x100 + 41,
        Ndp = 0x100 + 42,
        Noop = 0x100 + 43,
        ReviseConsignmentNote = 0x100 + 44,
        SMGS = 0x100 + 45,
        SMGS2015 = 0x100 + 46,
        SMGSPostal2015 = 0x100 + 47,
        SMGS_preseal = 0x100 + 48,
        ServeAndCarrier = 1 << 6,
        SmgsContainer = 0x100 + 49,
        SmgsGroup = SMGS,
        SmgsRouteGroup = 0x100 + 51,
        UkrRail = 0x100 + 52,
        UniversalComposition = 0x100 + 53,
        Ved_ADD = 0x100 + 54,
        Ved_GU = 0x100 + 55,
        Ved_GUTO = 0x100 + 56,
        formGU39CIM_SMGS = 0x100 + 57,
        СМГС = 0x100 + 58,
        ЦБ = 0x100 + 59,
        ЦПП = 0x100 + 60,
        ЭДА = formGU39CIM_SMGS,
        ЭН = SMGSPostal2015,
        ЭПД2 = 0x100 + 63,
        форма_8 = 0x100 + 64
    }
}
