/*
 * Maps a container both ways between the domain Container and a flat, mostly string-based edit
 * model, and builds display texts for its notes and seals. The forward Convert reads cargo fields
 * from the first cargo only and falls back to empty strings or nulls where parts are missing. The
 * backward Convert builds exactly one cargo and a rolling stock, and it parses numeric text with
 * ToUint. Notes and excise data pass through ContainerNotesViewModel, and seals through
 * SealViewModelEdit. The two GetSealsNums overloads give the same text layout, one from domain
 * seals and one from edit models. The two notes builders do the same for notes.
 */
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    public class ContainerViewModelEdit
    {
        public string OrdinalNumber { get; set; }
        public string OrdinalCarriageNumber { get; set; }
        public string Number { get; set; }
        public string CarriageNumber { get; set; }
        public string TypicalContainerCode { get; set; }
        public string TypicalContainerName { get; set; }
        public string EmptyWeight { get; set; }
        public string GrossWeight { get; set; }
        public string CargoWeight { get; set; }
        public string BruttoWeight { get; set; }
        public string PlaceCnt { get; set; }
        public string Notes { get; set; }
        public string SealNumbers { get; set; }
        public string OwnerKindCode { get; set; }
        public string OwnerKindName { get; set; }
        public string RailwayAdministrationCode { get; set; }
        public string RailwayAdministrationName { get; set; }
        public string TypeContainerCode { get; set; }
        public string TypeContainerName { get; set; }
        public string PackCode { get; set; }
        public string PackName { get; set; }
        public EtsngInfo EtsngInfo { get; set; }
        public GngInfo GngInfo { get; set; }
        public string NhmCode { get; set; }
        public string NhmGermanName { get; set; }
        public string NhmRussianName { get; set; }

        /// <summary>
        /// After the forward Convert this list is never null, because a missing SealCollection
        /// yields an empty list.
        /// </summary>
        public List<SealViewModelEdit> Seals { get; set; }
        public string EtsngCode { get; set; }
        public string EtsngName { get; set; }
        public DangerInsuranceViewModel DangerInsuranceInfo { get; set; }
        public ContainerNotesViewModel NoteInsuranceInfo { get; set; }

        /// <summary>
        /// The container argument must not be null, since its members are read without a check.
        /// Every cargo-derived field looks only at Cargos[0], so further cargos are ignored. A null
        /// or empty Cargos list leaves those fields empty or null.
        /// </summary>
        public static ContainerViewModelEdit Convert(Container container)
        {
            // Missing parts give empty strings for codes and names but null for most weights, so
            // callers must accept both. BruttoWeight has three outcomes. With no cargo or no
            // rolling stock it is an empty string. With both weights present it is their sum:
            // cargo 20000 plus empty weight 2300 gives "22300". With either weight missing it is
            // null. EmptyWeight calls ToString on a nullable number, so a rolling stock without an
            // empty weight yields an empty string, not null. NoteInsuranceInfo is built from the
            // excise fields and notes whether or not any cargo exists.
            ContainerViewModelEdit result = new()
            {
                Number = container.Number,
                CarriageNumber = container.CarriageNumber,
                TypicalContainerCode = (container.TypicalContainerCapacityInfo == null) ? string.Empty : container.TypicalContainerCapacityInfo.Code,
                TypicalContainerName = (container.TypicalContainerCapacityInfo == null) ? string.Empty : container.TypicalContainerCapacityInfo.FullName,
                EmptyWeight = (container.RollingStock == null) ? null : container.RollingStock.EmptyWeight.ToString(),
                GrossWeight = (container.TypicalContainerCapacityInfo == null) ? null : container.TypicalContainerCapacityInfo.GrossWeight.ToString(),
                EtsngCode = (container.Cargos != null && container.Cargos.Count > 0 && container.Cargos[0].EtsngInfo != null) ? container.Cargos[0].EtsngInfo.Code : string.Empty,
                EtsngName = (container.Cargos != null && container.Cargos.Count > 0 && container.Cargos[0].EtsngInfo != null) ? container.Cargos[0].EtsngInfo.Name : string.Empty,
                PlaceCnt = (container.Cargos != null && container.Cargos.Count > 0 && container.Cargos[0].PlacesCount.HasValue) ? container.Cargos[0].PlacesCount.ToString() : string.Empty,
                BruttoWeight = (container.Cargos != null && container.Cargos.Count != 0 && container.RollingStock != null)
                    ? ((container.Cargos[0].Weight.HasValue && container.RollingStock.EmptyWeight.HasValue) ? (container.Cargos[0].Weight + container.RollingStock.EmptyWeight).ToString() : null)
                    : string.Empty,
                CargoWeight = (container.Cargos != null && container.Cargos.Count > 0 && container.Cargos[0].Weight.HasValue) ? container.Cargos[0].Weight.ToString() : null,
                SealNumbers = GetSealsNums(container),
                Notes = GetNotesContainer(container),
                OwnerKindCode = (container.RollingStock?.OwnerKindInfo == null) ? string.Empty : container.RollingStock.OwnerKindInfo.Code,
                OwnerKindName = (container.RollingStock?.OwnerKindInfo == null) ? string.Empty : container.RollingStock.OwnerKindInfo.Name,
                RailwayAdministrationCode = (container.RailwayAdministration == null) ? string.Empty : container.RailwayAdministration.Code,
                RailwayAdministrationName = (container.RailwayAdministration == null) ? string.Empty : container.RailwayAdministration.Name,
                TypeContainerCode = (container.ContainerKindInfo == null) ? string.Empty : container.ContainerKindInfo.Code,
                TypeContainerName = (container.ContainerKindInfo == null) ? string.Empty : container.ContainerKindInfo.Name,

                PackCode = (container.Cargos != null && container.Cargos.Count > 0 && container.Cargos[0].PackInfo != null) ? container.Cargos[0].PackInfo.Code : string.Empty,
                PackName = (container.Cargos != null && container.Cargos.Count > 0 && container.Cargos[0].PackInfo != null) ? container.Cargos[0].PackInfo.Name : string.Empty,
                GngInfo = (container.Cargos != null && container.Cargos.Count > 0) ? container.Cargos[0].GngInfo : null,
                NhmCode = (container.Cargos != null && container.Cargos.Count > 0) ? container.Cargos[0].NhmCode : null,
                NhmGermanName = (container.Cargos != null && container.Cargos.Count > 0) ? container.Cargos[0].NhmGermanName : null,
                NhmRussianName = (container.Cargos != null && container.Cargos.Count > 0) ? container.Cargos[0].NhmRussianName : null,
                Seals = container.SealCollection != null ? container.SealCollection.ConvertAll<SealViewModelEdit>(SealViewModelEdit.Convert) : new List<SealViewModelEdit>(),
                OrdinalCarriageNumber = container.OrdinalCarriageNumber != null ? container.OrdinalCarriageNumber.ToString() : null,
                DangerInsuranceInfo = (container.Cargos != null && container.Cargos.Count > 0) ? DangerInsuranceViewModel.FromDanger(container.Cargos[0].Danger) : null,
                NoteInsuranceInfo = ContainerNotesViewModel.FromNotes(container.ExciseEdrpou, container.ExciseNumber, container.ExciseDate, container.Notes),
            };

            return result;
        }

        /// <summary>
        /// Rebuilds a domain Container from the edit model and changes its argument. As the first
        /// step, NoteInsuranceInfo is replaced by the result of ContainerNotesViewModel.ToNotes.
        /// The note and excise fields copied further down are read from that replaced object, so
        /// this step must stay first and its result must not be null.
        /// </summary>
        public static Container Convert(ContainerViewModelEdit container)
        {
            container.NoteInsuranceInfo = ContainerNotesViewModel.ToNotes(container.NoteInsuranceInfo);
            // One empty Cargo and a RollingStock are created up front, so the later assignments to
            // Cargos[0] and RollingStock need no null checks. TypicalContainerCapacityInfo is
            // always created, even when its code is empty, unlike the reference data set below. An
            // empty OrdinalCarriageNumber becomes null instead of being parsed.
            var result = new Container()
            {
                OrdinalCarriageNumber = (!string.IsNullOrEmpty(container.OrdinalCarriageNumber)) ? container.OrdinalCarriageNumber.ToUint() : null,
                CarriageNumber = container.CarriageNumber,
                Number = container.Number,
                TypicalContainerCapacityInfo = new TypicalContainerCapacityInfo()
                {
                    Code = container.TypicalContainerCode,
                    FullName = container.TypicalContainerName,
                },
                Cargos = new List<Cargo>() { new Cargo() },
                RollingStock = new RollingStock()
            };

            // Weights and place count go through the ToUint extension, so its handling of empty or
            // non-numeric text decides what is stored.
            result.RollingStock.EmptyWeight = container.EmptyWeight.ToUint();
            result.TypicalContainerCapacityInfo.GrossWeight = container.GrossWeight.ToUint();
            // A reference object is created only when its code is non-empty, so a name without a
            // code is dropped: code "" with name "X" gives null. The same rule applies to owner
            // kind, container kind, ETSNG and pack.
            result.RailwayAdministration = (string.IsNullOrEmpty(container.RailwayAdministrationCode)) ? null : new RailwayAdministration()
            {
                Code = container.RailwayAdministrationCode,
                Name = container.RailwayAdministrationName
            };
            result.RollingStock.OwnerKindInfo = (string.IsNullOrEmpty(container.OwnerKindCode)) ? null : new OwnerKindInfo()
            {
                Code = container.OwnerKindCode,
                Name = container.OwnerKindName
            };
            result.ContainerKindInfo = (string.IsNullOrEmpty(container.TypeContainerCode)) ? null : new ContainerKindInfo()
            {
                Code = container.TypeContainerCode,
                Name = container.TypeContainerName
            };
            result.Cargos[0].EtsngInfo = (string.IsNullOrEmpty(container.EtsngCode)) ? null : new EtsngInfo()
            {
                Code = container.EtsngCode,
                Name = container.EtsngName,
            };

            result.Cargos[0].Weight = container.CargoWeight.ToUint();
            result.Cargos[0].PackInfo = (string.IsNullOrEmpty(container.PackCode)) ? null : new PackInfo()
            {
                Code = container.PackCode,
                Name = container.PackName
            };

            result.Cargos[0].PlacesCount = container.PlaceCnt.ToUint();
            result.Cargos[0].Danger = DangerInsuranceViewModel.ToDanger(container.DangerInsuranceInfo);
            // The initializer already copied Number raw; this line overwrites it so that an empty
            // string is stored as null.
            result.Number = !string.IsNullOrEmpty(container.Number) ? container.Number : null;
            result.Notes = container.NoteInsuranceInfo.Notes;
            result.ExciseEdrpou = container.NoteInsuranceInfo.ExciseEdrpou;
            result.ExciseNumber = container.NoteInsuranceInfo.ExciseNumber;
            result.ExciseDate = container.NoteInsuranceInfo.ExciseDate;
            // A null Seals list leaves SealCollection unassigned rather than setting an empty
            // list.
            if (container.Seals != null)
                result.SealCollection = container.Seals.ConvertAll<Seal>(SealViewModelEdit.Convert);
            // GNG and NHM data are written back as filled from the first cargo by the reverse
            // conversion, or as the caller set them on the view model.
            result.Cargos[0].GngInfo = container.GngInfo;
            result.Cargos[0].NhmCode = container.NhmCode;
            result.Cargos[0].NhmGermanName = container.NhmGermanName;
            result.Cargos[0].NhmRussianName = container.NhmRussianName;
            return result;
        }

        /// <summary>
        /// Builds the notes text from the domain container, giving an empty string for a null
        /// container or one with nothing to show. The notes part is written when Notes is non-empty
        /// and is always followed by a comma. The excise part is written only when ExciseNumber,
        /// ExciseEdrpou and ExciseDate are all non-empty, with a newline before it only if notes
        /// came first. With Notes "X", number "12", ExciseEdrpou "345" and date "D", the result is
        /// "Примітки: X,", a newline, then "Номер акциз. наклад.: 12/345, Дата акциз. наклад.: D".
        /// </summary>
        private static string GetNotesContainer(Container container)
        {
            StringBuilder dissNote = new StringBuilder();
            if (container != null)
            {
                if (!string.IsNullOrEmpty(container.Notes))
                {
                    dissNote.AppendFormat("Примітки: {0}", container.Notes).Append(",");
                }
                if (!string.IsNullOrEmpty(container.ExciseNumber) &&
                !string.IsNullOrEmpty(container.ExciseEdrpou) && !string.IsNullOrEmpty(container.ExciseDate))
                {
                    if (dissNote.Length != 0)
                        dissNote.AppendFormat("\n");
                    dissNote.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
                    dissNote.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
                }
            }

            return dissNote.ToString();
        }
        /// <summary>
        /// Gives the same text, layout and empty-field rules as GetNotesContainer, but from the
        /// edit-side notes model. It only returns the string and changes nothing on its argument.
        /// </summary>
        public static string SetNotesContainer(Editors.GU.Controls.ContainerNotesViewModel container)
        {
            StringBuilder dissNote = new();
            if (container != null)
            {
                if (!string.IsNullOrEmpty(container.Notes))
                {
                    dissNote.AppendFormat("Примітки: {0}", container.Notes).Append(",");
                }
                if (!string.IsNullOrEmpty(container.ExciseNumber) &&
                !string.IsNullOrEmpty(container.ExciseEdrpou) && !string.IsNullOrEmpty(container.ExciseDate))
                {
                    if (dissNote.Length != 0)
                        dissNote.AppendFormat("\n");
                    dissNote.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
                    dissNote.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
                }
            }

            return dissNote.ToString();
        }

        /// <summary>
        /// Builds the seal summary from the domain seals; the container must not be null, while a
        /// null or empty SealCollection gives an empty string. The text starts with the count of
        /// all seals, including those skipped for a missing owner-kind or seal-info name. Kept
        /// seals are grouped by owner-kind name, then by seal-info name, and each group writes a
        /// header followed by its control signs. Take two seals with owner "A", type "T" and signs
        /// s1 and s2, plus one seal without SealInfo: they give "3, За ЗПП A T, s1, s2".
        /// </summary>
        private static string GetSealsNums(Container container)
        {
            List<Seal> seals = container.SealCollection;
            string sealsText = string.Empty;
            if (seals != null && seals.Count > 0)
            {
                sealsText = seals.Count.ToString();
                // The outer key is the owner-kind name and the inner key the seal-info name; each
                // inner list keeps seals in their input order.
                Dictionary<string, Dictionary<string, List<Seal>>> sealsDict = new Dictionary<string, Dictionary<string, List<Seal>>>();
                for (int i = 0; i < seals.Count; ++i)
                {
                    if (
                        seals[i].SealOwnerKindInfo == null ||
                        seals[i].SealOwnerKindInfo.Name == null ||
                        seals[i].SealInfo == null ||
                        seals[i].SealInfo.Name == null
                    )
                        continue;

                    string sealType = seals[i].SealOwnerKindInfo.Name;
                    string sealCompanyName = seals[i].SealInfo.Name;
                    if (!sealsDict.Keys.Contains(sealType))
                        sealsDict.Add(sealType, new Dictionary<string, List<Seal>>());

                    if (!sealsDict[sealType].Keys.Contains(sealCompanyName))
                        sealsDict[sealType][sealCompanyName] = new List<Seal>();

                    sealsDict[sealType][sealCompanyName].Add(seals[i]);
                }

                foreach (string sealType in sealsDict.Keys)
                {
                    foreach (string sealCompanyName in sealsDict[sealType].Keys)
                    {
                        // Each inner group repeats the header, so an owner kind with two seal-info
                        // names appears twice in the text.
                        sealsText += ", За ЗПП " + sealType + " " + sealCompanyName;
                        foreach (Seal seal in sealsDict[sealType][sealCompanyName])
                            sealsText += ", " + seal.ControlSign;
                    }
                }
            }
            else
            {
                sealsText = string.Empty;
            }

            return sealsText;
        }

        /// <summary>
        /// Works like the overload above, from edit models, with the same output layout. A seal is
        /// skipped unless OwnerCode, OwnerName, TypeZPPCode and TypeZPPName are all non-null,
        /// though only the two names are used for grouping. Skipped seals still count in the
        /// leading number, and a null or empty list gives an empty string.
        /// </summary>
        public static string GetSealsNums(List<SealViewModelEdit> Seals)
        {
            List<SealViewModelEdit> seals = Seals;
            string sealsText = string.Empty;
            if (seals != null && seals.Count > 0)
            {
                sealsText = seals.Count.ToString();
                Dictionary<string, Dictionary<string, List<SealViewModelEdit>>> sealsDict = new();
                for (int i = 0; i < seals.Count; ++i)
                {
                    if (
                        seals[i].OwnerCode == null ||
                        seals[i].OwnerName == null ||
                        seals[i].TypeZPPCode == null ||
                        seals[i].TypeZPPName == null
                    )
                        continue;

                    string sealType = seals[i].OwnerName;
                    string sealCompanyName = seals[i].TypeZPPName;
                    if (!sealsDict.Keys.Contains(sealType))
                        sealsDict.Add(sealType, new Dictionary<string, List<SealViewModelEdit>>());

                    if (!sealsDict[sealType].Keys.Contains(sealCompanyName))
                        sealsDict[sealType][sealCompanyName] = new List<SealViewModelEdit>();

                    sealsDict[sealType][sealCompanyName].Add(seals[i]);
                }

                foreach (string sealType in sealsDict.Keys)
                {
                    foreach (string sealCompanyName in sealsDict[sealType].Keys)
                    {
                        sealsText += ", За ЗПП " + sealType + " " + sealCompanyName;
                        foreach (SealViewModelEdit seal in sealsDict[sealType][sealCompanyName])
                            sealsText += ", " + seal.ControlSign;
                    }
                }
            }
            else
            {
                sealsText = string.Empty;
            }

            return sealsText;
        }


    }
}
