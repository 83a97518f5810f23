/*
 * Fills in the leaf reference objects of a consignment in place from dictionaries obtained through
 * _provider; no overload returns a value. Each overload does nothing for a null argument, skips
 * the lookup when the provider gives no vocabulary of the matching type, and otherwise checks the
 * entry returned by FindFirst against the document's code before copying. Only null counts as
 * missing, so an empty string or a false flag already in the document is kept. Station and
 * CarrierSmgsInfo then pass their railway references on to further overloads.
 */
namespace LordaLia.WebOffice.Dom.Amplify
{
    using LordaLia.WebOffice.Dom.Nsi;

    /// <summary>
    /// The Amplify overloads for the reference entries that stand at the leaves of a consignment
    /// (stations, currencies, carriers and the cargo, rolling stock, route and statement
    /// classifiers). They follow the same rule as the others: the entry is looked up by its code,
    /// used only when the document has no code or the same one, and copies only the fields that
    /// are still null.
    /// </summary>
    public partial class Amplifier
    {
        /// <summary>
        /// A station is looked up by its ESR code. Its administration, railway and SMGS railway
        /// are then completed from their own dictionaries, whether or not the station matched.
        /// </summary>
        public void Amplify(Station source)
        {
            // Everything below, including the nested railway calls, sits inside this check, so a
            // null station is left entirely alone.
            if (source!=null)
            {
                // A null result from Get, or an object that is not an INsiVocabulary<Station>,
                // becomes null here, and the lookup is then skipped.
                INsiVocabulary<Station> v= _provider.Get(typeof(Station)) as INsiVocabulary<Station>;
                if (v!=null)
                {
                    // The search key is the document's own EsrCode and may be null, and whatever
                    // FindFirst returns for a null key decides whether the null-code branch below
                    // ever fills the station.
                    Station item= v.FindFirst(source.EsrCode);
                    if (item!=null)
                    {
                        // This rejects an entry whose code differs from the document's. With
                        // document EsrCode "100" and entry "100" the copy runs; with entry "101"
                        // it is skipped and the station keeps only what it had. A null document
                        // code accepts any entry found.
                        if ((source.EsrCode==null)||source.EsrCode.Equals(item.EsrCode))
                        {
                            // Each field is tested on its own, so a partly filled station gets
                            // only its gaps: Name "A" with GermanName null keeps "A" and takes the
                            // dictionary's GermanName.
                            if (source.EsrCode==null) source.EsrCode= item.EsrCode;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.GermanName==null) source.GermanName= item.GermanName;
                            if (source.EnglishName==null) source.EnglishName= item.EnglishName;
                            if (source.IsExportStation==null) source.IsExportStation= item.IsExportStation;
                            if (source.IsPort==null) source.IsPort= item.IsPort;
                            // The three railway references are taken from the entry only when the
                            // document has none, and a reference the document already holds is
                            // kept and then completed as it stands below.
                            if (source.RailwayAdministration==null) source.RailwayAdministration= item.RailwayAdministration;
                            if (source.Railway==null) source.Railway= item.Railway;
                            if (source.RailwaySmgs==null) source.RailwaySmgs= item.RailwaySmgs;
                        }
                    }
                }
                // These calls run after the copy, so a reference just taken from the dictionary
                // entry is completed as well.
                Amplify(source.RailwayAdministration);
                Amplify(source.Railway);
                Amplify(source.RailwaySmgs);
            }
        }

        /// <summary>
        /// Currency follows the shared pattern, keyed by Code, and fills Name, Sign and Rem; it has
        /// no nested references.
        /// </summary>
        public void Amplify(Currency source)
        {
            if (source!=null)
            {
                INsiVocabulary<Currency> v= _provider.Get(typeof(Currency)) as INsiVocabulary<Currency>;
                if (v!=null)
                {
                    Currency item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        // For example, document Code "A1", Name null, Sign "S" checked against
                        // entry Code "A1", Name "N", Sign "T" ends with Name "N" and Sign still
                        // "S".
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.Sign==null) source.Sign= item.Sign;
                            if (source.Rem==null) source.Rem= item.Rem;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An SMGS carrier is looked up by its code; its railway is completed afterwards.
        /// </summary>
        public void Amplify(CarrierSmgsInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<CarrierSmgsInfo> v= _provider.Get(typeof(CarrierSmgsInfo)) as INsiVocabulary<CarrierSmgsInfo>;
                if (v!=null)
                {
                    // This overload and every one after it search by Code; only Station searches
                    // by EsrCode.
                    CarrierSmgsInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.ShortName==null) source.ShortName= item.ShortName;
                            if (source.EnglishName==null) source.EnglishName= item.EnglishName;
                            if (source.EnglishShortName==null) source.EnglishShortName= item.EnglishShortName;
                            if (source.CountryCode==null) source.CountryCode= item.CountryCode;
                            // RailwaySmgs is the only reference this carrier copies, and it is
                            // copied before the call below so that the call sees it.
                            if (source.RailwaySmgs==null) source.RailwaySmgs= item.RailwaySmgs;
                        }
                    }
                }
                // This call runs even when the vocabulary is missing or the codes differ, so a
                // carrier that matched nothing still has its own RailwaySmgs completed.
                Amplify(source.RailwaySmgs);
            }
        }

        /// <summary>
        /// EtsngInfo and GngInfo entries have the same shape, a name plus a class and the IsCargo
        /// flag, but the class field is Class here and EttClass in GngInfo.
        /// </summary>
        public void Amplify(EtsngInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<EtsngInfo> v= _provider.Get(typeof(EtsngInfo)) as INsiVocabulary<EtsngInfo>;
                if (v!=null)
                {
                    EtsngInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.Class==null) source.Class= item.Class;
                            // An IsCargo value already in the document, true or false, is kept;
                            // only a null one is taken from the entry.
                            if (source.IsCargo==null) source.IsCargo= item.IsCargo;
                        }
                    }
                }
            }
        }

        public void Amplify(GngInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<GngInfo> v= _provider.Get(typeof(GngInfo)) as INsiVocabulary<GngInfo>;
                if (v!=null)
                {
                    GngInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.EttClass==null) source.EttClass= item.EttClass;
                            if (source.IsCargo==null) source.IsCargo= item.IsCargo;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Packing entries add ShortName and RequiresPlacesCount to the usual code and name.
        /// </summary>
        public void Amplify(PackInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<PackInfo> v= _provider.Get(typeof(PackInfo)) as INsiVocabulary<PackInfo>;
                if (v!=null)
                {
                    PackInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.ShortName==null) source.ShortName= item.ShortName;
                            if (source.RequiresPlacesCount==null) source.RequiresPlacesCount= item.RequiresPlacesCount;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rolling stock fills five flags and a capacity, and a CarryingCapacity the document
        /// already holds is never replaced, even when it differs from the dictionary's value.
        /// </summary>
        public void Amplify(RollingStockInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<RollingStockInfo> v= _provider.Get(typeof(RollingStockInfo)) as INsiVocabulary<RollingStockInfo>;
                if (v!=null)
                {
                    RollingStockInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.IsContainer==null) source.IsContainer= item.IsContainer;
                            if (source.IsTank==null) source.IsTank= item.IsTank;
                            if (source.SupportsDangerCargo==null) source.SupportsDangerCargo= item.SupportsDangerCargo;
                            if (source.CarryingCapacity==null) source.CarryingCapacity= item.CarryingCapacity;
                            if (source.IsTrack==null) source.IsTrack= item.IsTrack;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Route entries carry only Code and Name, as do carrier statement, commercial condition,
        /// tank state and tariff kind payment entries, so a match can add no more than a missing
        /// name or, for a null code, the code as well.
        /// </summary>
        public void Amplify(RouteInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<RouteInfo> v= _provider.Get(typeof(RouteInfo)) as INsiVocabulary<RouteInfo>;
                if (v!=null)
                {
                    RouteInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sender statements add HasText to the code and name.
        /// </summary>
        public void Amplify(SenderStatementInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<SenderStatementInfo> v= _provider.Get(typeof(SenderStatementInfo)) as INsiVocabulary<SenderStatementInfo>;
                if (v!=null)
                {
                    SenderStatementInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.HasText==null) source.HasText= item.HasText;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This overload and the three after it differ only in type and vocabulary, so a change to
        /// the matching rule has to be repeated in every one of them.
        /// </summary>
        public void Amplify(CarrierStatementInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<CarrierStatementInfo> v= _provider.Get(typeof(CarrierStatementInfo)) as INsiVocabulary<CarrierStatementInfo>;
                if (v!=null)
                {
                    CarrierStatementInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                        }
                    }
                }
            }
        }

        public void Amplify(CommercialConditionInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<CommercialConditionInfo> v= _provider.Get(typeof(CommercialConditionInfo)) as INsiVocabulary<CommercialConditionInfo>;
                if (v!=null)
                {
                    CommercialConditionInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                        }
                    }
                }
            }
        }

        public void Amplify(TankStateInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<TankStateInfo> v= _provider.Get(typeof(TankStateInfo)) as INsiVocabulary<TankStateInfo>;
                if (v!=null)
                {
                    TankStateInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                        }
                    }
                }
            }
        }

        public void Amplify(TariffKindPaymentInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<TariffKindPaymentInfo> v= _provider.Get(typeof(TariffKindPaymentInfo)) as INsiVocabulary<TariffKindPaymentInfo>;
                if (v!=null)
                {
                    TariffKindPaymentInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Container capacity adds Sign, KindName, FullName, GrossWeight and Length, each taken on
        /// its own, so a document with only Length set still gets the dictionary's GrossWeight.
        /// </summary>
        public void Amplify(TypicalContainerCapacityInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<TypicalContainerCapacityInfo> v= _provider.Get(typeof(TypicalContainerCapacityInfo)) as INsiVocabulary<TypicalContainerCapacityInfo>;
                if (v!=null)
                {
                    TypicalContainerCapacityInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            // When the document came with no Code, this line gives it the entry's
                            // code, so a second pass over the same object would search by that
                            // code instead of null.
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Sign==null) source.Sign= item.Sign;
                            if (source.KindName==null) source.KindName= item.KindName;
                            if (source.FullName==null) source.FullName= item.FullName;
                            if (source.GrossWeight==null) source.GrossWeight= item.GrossWeight;
                            if (source.Length==null) source.Length= item.Length;
                        }
                    }
                }
            }
        }
    }
}
