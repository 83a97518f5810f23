/*
 * Fills in missing reference data across a consignment document tree by looking up coded items in
 * vocabularies obtained from an INsiVocabularyProvider. The Amplify overloads form a recursive
 * descent. The packet, action, container and collection overloads check for null and pass each
 * child property or collection element to the overload for its type. The lookup overloads ask the
 * provider for the vocabulary registered under their own Type, take the first entry for the item's
 * key, and copy entry values into fields that are still null. Values already present are not
 * overwritten, and an entry whose key differs from a non-null key on the item is ignored. The
 * objects passed in are changed in place, and the only shared state is the provider, which must be
 * set before any lookup runs.
 */
namespace LordaLia.WebOffice.Dom.Amplify
{
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Core;
    using LordaLia.WebOffice.Dom.Nsi;
    using LordaLia.WebOffice.Storage.Sgr.Dom;
    using System.Collections.Generic;
    using System;

    public partial class Amplifier
    {
        /// <summary>
        /// Stores the provider that every vocabulary lookup goes through. Call it before Amplify
        /// reaches a non-null coded item: the lookup overloads call _provider.Get without a null
        /// check, so a null provider throws NullReferenceException at the first lookup. Calling it
        /// again replaces the provider for later calls.
        /// </summary>
        public void SetNsiVocabularyProvider (INsiVocabularyProvider provider)
        {
            _provider= provider;
        }

        /// <summary>
        /// Source of vocabularies keyed by Type. It starts null and only SetNsiVocabularyProvider
        /// assigns it. A fresh Amplifier can therefore walk a tree whose coded items are all null,
        /// but it throws on the first non-null one.
        /// </summary>
        INsiVocabularyProvider _provider= null;

        /// <summary>
        /// Leaves _provider null, so SetNsiVocabularyProvider has to follow before amplifying real
        /// documents.
        /// </summary>
        public Amplifier()
        {
        }

        /// <summary>
        /// Amplifies the operations, then the document search, then the Gu27 search of a packet. A
        /// null packet, or a null part of it, is skipped without error because every overload
        /// checks its own argument first.
        /// </summary>
        public void Amplify(DocWosPacket source)
        {
            if (source!=null)
            {
                Amplify(source.Operations);
                Amplify(source.Search);
                Amplify(source.SearchGu27);
            }
        }

        /// <summary>
        /// Applies the single-action overload to each element in enumeration order. A null sequence
        /// does nothing, and a null element is passed on and then ignored by the element overload.
        /// Every IEnumerable overload below follows this same pattern.
        /// </summary>
        public void Amplify(IEnumerable<DocumentAction> source)
        {
            if (source!=null) foreach(DocumentAction item in source) Amplify(item);
        }

        /// <summary>
        /// Both the query and the reply argument are amplified, so codes in a reply get the same
        /// fill as codes in the request.
        /// </summary>
        public void Amplify(DocumentAction source)
        {
            if (source!=null)
            {
                Amplify(source.Query);
                Amplify(source.Reply);
            }
        }

        /// <summary>
        /// Passes through the argument to its Data; nothing at this level is looked up.
        /// </summary>
        public void Amplify(DocActionArgument source)
        {
            if (source!=null)
            {
                Amplify(source.Data);
            }
        }

        /// <summary>
        /// Goes from the document data to its Content consignment, where the property-by-property
        /// walk starts.
        /// </summary>
        public void Amplify(ConsignmentDocumentData source)
        {
            if (source!=null)
            {
                Amplify(source.Content);
            }
        }

        /// <summary>
        /// Visits every reference-bearing property of a consignment, from kind codes and stations
        /// to payers, countries, carriers and attached statements and documents. Each call fills
        /// only what is still null. If two properties refer to the same object, the later call
        /// therefore finds only the fields the earlier one could not fill.
        /// </summary>
        public void Amplify(Consignment source)
        {
            if (source!=null)
            {
                Amplify(source.Gu3ReportKindInfo);
                Amplify(source.TransportationKindInfo);
                Amplify(source.StationWorkKindInfo);
                Amplify(source.SpeedKindInfo);
                Amplify(source.LocomotiveKindInfo);
                Amplify(source.RouteInfo);
                Amplify(source.RouteDispersStation);
                Amplify(source.TerminalInfo);
                Amplify(source.IntermodalTrain);
                Amplify(source.FinalStation);
                Amplify(source.LoadSignKindInfo);
                Amplify(source.MountStation);
                Amplify(source.ReloadStation);
                // Joints and JointsAfter are separate collections, and each joint in both
                // contributes its Station.
                Amplify(source.Joints);
                Amplify(source.JointsAfter);
                Amplify(source.PassMarks);
                Amplify(source.FrontierMarks);
                Amplify(source.StartStation);
                Amplify(source.EndStation);
                Amplify(source.AccumulationStation);
                Amplify(source.CurrentRoute);
                // Each destination in DestinationsOld contributes only its EndStation.
                Amplify(source.DestinationsOld);
                Amplify(source.Consignee);
                Amplify(source.LoadingStructure);
                Amplify(source.DeclaredPriceCurrency);
                Amplify(source.SpecialConditionCollection);
                Amplify(source.PayInfo);
                Amplify(source.AdditionalPaymentCollection);
                Amplify(source.DeparturePayerClient);
                Amplify(source.TransitPayers);
                Amplify(source.OutsidePayer);
                Amplify(source.ForwardingPayer);
                Amplify(source.CimInfo);
                Amplify(source.ReaddressationInfo);
                Amplify(source.GuardKindInfo);
                Amplify(source.LoaderKindInfo);
                Amplify(source.UnloaderKindInfo);
                Amplify(source.DepartureCountry);
                Amplify(source.DestinationCountry);
                Amplify(source.WeighingMethodKindInfo);
                Amplify(source.ArrivalStationWorkKindInfo);
                Amplify(source.BlankInfo);
                Amplify(source.Carriers);
                Amplify(source.Acts);
                Amplify(source.SenderStatements);
                Amplify(source.DeliveryDateChanges);
                Amplify(source.DeliveryDateChangesSmgs);
                Amplify(source.CarrierStatements);
                Amplify(source.CommercialConditions);
                Amplify(source.CoverDocs);
            }
        }

        /// <summary>
        /// Typical lookup overload. If the provider returns null, or an object that is not an
        /// INsiVocabulary of this exact type, the as-cast yields null and the item is left as it
        /// was.
        /// </summary>
        public void Amplify(Gu3ReportKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<Gu3ReportKindInfo> v= _provider.Get(typeof(Gu3ReportKindInfo)) as INsiVocabulary<Gu3ReportKindInfo>;
                if (v!=null)
                {
                    // FindFirst is called with the item's Code even when that Code is null.
                    // Whatever entry it returns in that case passes the check below.
                    Gu3ReportKindInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        // Rejects an entry carrying a different Code. An item with Code A and a
                        // returned entry with Code B copies nothing. Equal codes, or a null item
                        // Code, let the copy go ahead.
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            // Fields are filled only while null, so document values win over
                            // vocabulary values. For example, Code A with a null Name takes the
                            // entry's Name, while an existing Name is kept.
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same Code-keyed lookup and Code/Name fill, against the TransportationKindInfo
        /// vocabulary.
        /// </summary>
        public void Amplify(TransportationKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<TransportationKindInfo> v= _provider.Get(typeof(TransportationKindInfo)) as INsiVocabulary<TransportationKindInfo>;
                if (v!=null)
                {
                    TransportationKindInfo item= v.FindFirst(source.Code);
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
        /// Has its own vocabulary, selected by typeof(SenderStationWorkKindInfo), separate from the
        /// StationWorkKindInfo vocabulary used further down, although both fill the same two
        /// fields.
        /// </summary>
        public void Amplify(SenderStationWorkKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<SenderStationWorkKindInfo> v= _provider.Get(typeof(SenderStationWorkKindInfo)) as INsiVocabulary<SenderStationWorkKindInfo>;
                if (v!=null)
                {
                    SenderStationWorkKindInfo item= v.FindFirst(source.Code);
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
        /// Fills Code and Name only. A missing vocabulary, a missing entry or a code mismatch each
        /// leave the item untouched without raising an error.
        /// </summary>
        public void Amplify(SpeedKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<SpeedKindInfo> v= _provider.Get(typeof(SpeedKindInfo)) as INsiVocabulary<SpeedKindInfo>;
                if (v!=null)
                {
                    SpeedKindInfo item= v.FindFirst(source.Code);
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
        /// Reached from the consignment and from each wagon and its reload data, so all of them
        /// resolve against the same LocomotiveKindInfo vocabulary.
        /// </summary>
        public void Amplify(LocomotiveKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<LocomotiveKindInfo> v= _provider.Get(typeof(LocomotiveKindInfo)) as INsiVocabulary<LocomotiveKindInfo>;
                if (v!=null)
                {
                    LocomotiveKindInfo item= v.FindFirst(source.Code);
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
        /// Fills an administration and its nested Country in two stages. The first stage uses the
        /// RailwayAdministration vocabulary, under an extra Country consistency check. The second
        /// stage always runs afterwards through the Country overload, whatever the first stage did.
        /// </summary>
        public void Amplify(RailwayAdministration source)
        {
            if (source!=null)
            {
                INsiVocabulary<RailwayAdministration> v= _provider.Get(typeof(RailwayAdministration)) as INsiVocabulary<RailwayAdministration>;
                if (v!=null)
                {
                    RailwayAdministration item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            // Accepts the entry only when the item has no Country, or when the
                            // entry has a Country and the item's Country Code is null or equal to
                            // the entry's. For example, item Country Code C1 against entry Country
                            // Code C2 copies nothing at all, not even Name. An entry without a
                            // Country is refused whenever the item already has one.
                            if ((source.Country==null)||((item.Country!=null)&&((source.Country.Code==null)||source.Country.Code.Equals(item.Country.Code))))
                            {
                                if (source.Code==null) source.Code= item.Code;
                                // An item without a Country takes the entry's Country object as it
                                // is, which may be null. Otherwise the Country fields are merged
                                // one by one.
                                if (source.Country==null) source.Country= item.Country; else
                                {
                                    // item.Country is not null here. The else branch needs
                                    // source.Country to be non-null, and the check above lets that
                                    // case through only when item.Country is not null.
                                    Country country= item.Country;
                                    if (source.Country.Code==null) source.Country.Code= country.Code;
                                    if (source.Country.Name==null) source.Country.Name= country.Name;
                                    if (source.Country.Alpha2==null) source.Country.Alpha2= country.Alpha2;
                                }
                                // Code, Name, ShortName and Abbreviation each read only from the
                                // entry, so their order relative to the Country merge does not
                                // affect the result.
                                if (source.Name==null) source.Name= item.Name;
                                if (source.ShortName==null) source.ShortName= item.ShortName;
                                if (source.Abbreviation==null) source.Abbreviation= item.Abbreviation;
                            }
                        }
                    }
                }
                // Sits outside the vocabulary block, so an existing Country is looked up in the
                // Country vocabulary even when no administration entry matched. A Country taken
                // from the entry above goes through the same fill.
                Amplify(source.Country);
            }
        }

        /// <summary>
        /// Fills Code, Name and Alpha2 from the Country vocabulary, keyed and checked by Code like
        /// the other lookups.
        /// </summary>
        public void Amplify(Country source)
        {
            if (source!=null)
            {
                INsiVocabulary<Country> v= _provider.Get(typeof(Country)) as INsiVocabulary<Country>;
                if (v!=null)
                {
                    Country item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            // Alpha2 is filled independently of Name, so an item carrying only a
                            // Name still gets Alpha2 when its Code matches or is null.
                            if (source.Alpha2==null) source.Alpha2= item.Alpha2;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds ShortName to the usual Code and Name. It is reached from wagons, reloads and cover
        /// documents.
        /// </summary>
        public void Amplify(RailwaySmgs source)
        {
            if (source!=null)
            {
                INsiVocabulary<RailwaySmgs> v= _provider.Get(typeof(RailwaySmgs)) as INsiVocabulary<RailwaySmgs>;
                if (v!=null)
                {
                    RailwaySmgs item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.ShortName==null) source.ShortName= item.ShortName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Railway and RailwaySmgs are separate vocabularies chosen by Type, so items of one type
        /// are never matched against entries of the other, even though both fill the same three
        /// fields.
        /// </summary>
        public void Amplify(Railway source)
        {
            if (source!=null)
            {
                INsiVocabulary<Railway> v= _provider.Get(typeof(Railway)) as INsiVocabulary<Railway>;
                if (v!=null)
                {
                    Railway item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.ShortName==null) source.ShortName= item.ShortName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the terminal's Station is amplified; the terminal itself has no vocabulary lookup.
        /// </summary>
        public void Amplify(Terminal source)
        {
            if (source!=null)
            {
                Amplify(source.Station);
            }
        }

        /// <summary>
        /// Keyed by Number rather than Code. FindFirst receives the train Number, and the entry is
        /// rejected if a non-null item Number differs from it. Id and Sign are filled along with
        /// Number.
        /// </summary>
        public void Amplify(IntermodalTrain source)
        {
            if (source!=null)
            {
                INsiVocabulary<IntermodalTrain> v= _provider.Get(typeof(IntermodalTrain)) as INsiVocabulary<IntermodalTrain>;
                if (v!=null)
                {
                    IntermodalTrain item= v.FindFirst(source.Number);
                    if (item!=null)
                    {
                        if ((source.Number==null)||source.Number.Equals(item.Number))
                        {
                            // Each assignment reads only from the entry, so the order of these
                            // three fills does not change the outcome.
                            if (source.Id==null) source.Id= item.Id;
                            if (source.Number==null) source.Number= item.Number;
                            if (source.Sign==null) source.Sign= item.Sign;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Code-keyed fill of Code and Name from the LoadSignKindInfo vocabulary.
        /// </summary>
        public void Amplify(LoadSignKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<LoadSignKindInfo> v= _provider.Get(typeof(LoadSignKindInfo)) as INsiVocabulary<LoadSignKindInfo>;
                if (v!=null)
                {
                    LoadSignKindInfo item= v.FindFirst(source.Code);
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
        /// Used for both joint lists on the consignment and for the joints of readdressation info;
        /// each element contributes its Station.
        /// </summary>
        public void Amplify(IEnumerable<Joint> source)
        {
            if (source!=null) foreach(Joint item in source) Amplify(item);
        }

        public void Amplify(Joint source)
        {
            if (source!=null)
            {
                Amplify(source.Station);
            }
        }

        public void Amplify(IEnumerable<PassMark> source)
        {
            if (source!=null) foreach(PassMark item in source) Amplify(item);
        }

        public void Amplify(PassMark source)
        {
            if (source!=null)
            {
                Amplify(source.Station);
            }
        }

        public void Amplify(IEnumerable<FrontierMark> source)
        {
            if (source!=null) foreach(FrontierMark item in source) Amplify(item);
        }

        public void Amplify(FrontierMark source)
        {
            if (source!=null)
            {
                Amplify(source.Station);
            }
        }

        /// <summary>
        /// Only the three stations of a route are amplified; the route object itself has no lookup.
        /// </summary>
        public void Amplify(Route source)
        {
            if (source!=null)
            {
                Amplify(source.StartStation);
                Amplify(source.EndStation);
                Amplify(source.AccumulationStation);
            }
        }

        /// <summary>
        /// Walks destinations in order, skipping null elements through the Destination overload's
        /// own check.
        /// </summary>
        public void Amplify(IEnumerable<Destination> source)
        {
            if (source!=null) foreach(Destination item in source) Amplify(item);
        }

        public void Amplify(Destination source)
        {
            if (source!=null)
            {
                Amplify(source.EndStation);
            }
        }

        /// <summary>
        /// Fills the consignee's payer chain and its insurance company; the consignee itself is not
        /// looked up.
        /// </summary>
        public void Amplify(Consignee source)
        {
            if (source!=null)
            {
                Amplify(source.Payer);
                Amplify(source.InsuranceCompany);
            }
        }

        /// <summary>
        /// A payer leads to its carrier, its currency and each payment in its PaymentCollection.
        /// </summary>
        public void Amplify(Payer source)
        {
            if (source!=null)
            {
                Amplify(source.Carrier);
                Amplify(source.Currency);
                Amplify(source.PaymentCollection);
            }
        }

        public void Amplify(IEnumerable<Payment> source)
        {
            if (source!=null) foreach(Payment item in source) Amplify(item);
        }

        /// <summary>
        /// Each payment contributes its PaymentInfo and its own Currency.
        /// </summary>
        public void Amplify(Payment source)
        {
            if (source!=null)
            {
                Amplify(source.PaymentInfo);
                Amplify(source.Currency);
            }
        }

        /// <summary>
        /// Keyed by SgrCode, not Code: both the lookup and the match check use SgrCode, and Code is
        /// just one more field to fill. An item whose SgrCode matches still takes the entry's Name
        /// even if its non-null Code differs from the entry's Code.
        /// </summary>
        public void Amplify(PaymentInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<PaymentInfo> v= _provider.Get(typeof(PaymentInfo)) as INsiVocabulary<PaymentInfo>;
                if (v!=null)
                {
                    PaymentInfo item= v.FindFirst(source.SgrCode);
                    if (item!=null)
                    {
                        if ((source.SgrCode==null)||source.SgrCode.Equals(item.SgrCode))
                        {
                            if (source.SgrCode==null) source.SgrCode= item.SgrCode;
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reached from the consignee and from each cargo's Danger, so both resolve against the
        /// same InsuranceCompany vocabulary.
        /// </summary>
        public void Amplify(InsuranceCompany source)
        {
            if (source!=null)
            {
                INsiVocabulary<InsuranceCompany> v= _provider.Get(typeof(InsuranceCompany)) as INsiVocabulary<InsuranceCompany>;
                if (v!=null)
                {
                    InsuranceCompany item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.ShortName==null) source.ShortName= item.ShortName;
                            // Address is filled like the other fields, only when null, so an
                            // address already in the document is kept.
                            if (source.Address==null) source.Address= item.Address;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Covers the wagons, containers and cargos of a loading structure, plus its container
        /// route history and its LSKindInfo.
        /// </summary>
        public void Amplify(LoadingStructure source)
        {
            if (source!=null)
            {
                Amplify(source.Wagons);
                Amplify(source.Containers);
                Amplify(source.Cargos);
                Amplify(source.ContainerRouteHistory);
                Amplify(source.LSKindInfo);
            }
        }

        public void Amplify(IEnumerable<Wagon> source)
        {
            if (source!=null) foreach(Wagon item in source) Amplify(item);
        }

        /// <summary>
        /// A wagon leads to its cargos, seals, payments and equipment, and to a range of kind and
        /// railway references. RollingStock and Reload each lead on to lookups of their own.
        /// </summary>
        public void Amplify(Wagon source)
        {
            if (source!=null)
            {
                Amplify(source.Cargos);
                Amplify(source.TankState);
                Amplify(source.RailwaySmgs);
                Amplify(source.DetachmentStation);
                Amplify(source.UnloadGngInfo);
                Amplify(source.UnloadEtsngInfo);
                Amplify(source.UseAsKindInfo);
                Amplify(source.RollingStock);
                Amplify(source.RailwayAdministration);
                Amplify(source.ForwardDoc);
                Amplify(source.Reload);
                Amplify(source.ArrivalPayments);
                Amplify(source.DeparturePayments);
                Amplify(source.SealCollection);
                Amplify(source.UnloadNhmInfo);
                Amplify(source.LocomotiveKindInfo);
                Amplify(source.SubmittedInsteadKindInfo);
                Amplify(source.EquipmentCollection);
            }
        }

        /// <summary>
        /// Used for cargo lists on the loading structure, on each wagon and on each container.
        /// </summary>
        public void Amplify(IEnumerable<Cargo> source)
        {
            if (source!=null) foreach(Cargo item in source) Amplify(item);
        }

        /// <summary>
        /// Danger leads to its insurance company; ScrapType and the other items go to their own
        /// overloads.
        /// </summary>
        public void Amplify(Cargo source)
        {
            if (source!=null)
            {
                Amplify(source.Danger);
                Amplify(source.PackInfo);
                Amplify(source.GngInfo);
                Amplify(source.EtsngInfo);
                Amplify(source.ScrapType);
                Amplify(source.UnloadStation);
            }
        }

        public void Amplify(Danger source)
        {
            if (source!=null)
            {
                Amplify(source.InsuranceCompany);
            }
        }

        /// <summary>
        /// Code-keyed fill of Code and Name from the ScrapType vocabulary.
        /// </summary>
        public void Amplify(ScrapType source)
        {
            if (source!=null)
            {
                INsiVocabulary<ScrapType> v= _provider.Get(typeof(ScrapType)) as INsiVocabulary<ScrapType>;
                if (v!=null)
                {
                    ScrapType item= v.FindFirst(source.Code);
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
        /// Reached from wagons and from reload data.
        /// </summary>
        public void Amplify(UseAsKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<UseAsKindInfo> v= _provider.Get(typeof(UseAsKindInfo)) as INsiVocabulary<UseAsKindInfo>;
                if (v!=null)
                {
                    UseAsKindInfo item= v.FindFirst(source.Code);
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
        /// Rolling stock contributes its owner kind, its RollingStockInfo and its
        /// SubmittedInsteadKindInfo.
        /// </summary>
        public void Amplify(RollingStock source)
        {
            if (source!=null)
            {
                Amplify(source.OwnerKindInfo);
                Amplify(source.RollingStockInfo);
                Amplify(source.SubmittedInsteadKindInfo);
            }
        }

        /// <summary>
        /// Shared by rolling stock and equipment items, so both fill from the OwnerKindInfo
        /// vocabulary.
        /// </summary>
        public void Amplify(OwnerKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<OwnerKindInfo> v= _provider.Get(typeof(OwnerKindInfo)) as INsiVocabulary<OwnerKindInfo>;
                if (v!=null)
                {
                    OwnerKindInfo item= v.FindFirst(source.Code);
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
        /// Reached from both the wagon and its rolling stock, which may carry separate instances of
        /// this kind.
        /// </summary>
        public void Amplify(SubmittedInsteadKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<SubmittedInsteadKindInfo> v= _provider.Get(typeof(SubmittedInsteadKindInfo)) as INsiVocabulary<SubmittedInsteadKindInfo>;
                if (v!=null)
                {
                    SubmittedInsteadKindInfo item= v.FindFirst(source.Code);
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
        /// A forwarding document contributes only its Act, and the Act only its Station.
        /// </summary>
        public void Amplify(ForwardDoc source)
        {
            if (source!=null)
            {
                Amplify(source.Act);
            }
        }

        public void Amplify(Act source)
        {
            if (source!=null)
            {
                Amplify(source.Station);
            }
        }

        /// <summary>
        /// Reload data repeats part of the wagon walk: rolling stock, railways, station and use-as
        /// kind.
        /// </summary>
        public void Amplify(Reload source)
        {
            if (source!=null)
            {
                Amplify(source.RollingStock);
                Amplify(source.RailwaySmgs);
                Amplify(source.RailwayAdministration);
                Amplify(source.Station);
                Amplify(source.UseAsKindInfo);
            }
        }

        public void Amplify(IEnumerable<Seal> source)
        {
            if (source!=null) foreach(Seal item in source) Amplify(item);
        }

        /// <summary>
        /// Each seal contributes its owner kind, its SealInfo and its Station.
        /// </summary>
        public void Amplify(Seal source)
        {
            if (source!=null)
            {
                Amplify(source.SealOwnerKindInfo);
                Amplify(source.SealInfo);
                Amplify(source.Station);
            }
        }

        /// <summary>
        /// Code-keyed fill of Code and Name from the SealOwnerKindInfo vocabulary.
        /// </summary>
        public void Amplify(SealOwnerKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<SealOwnerKindInfo> v= _provider.Get(typeof(SealOwnerKindInfo)) as INsiVocabulary<SealOwnerKindInfo>;
                if (v!=null)
                {
                    SealOwnerKindInfo item= v.FindFirst(source.Code);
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
        /// Code-keyed fill of Code and Name from the SealInfo vocabulary.
        /// </summary>
        public void Amplify(SealInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<SealInfo> v= _provider.Get(typeof(SealInfo)) as INsiVocabulary<SealInfo>;
                if (v!=null)
                {
                    SealInfo item= v.FindFirst(source.Code);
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
        /// Fills four language names besides Code. Each is filled separately, so an item with some
        /// names already set receives only the missing ones.
        /// </summary>
        public void Amplify(NhmInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<NhmInfo> v= _provider.Get(typeof(NhmInfo)) as INsiVocabulary<NhmInfo>;
                if (v!=null)
                {
                    NhmInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.UkrainianName==null) source.UkrainianName= item.UkrainianName;
                            if (source.GermanName==null) source.GermanName= item.GermanName;
                            if (source.EnglishName==null) source.EnglishName= item.EnglishName;
                            if (source.RussianName==null) source.RussianName= item.RussianName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each equipment element contributes its OwnerKindInfo.
        /// </summary>
        public void Amplify(IEnumerable<Equipment> source)
        {
            if (source!=null) foreach(Equipment item in source) Amplify(item);
        }

        public void Amplify(Equipment source)
        {
            if (source!=null)
            {
                Amplify(source.OwnerKindInfo);
            }
        }

        public void Amplify(IEnumerable<Container> source)
        {
            if (source!=null) foreach(Container item in source) Amplify(item);
        }

        /// <summary>
        /// A container is walked much like a wagon: rolling stock, administration, capacity and
        /// kind information, payments, cargos and seals.
        /// </summary>
        public void Amplify(Container source)
        {
            if (source!=null)
            {
                Amplify(source.RollingStock);
                Amplify(source.RailwayAdministration);
                Amplify(source.TypicalContainerCapacityInfo);
                Amplify(source.ContainerKindInfo);
                Amplify(source.ArrivalPayments);
                Amplify(source.DeparturePayments);
                Amplify(source.Cargos);
                Amplify(source.SealCollection);
            }
        }

        /// <summary>
        /// Code-keyed fill of Code and Name from the ContainerKindInfo vocabulary.
        /// </summary>
        public void Amplify(ContainerKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<ContainerKindInfo> v= _provider.Get(typeof(ContainerKindInfo)) as INsiVocabulary<ContainerKindInfo>;
                if (v!=null)
                {
                    ContainerKindInfo item= v.FindFirst(source.Code);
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
        /// Reached from the loading structure and from document search info, so search criteria get
        /// the same fill as loading structures.
        /// </summary>
        public void Amplify(LSKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<LSKindInfo> v = _provider.Get(typeof(LSKindInfo)) as INsiVocabulary<LSKindInfo>;
                if (v!=null)
                {
                    LSKindInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.ShortName==null) source.ShortName= item.ShortName;
                            if (source.RuName==null) source.RuName= item.RuName;
                            // Identifier is copied only under the same Code match as the other
                            // four fields; a null Identifier on a mismatched item stays null.
                            if (source.Identifier==null) source.Identifier= item.Identifier;
                        }
                    }
                }
            }
        }

        public void Amplify(IEnumerable<SpecialCondition> source)
        {
            if (source!=null) foreach(SpecialCondition item in source) Amplify(item);
        }

        /// <summary>
        /// Besides Code and Name, the entry's Message and Parameter are copied into null fields,
        /// one value for each element of the condition collection.
        /// </summary>
        public void Amplify(SpecialCondition source)
        {
            if (source!=null)
            {
                INsiVocabulary<SpecialCondition> v= _provider.Get(typeof(SpecialCondition)) as INsiVocabulary<SpecialCondition>;
                if (v!=null)
                {
                    SpecialCondition item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            // Message and Parameter are checked separately, so one can come from
                            // the document and the other from the entry.
                            if (source.Message==null) source.Message= item.Message;
                            if (source.Parameter==null) source.Parameter= item.Parameter;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Payment information contributes its arrival payments, its departure payments and its
        /// TariffKindPaymentInfo.
        /// </summary>
        public void Amplify(PayInfo source)
        {
            if (source!=null)
            {
                Amplify(source.ArrivalPayments);
                Amplify(source.DeparturePayments);
                Amplify(source.TariffKindPaymentInfo);
            }
        }

        public void Amplify(IEnumerable<AdditionalPayment> source)
        {
            if (source!=null) foreach(AdditionalPayment item in source) Amplify(item);
        }

        public void Amplify(AdditionalPayment source)
        {
            if (source!=null)
            {
                Amplify(source.Currency);
            }
        }

        /// <summary>
        /// Each transit payer contributes its carrier, currency and railway administration, the
        /// administration with its Country.
        /// </summary>
        public void Amplify(IEnumerable<TransitPayer> source)
        {
            if (source!=null) foreach(TransitPayer item in source) Amplify(item);
        }

        public void Amplify(TransitPayer source)
        {
            if (source!=null)
            {
                Amplify(source.Carrier);
                Amplify(source.Currency);
                Amplify(source.RailwayAdministration);
            }
        }

        /// <summary>
        /// Code-keyed fill of Code, Name and ShortName from the OutsidePayerInfo vocabulary.
        /// </summary>
        public void Amplify(OutsidePayerInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<OutsidePayerInfo> v= _provider.Get(typeof(OutsidePayerInfo)) as INsiVocabulary<OutsidePayerInfo>;
                if (v!=null)
                {
                    OutsidePayerInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.ShortName==null) source.ShortName= item.ShortName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Amplifies the stations, currencies and contractual carrier of the CIM information; the
        /// CimInfo object itself has no lookup.
        /// </summary>
        public void Amplify(CimInfo source)
        {
            if (source!=null)
            {
                Amplify(source.TranshipmentStation);
                Amplify(source.ReceivePlaceStation);
                Amplify(source.DeliveryPlaceStation);
                Amplify(source.CashOnDeliveryCurrency);
                Amplify(source.InterestedInDeliveryCurrency);
                Amplify(source.CustomsStation);
                Amplify(source.ContractualCarrierSmgs);
            }
        }

        /// <summary>
        /// A carrier contributes its Info and its start and end stations. The same overload serves
        /// the consignment's Carriers list and the CIM contractual carrier.
        /// </summary>
        public void Amplify(CarrierSmgs source)
        {
            if (source!=null)
            {
                Amplify(source.Info);
                Amplify(source.StartStation);
                Amplify(source.EndStation);
            }
        }

        /// <summary>
        /// Readdressation reuses the route and joint overloads, so its stations are filled exactly
        /// like the consignment's.
        /// </summary>
        public void Amplify(ReaddressationInfo source)
        {
            if (source!=null)
            {
                Amplify(source.Route);
                Amplify(source.Joints);
            }
        }

        /// <summary>
        /// Code-keyed fill of Code and Name from the GuardKindInfo vocabulary.
        /// </summary>
        public void Amplify(GuardKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<GuardKindInfo> v= _provider.Get(typeof(GuardKindInfo)) as INsiVocabulary<GuardKindInfo>;
                if (v!=null)
                {
                    GuardKindInfo item= v.FindFirst(source.Code);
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
        /// Code-keyed fill of Code and Name from the LoaderKindInfo vocabulary.
        /// </summary>
        public void Amplify(LoaderKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<LoaderKindInfo> v= _provider.Get(typeof(LoaderKindInfo)) as INsiVocabulary<LoaderKindInfo>;
                if (v!=null)
                {
                    LoaderKindInfo item= v.FindFirst(source.Code);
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
        /// Code-keyed fill of Code and Name from the WeighingMethodKindInfo vocabulary.
        /// </summary>
        public void Amplify(WeighingMethodKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<WeighingMethodKindInfo> v= _provider.Get(typeof(WeighingMethodKindInfo)) as INsiVocabulary<WeighingMethodKindInfo>;
                if (v!=null)
                {
                    WeighingMethodKindInfo item= v.FindFirst(source.Code);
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
        /// Separate from SenderStationWorkKindInfo; this overload uses the vocabulary registered
        /// under typeof(StationWorkKindInfo).
        /// </summary>
        public void Amplify(StationWorkKindInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<StationWorkKindInfo> v= _provider.Get(typeof(StationWorkKindInfo)) as INsiVocabulary<StationWorkKindInfo>;
                if (v!=null)
                {
                    StationWorkKindInfo item= v.FindFirst(source.Code);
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
        /// Matched by Code, but also fills Identifier and Sign. It is reached from the consignment
        /// and from document search info.
        /// </summary>
        public void Amplify(BlankInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<BlankInfo> v= _provider.Get(typeof(BlankInfo)) as INsiVocabulary<BlankInfo>;
                if (v!=null)
                {
                    BlankInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            // Filling Identifier before Code has no effect on the result, because
                            // every value comes from the entry.
                            if (source.Identifier==null) source.Identifier= item.Identifier;
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.Sign==null) source.Sign= item.Sign;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Used for the consignment's Carriers list; each carrier is handled by the CarrierSmgs
        /// overload.
        /// </summary>
        public void Amplify(IEnumerable<CarrierSmgs> source)
        {
            if (source!=null) foreach(CarrierSmgs item in source) Amplify(item);
        }

        public void Amplify(IEnumerable<Act> source)
        {
            if (source!=null) foreach(Act item in source) Amplify(item);
        }

        public void Amplify(IEnumerable<SenderStatement> source)
        {
            if (source!=null) foreach(SenderStatement item in source) Amplify(item);
        }

        public void Amplify(SenderStatement source)
        {
            if (source!=null)
            {
                Amplify(source.SenderStatementInfo);
            }
        }

        public void Amplify(IEnumerable<DeliveryDateChange> source)
        {
            if (source!=null) foreach(DeliveryDateChange item in source) Amplify(item);
        }

        public void Amplify(DeliveryDateChange source)
        {
            if (source!=null)
            {
                Amplify(source.DeliveryDateChangeInfo);
                Amplify(source.Carrier);
                Amplify(source.Station);
            }
        }

        /// <summary>
        /// Shared by both kinds of delivery date change, so both resolve against one
        /// DeliveryDateChangeInfo vocabulary.
        /// </summary>
        public void Amplify(DeliveryDateChangeInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<DeliveryDateChangeInfo> v= _provider.Get(typeof(DeliveryDateChangeInfo)) as INsiVocabulary<DeliveryDateChangeInfo>;
                if (v!=null)
                {
                    DeliveryDateChangeInfo item= v.FindFirst(source.Code);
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

        public void Amplify(IEnumerable<DeliveryDateChangeSmgs> source)
        {
            if (source!=null) foreach(DeliveryDateChangeSmgs item in source) Amplify(item);
        }

        /// <summary>
        /// Visits the same three children as the plain DeliveryDateChange overload.
        /// </summary>
        public void Amplify(DeliveryDateChangeSmgs source)
        {
            if (source!=null)
            {
                Amplify(source.DeliveryDateChangeInfo);
                Amplify(source.Carrier);
                Amplify(source.Station);
            }
        }

        public void Amplify(IEnumerable<CarrierStatement> source)
        {
            if (source!=null) foreach(CarrierStatement item in source) Amplify(item);
        }

        public void Amplify(CarrierStatement source)
        {
            if (source!=null)
            {
                Amplify(source.CarrierStatementInfo);
            }
        }

        public void Amplify(IEnumerable<CommercialCondition> source)
        {
            if (source!=null) foreach(CommercialCondition item in source) Amplify(item);
        }

        public void Amplify(CommercialCondition source)
        {
            if (source!=null)
            {
                Amplify(source.CommercialConditionInfo);
            }
        }

        public void Amplify(IEnumerable<CoverDocInfo> source)
        {
            if (source!=null) foreach(CoverDocInfo item in source) Amplify(item);
        }

        public void Amplify(CoverDocInfo source)
        {
            if (source!=null)
            {
                Amplify(source.RailwaySmgs);
            }
        }

        /// <summary>
        /// A search action is amplified on both sides: the query criteria and the returned result.
        /// </summary>
        public void Amplify(SearchAction source)
        {
            if (source!=null)
            {
                Amplify(source.Query);
                Amplify(source.Result);
            }
        }

        public void Amplify(DocumentQuery source)
        {
            if (source!=null)
            {
                Amplify(source.SearchInfo);
            }
        }

        /// <summary>
        /// Fills the search criteria: document state, blank, LSKind, stations and EtsngInfo, each
        /// through its own overload.
        /// </summary>
        public void Amplify(DocumentSearchInfo source)
        {
            if (source!=null)
            {
                Amplify(source.DocumentStateInfo);
                Amplify(source.BlankInfo);
                Amplify(source.LSKindInfo);
                Amplify(source.StartStation);
                Amplify(source.EndStation);
                Amplify(source.EtsngInfo);
            }
        }

        /// <summary>
        /// Code-keyed fill of five fields, including Identifier, RussianName and Description.
        /// </summary>
        public void Amplify(DocumentStateInfo source)
        {
            if (source!=null)
            {
                INsiVocabulary<DocumentStateInfo> v= _provider.Get(typeof(DocumentStateInfo)) as INsiVocabulary<DocumentStateInfo>;
                if (v!=null)
                {
                    DocumentStateInfo item= v.FindFirst(source.Code);
                    if (item!=null)
                    {
                        if ((source.Code==null)||source.Code.Equals(item.Code))
                        {
                            // All five fills read only from the entry, so starting with Identifier
                            // rather than Code does not change anything.
                            if (source.Identifier==null) source.Identifier= item.Identifier;
                            if (source.Name==null) source.Name= item.Name;
                            if (source.RussianName==null) source.RussianName= item.RussianName;
                            if (source.Code==null) source.Code= item.Code;
                            if (source.Description==null) source.Description= item.Description;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Search results are consignment document data, so each one goes through the same full
        /// walk as an operation's data.
        /// </summary>
        public void Amplify(SearchResult source)
        {
            if (source!=null)
            {
                Amplify(source.Consignments);
            }
        }

        public void Amplify(IEnumerable<ConsignmentDocumentData> source)
        {
            if (source!=null) foreach(ConsignmentDocumentData item in source) Amplify(item);
        }

        /// <summary>
        /// A Gu27 search contributes its parameters and its result, which hold stations and partial
        /// transit waybills.
        /// </summary>
        public void Amplify(SearchGu27Action source)
        {
            if (source!=null)
            {
                Amplify(source.Parameters);
                Amplify(source.Result);
            }
        }

        /// <summary>
        /// Only the two stations of the search parameters are amplified.
        /// </summary>
        public void Amplify(LordaLia.TransitWaybills.SearchParams source)
        {
            if (source!=null)
            {
                Amplify(source.StationFrom);
                Amplify(source.StationTo);
            }
        }

        public void Amplify(SearchGu27Result source)
        {
            if (source!=null)
            {
                Amplify(source.PartialTWs);
            }
        }

        /// <summary>
        /// Walks the partial transit waybills in enumeration order; null elements are skipped by
        /// the element overload.
        /// </summary>
        public void Amplify(IEnumerable<LordaLia.TransitWaybills.PartialTW> source)
        {
            if (source!=null) foreach(LordaLia.TransitWaybills.PartialTW item in source) Amplify(item);
        }

        /// <summary>
        /// Each partial waybill contributes its GngInfo, its EtsngInfo, both stations and its
        /// StationWorkKindInfo.
        /// </summary>
        public void Amplify(LordaLia.TransitWaybills.PartialTW source)
        {
            if (source!=null)
            {
                Amplify(source.GngInfo);
                Amplify(source.EtsngInfo);
                Amplify(source.StationFrom);
                Amplify(source.StationTo);
                Amplify(source.StationWorkKindInfo);
            }
        }
    }
}
