/*
 * Turns previously serialized document bytes and a consignee's data into new canonical bytes that
 * carry a reviewed set of corrections. BuildReceivedCanonicalForm deserializes the bytes and reads
 * the document's OTPR. It then picks one of nine version builders, 1_5 through 1_13, by the OTPR's
 * runtime type. Each builder fills a fresh action list in a fixed order: MaybeUpdateOTPR adds at
 * most one update of the OTPR root, then MaybeAddPl adds at most one delete, update or insert for
 * the first PAYERS entry of type "1". The list goes into that version's ReviewedChanges, which the
 * document's AddChange turns into the returned CanonicalData. MakeIfEmpty creates each target
 * object on first use, so an action is added only when at least one field was set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;
using LordaLia.CryptoLib2.Asfpd.Canonicals2;

namespace ZalleDor.Util
{
    /// <summary>
    /// Stateless: every member is static and there are no fields, so the only thing the helpers
    /// share is the action list passed down from a builder.
    /// </summary>
    public class DocCanonicalForm
    {
        /// <summary>
        /// Version 1.12 builder. The dispatcher passes the deserialized document together with the
        /// OTPR it produced. oldOtpr is read only to find or count payer entries; the root update
        /// is built from the consignee alone.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_12(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_12 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_12>();

            // The overloads of MaybeUpdateOTPR and MaybeAddPl are chosen by the v1_12 types of the
            // list and the OTPR. Calling the root update first puts it ahead of the payer action,
            // so the list ends with zero, one or two entries, root first.
            MaybeUpdateOTPR(actions, consignee);
            // Needs oldOtpr to be non-null, because MaybeAddPl reads its PAYERS without a null
            // check on the OTPR itself.
            MaybeAddPl(actions, consignee, oldOtpr);
            
            // The list is wrapped even when it is empty, which happens when the consignee brings
            // no non-empty root field and the payer entry needs no change. In that case AddChange
            // receives a change set with no actions.
            var reviewed = new ReviewedChanges_v1_12  { actions=actions };
            // The second AddChange argument is always null here. Only the CanonicalData of the
            // returned object leaves this method.
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// Chooses the single payer action for 1.12 from two facts: whether old_OTPR has a PAYERS
        /// entry of type "1", and whether consignee.Payer is null. With an entry and no payer it
        /// deletes. With an entry and a payer it updates, but only when a field differs. With no
        /// entry and a payer it inserts. With neither it does nothing.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_12> actions, Consignee consignee, OTPR_v1_12 old_OTPR)
        {
            // A null PAYERS list counts as having no matching entry. Only the first entry of type
            // "1" is looked at, so any later entry of that type never gets an action.
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            // FindIndex compares by reference with the object just found, so it gives that entry's
            // 0-based position, and the path uses that plus one. Example: PAYERS = [type "2", type
            // "1"] finds index 1 and targets OTPR/PL[2].
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // A null Payer removes the stored entry. The early return keeps the update path,
                // which dereferences Payer, from running.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_12 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    // MaybeUpdatePl returns null when no non-empty payer field differs from the
                    // stored one, and then nothing is added. Otherwise the update holds only the
                    // changed fields and targets the same position a delete would.
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_12 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_12(consignee);
                    // MaybeInserPl_1_12 always sets type, so for a non-null Payer it returns an
                    // object and this branch is taken even when every other payer field is empty.
                    if (payer != null)
                    {
                        // The insert goes one past the current last entry, counting entries of
                        // every type. PAYERS null or empty gives OTPR/PL[1]; two entries of type
                        // "2" give OTPR/PL[3].
                        actions.Add(new InsertAction_v1_12 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// Builds a complete payer entry for an insert. It copies each non-empty Payer field and
        /// compares nothing, because there is no old entry. consignee.Payer must be non-null;
        /// MaybeAddPl only calls this after checking that.
        /// </summary>
        private static OTPR_PL_v1_12 MaybeInserPl_1_12(Consignee consignee)
        {
            OTPR_PL_v1_12 otpr_pl = null;
            // Setting type first creates the object unconditionally, so later fields are added to
            // the same instance and the result is never null.
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                // Empty or null codes and names are left unset rather than written as empty
                // strings.
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // Carrier is optional. A null Carrier skips both carrier fields, and each of its two
            // fields is checked for emptiness on its own.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // An entry built from a Payer whose fields are all empty holds only type.
            return otpr_pl;
        }

        /// <summary>
        /// Builds a partial payer entry with just the fields to change. A field is included only
        /// when the consignee value is non-empty and differs from the stored one, so a blank
        /// consignee value never clears a stored field. Example: stored kod_plat "A" and name_plat
        /// "N" with consignee PayerCode "B" and Name "N" give an object holding only kod_plat "B".
        /// </summary>
        private static OTPR_PL_v1_12 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_12 old_pl)
        {
            // Starting from null lets the first field that qualifies create the object. A null
            // result tells MaybeAddPl that no update is needed.
            OTPR_PL_v1_12 otpr_pl = null;

            // The comparison is made against old_pl, the entry MaybeAddPl found, so this method
            // can run only when a type "1" entry exists.
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // type is neither compared nor set here, so an update never changes the entry's type.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // Stays null when every consignee value is empty or equal to the stored one.
            return otpr_pl;
        }

        /// <summary>
        /// Builds at most one update of the OTPR root from the 1.12 set of thirteen consignee
        /// fields. Values are copied whenever they are non-empty and are not compared with the
        /// current OTPR, so an unchanged value is still sent.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_12> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            //  vid_nakaz_pr, 
            //  strah_komp_recipient, name_strah_komp_recipient,
            //  nom_strah_polis_recipient, date_strah_dog_recipient
            OTPR_v1_12 otpr = null;
            // Each string guard skips both null and empty values, so a blank consignee field is
            // left out of the update instead of blanking the OTPR field.
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            // Passport number and series are checked separately, so either one can be sent without
            // the other.
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            // The four registration parts map to city, street, house and apartam one by one. Any
            // subset of them can appear in the update.
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }
            // WarrantType is nullable. When it has a value, the text form of that value from
            // ToString becomes vid_nakaz_pr, and no emptiness check applies.
            if(consignee.WarrantType.HasValue)
            {
                MakeIfEmpty(ref otpr).vid_nakaz_pr = consignee.WarrantType.ToString();
            }
            // A null InsuranceCompany skips both of its fields. The contract number and date below
            // are still checked on their own.
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Code)))
            {
                MakeIfEmpty(ref otpr).strah_komp_recipient = consignee.InsuranceCompany.Code;
            }
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Name)))
            {
                MakeIfEmpty(ref otpr).name_strah_komp_recipient = consignee.InsuranceCompany.Name;
            }
            // Contract number and date are plain consignee strings, independent of whether
            // InsuranceCompany is present.
            if (!string.IsNullOrEmpty(consignee.InsuranceContractNumber))
            {
                MakeIfEmpty(ref otpr).nom_strah_polis_recipient = consignee.InsuranceContractNumber;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractDate))
            {
                MakeIfEmpty(ref otpr).date_strah_dog_recipient = consignee.InsuranceContractDate;
            }

            // otpr is still null when no field passed its guard, and then no root action is added.
            if (otpr != null)
            {
                // The target "OTPR" addresses the root element itself, unlike the OTPR/PL[n]
                // positions used for payer actions.
                actions.Add(new UpdateAction_v1_12 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// Version 1.13 builder, reached when the OTPR's runtime type is OTPR_v1_13. It follows the
        /// same two-step flow as every other builder but uses the v1_13 action, payer and
        /// change-set types throughout.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_13(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_13 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_13>();

            // Resolves to the v1_13 overload because of the list's element type. It runs before
            // the payer step so the root update, if any, comes first.
            MaybeUpdateOTPR(actions, consignee);
            // Adds at most one payer action. Together with the previous step, the list never holds
            // more than two actions.
            MaybeAddPl(actions, consignee, oldOtpr);
            
            // An empty list is still submitted when nothing qualified.
            var reviewed = new ReviewedChanges_v1_13  { actions=actions };
            // The changed document's CanonicalData is the return value. The object AddChange
            // returns is not kept.
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// The 1.13 payer step gives the same delete, update, insert or no-op outcomes as the other
        /// versions, with paths built in the same 1-based OTPR/PL[n] form.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_13> actions, Consignee consignee, OTPR_v1_13 old_OTPR)
        {
            // FirstOrDefault returns null both when PAYERS is null and when no entry has type "1";
            // both cases take the insert-or-nothing branch below.
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            // Only in this branch is the entry's position computed, from its reference in PAYERS,
            // before the Payer check picks delete or update.
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // Deleting needs no field data, only the path of the existing entry.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_13 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    // A null result means every non-empty payer value already matches the stored
                    // entry.
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_13 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_13(consignee);
                    // Always true for a non-null Payer, since the insert builder sets type
                    // unconditionally.
                    if (payer != null)
                    {
                        // Example: PAYERS holding one entry of another type gives OTPR/PL[2],
                        // which places the new payer after it.
                        actions.Add(new InsertAction_v1_13 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// Full payer entry for a 1.13 insert. Each field is copied only when non-empty, and the
        /// carrier fields only when Carrier exists.
        /// </summary>
        private static OTPR_PL_v1_13 MaybeInserPl_1_13(Consignee consignee)
        {
            OTPR_PL_v1_13 otpr_pl = null;
            // Creating the object with type first means every later guarded assignment writes into
            // this same instance.
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // A Carrier with an empty Code but a non-empty ShortName still gives carrier_name
            // alone.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // Never null, because type was set before any guard.
            return otpr_pl;
        }

        /// <summary>
        /// Diff for an existing 1.13 payer entry. Fields whose non-empty consignee value differs
        /// from old_pl are collected, and everything else is left out.
        /// </summary>
        private static OTPR_PL_v1_13 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_13 old_pl)
        {
            // A null result is MaybeAddPl's signal to add no update at all.
            OTPR_PL_v1_13 otpr_pl = null;

            // Example: consignee PayerCode "X" with stored kod_plat "X" is skipped, so an
            // unchanged code is not resent.
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // Both carrier checks need a non-null Carrier. Removing Carrier from the consignee
            // never clears stored carrier fields.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // Holds only the fields that change, or null.
            return otpr_pl;
        }

        /// <summary>
        /// Root update for 1.13, with the same thirteen guarded fields as 1.9 through 1.12. Nothing
        /// is compared with the stored OTPR.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_13> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            //  vid_nakaz_pr, 
            //  strah_komp_recipient, name_strah_komp_recipient,
            //  nom_strah_polis_recipient, date_strah_dog_recipient
            OTPR_v1_13 otpr = null;
            // The letter-of-attorney date is copied as the consignee string; no date parsing or
            // format check happens here.
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }
            // Only a present WarrantType adds vid_nakaz_pr. A null one leaves the field out.
            if(consignee.WarrantType.HasValue)
            {
                MakeIfEmpty(ref otpr).vid_nakaz_pr = consignee.WarrantType.ToString();
            }
            // The insurance company's code and name are copied independently when the company
            // object is present.
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Code)))
            {
                MakeIfEmpty(ref otpr).strah_komp_recipient = consignee.InsuranceCompany.Code;
            }
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Name)))
            {
                MakeIfEmpty(ref otpr).name_strah_komp_recipient = consignee.InsuranceCompany.Name;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractNumber))
            {
                MakeIfEmpty(ref otpr).nom_strah_polis_recipient = consignee.InsuranceContractNumber;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractDate))
            {
                MakeIfEmpty(ref otpr).date_strah_dog_recipient = consignee.InsuranceContractDate;
            }

            // No qualifying field leaves otpr null, and no root action is added.
            if (otpr != null)
            {
                // The update targets the root as a whole, carrying only the fields that were set.
                actions.Add(new UpdateAction_v1_13 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// Version 1.5 builder. Its root update is limited to the eight attorney, passport and
        /// registration fields; its payer handling matches the later versions.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_5(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_5 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_5>();

            // Runs first, so a root update precedes any payer action in the list.
            MaybeUpdateOTPR(actions, consignee);
            // Payer handling follows the root step and adds at most one action.
            MaybeAddPl(actions, consignee, oldOtpr);
            
            // The v1_5 change-set type wraps the list, even an empty one.
            var reviewed = new ReviewedChanges_v1_5  { actions=actions };
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// Builds the 1.5 root update from eight consignee fields only. WarrantType and the
        /// insurance values are never read for this version.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_5> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            OTPR_v1_5 otpr = null;
            // Blank consignee values are skipped, so they never overwrite stored OTPR fields.
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            // Registration place becomes city, and the street, house and flat values follow the
            // same guarded pattern.
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }

            // Adds the update only when at least one of the eight fields was non-empty.
            if (otpr != null)
            {
                // The whole update is one action aimed at the root.
                actions.Add(new UpdateAction_v1_5 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// 1.5 payer step. An existing type "1" entry is deleted or updated, a missing one is
        /// inserted when a Payer is given, and nothing happens when neither exists.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_5> actions, Consignee consignee, OTPR_v1_5 old_OTPR)
        {
            // A PAYERS list with entries of other types still counts as having no payer entry
            // here.
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            // The entry's path is computed only in this branch, using its reference position in
            // PAYERS plus one.
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // The early return after the delete keeps the update branch from dereferencing a
                // null Payer.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_5 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    // No update is queued unless some payer field actually changes.
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_5 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_5(consignee);
                    // A non-null Payer always yields an object here.
                    if (payer != null)
                    {
                        // Example: a PAYERS list of three entries of other types gives OTPR/PL[4].
                        actions.Add(new InsertAction_v1_5 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// Builds a new 1.5 payer entry: type always, the other five fields when non-empty.
        /// </summary>
        private static OTPR_PL_v1_5 MaybeInserPl_1_5(Consignee consignee)
        {
            OTPR_PL_v1_5 otpr_pl = null;
            // Creating the object here guarantees a non-null return.
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // Carrier fields are skipped entirely when Carrier is null.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // Always a new object, never null.
            return otpr_pl;
        }

        /// <summary>
        /// 1.5 payer diff: only non-empty consignee values that differ from old_pl are included.
        /// </summary>
        private static OTPR_PL_v1_5 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_5 old_pl)
        {
            // Remains null when nothing needs changing.
            OTPR_PL_v1_5 otpr_pl = null;

            // Example: PayerCode null keeps whatever kod_plat the stored entry has.
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // Carrier code changes only when Carrier is present, its Code is non-empty and the
            // Code differs from the stored value.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // Returns null or an object holding just the changed fields.
            return otpr_pl;
        }

        /// <summary>
        /// Version 1.6 builder. It shares the eight-field root update of 1.5 and 1.7 and the common
        /// payer logic.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_6(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_6 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_6>();

            // The v1_6 overloads are chosen from the list type. The root step runs before the
            // payer step.
            MaybeUpdateOTPR(actions, consignee);
            MaybeAddPl(actions, consignee, oldOtpr);
            
            var reviewed = new ReviewedChanges_v1_6  { actions=actions };
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// The 1.6 root update reads the same eight consignee fields as 1.5, with no warrant or
        /// insurance fields.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_6> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            OTPR_v1_6 otpr = null;
            // Each field creates the shared otpr object on first use, so all set fields end up in
            // one update.
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }

            // Nothing is added when all eight values are blank.
            if (otpr != null)
            {
                actions.Add(new UpdateAction_v1_6 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// The 1.6 payer step decides between delete, update, insert and no action, as in the other
        /// versions.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_6> actions, Consignee consignee, OTPR_v1_6 old_OTPR)
        {
            // Null PAYERS and a list without a type "1" entry are handled alike.
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // No payer on the consignee with a stored entry means removal of that entry.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_6 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    // The update carries only the fields that differ, at the stored entry's path.
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_6 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_6(consignee);
                    // Taken whenever Payer is non-null, because the insert builder always returns
                    // an object.
                    if (payer != null)
                    {
                        // The new entry is appended after all existing entries, so PAYERS null
                        // gives OTPR/PL[1].
                        actions.Add(new InsertAction_v1_6 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// New 1.6 payer entry with type set and each non-empty Payer value copied.
        /// </summary>
        private static OTPR_PL_v1_6 MaybeInserPl_1_6(Consignee consignee)
        {
            OTPR_PL_v1_6 otpr_pl = null;
            // The object exists from this point on, whatever the remaining fields hold.
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// 1.6 diff against the stored payer entry. Equal or blank consignee values are left out.
        /// </summary>
        private static OTPR_PL_v1_6 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_6 old_pl)
        {
            OTPR_PL_v1_6 otpr_pl = null;

            // A non-empty PayerCode equal to the stored kod_plat is skipped.
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // A null result tells MaybeAddPl that the stored entry already matches.
            return otpr_pl;
        }

        /// <summary>
        /// Version 1.7 builder with the same eight-field root update as 1.5 and 1.6.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_7(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_7 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_7>();

            MaybeUpdateOTPR(actions, consignee);
            MaybeAddPl(actions, consignee, oldOtpr);
            
            var reviewed = new ReviewedChanges_v1_7  { actions=actions };
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// The 1.7 root update covers only the attorney, passport and registration fields.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_7> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            OTPR_v1_7 otpr = null;
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            // The registration parts are copied independently; a missing street does not block
            // city or house.
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }

            // Only a non-null otpr becomes a root action.
            if (otpr != null)
            {
                actions.Add(new UpdateAction_v1_7 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// 1.7 payer step. It works on the first type "1" entry only.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_7> actions, Consignee consignee, OTPR_v1_7 old_OTPR)
        {
            // FirstOrDefault gives the first matching entry, which fixes the position used for the
            // delete or update path.
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // A delete needs no data beyond the path.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_7 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    // Unchanged payer data adds no action.
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_7 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_7(consignee);
                    // Reached only when Payer is non-null, so the insert builder can dereference
                    // it directly.
                    if (payer != null)
                    {
                        // The position is one past the current entry count, e.g. OTPR/PL[2] with
                        // one existing entry.
                        actions.Add(new InsertAction_v1_7 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// New 1.7 payer entry. type is always set, and the other fields only when non-empty.
        /// </summary>
        private static OTPR_PL_v1_7 MaybeInserPl_1_7(Consignee consignee)
        {
            OTPR_PL_v1_7 otpr_pl = null;
            // This unconditional creation is why the caller's null check on the result always
            // passes.
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// 1.7 payer diff that collects only fields whose non-empty consignee value differs from
        /// the stored one.
        /// </summary>
        private static OTPR_PL_v1_7 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_7 old_pl)
        {
            OTPR_PL_v1_7 otpr_pl = null;

            // A differing non-empty PayerCode replaces kod_plat; a blank one never clears it.
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // null when nothing differs.
            return otpr_pl;
        }

        /// <summary>
        /// Version 1.8 builder. Its root update adds vid_nakaz_pr to the eight base fields but has
        /// no insurance fields.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_8(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_8 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_8>();

            MaybeUpdateOTPR(actions, consignee);
            MaybeAddPl(actions, consignee, oldOtpr);
            
            var reviewed = new ReviewedChanges_v1_8  { actions=actions };
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// The 1.8 root update has nine fields, the eight base ones plus the warrant type.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_8> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            //  vid_nakaz_pr
            OTPR_v1_8 otpr = null;
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }
            // vid_nakaz_pr is set only when WarrantType has a value, using the text form of that
            // value.
            if(consignee.WarrantType.HasValue)
            {
                MakeIfEmpty(ref otpr).vid_nakaz_pr = consignee.WarrantType.ToString();
            }

            // A consignee whose only data is WarrantType still produces a root update holding that
            // single field.
            if (otpr != null)
            {
                actions.Add(new UpdateAction_v1_8 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// 1.8 payer step, identical in its cases to the other versions.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_8> actions, Consignee consignee, OTPR_v1_8 old_OTPR)
        {
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            // The entry found here fixes the 1-based position for a delete or update.
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // A null Payer drops the stored payer entry.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_8 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_8 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_8(consignee);
                    if (payer != null)
                    {
                        // Example: PAYERS null gives OTPR/PL[1], and a list with one other-type
                        // entry gives OTPR/PL[2].
                        actions.Add(new InsertAction_v1_8 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// New 1.8 payer entry built from non-empty Payer values, with type always present.
        /// </summary>
        private static OTPR_PL_v1_8 MaybeInserPl_1_8(Consignee consignee)
        {
            OTPR_PL_v1_8 otpr_pl = null;
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// 1.8 diff that includes only fields whose non-empty consignee value differs from old_pl.
        /// </summary>
        private static OTPR_PL_v1_8 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_8 old_pl)
        {
            OTPR_PL_v1_8 otpr_pl = null;

            // An equal PayerCode is not resent.
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            // Returns null when the stored entry already matches.
            return otpr_pl;
        }

        /// <summary>
        /// Version 1.9 builder. It is the first version whose root update includes the four
        /// insurance fields, thirteen fields in all.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_9(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_9 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_9>();

            MaybeUpdateOTPR(actions, consignee);
            MaybeAddPl(actions, consignee, oldOtpr);
            
            var reviewed = new ReviewedChanges_v1_9  { actions=actions };
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// The 1.9 root update: eight base fields, the warrant type, and four insurance values,
        /// each guarded on its own.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_9> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            //  vid_nakaz_pr, 
            //  strah_komp_recipient, name_strah_komp_recipient,
            //  nom_strah_polis_recipient, date_strah_dog_recipient
            OTPR_v1_9 otpr = null;
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }
            // WarrantType is copied only when present; there is no emptiness check on its text.
            if(consignee.WarrantType.HasValue)
            {
                MakeIfEmpty(ref otpr).vid_nakaz_pr = consignee.WarrantType.ToString();
            }
            // Code and name depend on InsuranceCompany being non-null, and each is checked for
            // emptiness separately.
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Code)))
            {
                MakeIfEmpty(ref otpr).strah_komp_recipient = consignee.InsuranceCompany.Code;
            }
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Name)))
            {
                MakeIfEmpty(ref otpr).name_strah_komp_recipient = consignee.InsuranceCompany.Name;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractNumber))
            {
                MakeIfEmpty(ref otpr).nom_strah_polis_recipient = consignee.InsuranceContractNumber;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractDate))
            {
                MakeIfEmpty(ref otpr).date_strah_dog_recipient = consignee.InsuranceContractDate;
            }

            // Any one non-empty field is enough to produce the root update.
            if (otpr != null)
            {
                actions.Add(new UpdateAction_v1_9 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// 1.9 payer step. An existing type "1" entry is deleted or updated, a missing one is
        /// inserted, or nothing happens.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_9> actions, Consignee consignee, OTPR_v1_9 old_OTPR)
        {
            // Only the first entry of type "1" is considered.
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // Deleting happens only when a stored entry exists and the consignee has no Payer.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_9 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_9 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_9(consignee);
                    if (payer != null)
                    {
                        // The insert position counts all entries, whatever their type.
                        actions.Add(new InsertAction_v1_9 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// New 1.9 payer entry; the result is never null because type is always set.
        /// </summary>
        private static OTPR_PL_v1_9 MaybeInserPl_1_9(Consignee consignee)
        {
            OTPR_PL_v1_9 otpr_pl = null;
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// 1.9 diff. Blank consignee values and values equal to the stored ones are left out.
        /// </summary>
        private static OTPR_PL_v1_9 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_9 old_pl)
        {
            OTPR_PL_v1_9 otpr_pl = null;

            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // A null Carrier leaves the stored carrier fields as they are.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// Version 1.10 builder, with the thirteen-field root update shared with 1.9, 1.11, 1.12
        /// and 1.13.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_10(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_10 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_10>();

            MaybeUpdateOTPR(actions, consignee);
            MaybeAddPl(actions, consignee, oldOtpr);
            
            var reviewed = new ReviewedChanges_v1_10  { actions=actions };
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// The 1.10 root update copies each non-empty consignee value into the matching OTPR field
        /// without comparing it with the stored OTPR.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_10> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            //  vid_nakaz_pr, 
            //  strah_komp_recipient, name_strah_komp_recipient,
            //  nom_strah_polis_recipient, date_strah_dog_recipient
            OTPR_v1_10 otpr = null;
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }
            if(consignee.WarrantType.HasValue)
            {
                MakeIfEmpty(ref otpr).vid_nakaz_pr = consignee.WarrantType.ToString();
            }
            // If InsuranceCompany is absent, strah_komp_recipient and name_strah_komp_recipient
            // stay out of the update.
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Code)))
            {
                MakeIfEmpty(ref otpr).strah_komp_recipient = consignee.InsuranceCompany.Code;
            }
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Name)))
            {
                MakeIfEmpty(ref otpr).name_strah_komp_recipient = consignee.InsuranceCompany.Name;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractNumber))
            {
                MakeIfEmpty(ref otpr).nom_strah_polis_recipient = consignee.InsuranceContractNumber;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractDate))
            {
                MakeIfEmpty(ref otpr).date_strah_dog_recipient = consignee.InsuranceContractDate;
            }

            // No field set means no root action.
            if (otpr != null)
            {
                actions.Add(new UpdateAction_v1_10 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// 1.10 payer step with the shared delete, update, insert and no-op cases.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_10> actions, Consignee consignee, OTPR_v1_10 old_OTPR)
        {
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            // A found entry allows a delete or update; otherwise only an insert is possible.
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_10 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_10 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_10(consignee);
                    if (payer != null)
                    {
                        // Example: two stored entries of other types give OTPR/PL[3].
                        actions.Add(new InsertAction_v1_10 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// New 1.10 payer entry built from non-empty Payer values.
        /// </summary>
        private static OTPR_PL_v1_10 MaybeInserPl_1_10(Consignee consignee)
        {
            OTPR_PL_v1_10 otpr_pl = null;
            // The object is created here, so the method never returns null.
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// 1.10 diff: changed, non-empty payer values only, or null when there are none.
        /// </summary>
        private static OTPR_PL_v1_10 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_10 old_pl)
        {
            OTPR_PL_v1_10 otpr_pl = null;

            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            // The carrier code is compared with carrier_kod only when Carrier exists and its Code
            // is non-empty.
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// Version 1.11 builder. Its helpers sit in a different order in this class from the other
        /// versions, but the call order here is the same.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm_1_11(Consignee consignee, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uz_rwc_doc, OTPR_v1_11 oldOtpr)
        {
            var actions = new List<CorrectAction_v1_11>();

            // The root update comes first here as well, so it leads the list.
            MaybeUpdateOTPR(actions, consignee);
            MaybeAddPl(actions, consignee, oldOtpr);
            
            var reviewed = new ReviewedChanges_v1_11  { actions=actions };
            return uz_rwc_doc.AddChange(reviewed, null).CanonicalData;
        }

        /// <summary>
        /// 1.11 payer step, with the same four outcomes as the other versions.
        /// </summary>
        private static void MaybeAddPl(List<CorrectAction_v1_11> actions, Consignee consignee, OTPR_v1_11 old_OTPR)
        {
            var old_pl = (old_OTPR.PAYERS == null) ? null : old_OTPR.PAYERS.FirstOrDefault(p => p.type=="1"); // 1 = pl
            // A null old_pl means there is nothing to delete or update, only possibly something to
            // insert.
            if (old_pl != null)
            {
                // we _can_ update or delete a PL
                string pl_uri = string.Format("OTPR/PL[{0}]", 1 + old_OTPR.PAYERS.FindIndex(p => (p == old_pl)));
                // Removal is chosen only when a stored entry exists and Payer is null.
                if (consignee.Payer == null)
                {
                    // we need to delete the old pl
                    actions.Add(new DeleteAction_v1_11 { target = pl_uri });
                    return;
                }
                else
                {
                    // we need to update the old PL
                    var otpr_pl = MaybeUpdatePl(consignee, old_pl);
                    if (otpr_pl != null)
                    {
                        actions.Add(new UpdateAction_v1_11 { data = otpr_pl, target = pl_uri });
                    }
                }
            }
            else
            {
                // we cannot update or delete a PL
                if (consignee.Payer == null)
                {
                    // but either there's nothing to do, or we can add a PL
                    return;
                }
                else
                {
                    // we will need to add a new PL
                    var payer = MaybeInserPl_1_11(consignee);
                    if (payer != null)
                    {
                        // The new entry is placed after all existing entries, so PAYERS null gives
                        // OTPR/PL[1].
                        actions.Add(new InsertAction_v1_11 { data = payer, target = string.Format("OTPR/PL[{0}]", 1 + ((old_OTPR.PAYERS != null) ? old_OTPR.PAYERS.Count : 0)) });
                    }
                }

            }
        }

        /// <summary>
        /// New 1.11 payer entry; type is always set and the other fields only when non-empty.
        /// </summary>
        private static OTPR_PL_v1_11 MaybeInserPl_1_11(Consignee consignee)
        {
            OTPR_PL_v1_11 otpr_pl = null;
            MakeIfEmpty(ref otpr_pl).type = "1"; // 1 = payer
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// 1.11 diff against old_pl. Blank or equal values are not included.
        /// </summary>
        private static OTPR_PL_v1_11 MaybeUpdatePl(Consignee consignee, OTPR_PL_v1_11 old_pl)
        {
            OTPR_PL_v1_11 otpr_pl = null;

            // Example: stored kod_plat "A" and consignee PayerCode "B" give kod_plat "B" in the
            // update.
            if (!string.IsNullOrEmpty(consignee.Payer.PayerCode) && (consignee.Payer.PayerCode != old_pl.kod_plat))
            {
                MakeIfEmpty(ref otpr_pl).kod_plat = consignee.Payer.PayerCode;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.Name) && (consignee.Payer.Name != old_pl.name_plat))
            {
                MakeIfEmpty(ref otpr_pl).name_plat = consignee.Payer.Name;
            }
            if (!string.IsNullOrEmpty(consignee.Payer.PayerExpediterSubcode) && (consignee.Payer.PayerExpediterSubcode != old_pl.podkod_exp))
            {
                MakeIfEmpty(ref otpr_pl).podkod_exp = consignee.Payer.PayerExpediterSubcode;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.Code)) && (consignee.Payer.Carrier.Code != old_pl.carrier_kod))
            {
                MakeIfEmpty(ref otpr_pl).carrier_kod = consignee.Payer.Carrier.Code;
            }
            if ((consignee.Payer.Carrier != null) && (!string.IsNullOrEmpty(consignee.Payer.Carrier.ShortName)) && (consignee.Payer.Carrier.ShortName != old_pl.carrier_name))
            {
                MakeIfEmpty(ref otpr_pl).carrier_name = consignee.Payer.Carrier.ShortName;
            }
            return otpr_pl;
        }

        /// <summary>
        /// The 1.11 root update with the thirteen guarded fields. No stored value is compared.
        /// </summary>
        private static void MaybeUpdateOTPR(List<CorrectAction_v1_11> actions, Consignee consignee)
        {
            // we can always modify the OTPR itself 
            // add 
            //  date_dover, nom_dover,
            //  nom_passp, ser_passp,
            //  city, street, house, apartam,
            //  vid_nakaz_pr, 
            //  strah_komp_recipient, name_strah_komp_recipient,
            //  nom_strah_polis_recipient, date_strah_dog_recipient
            OTPR_v1_11 otpr = null;
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyDate))
            {
                MakeIfEmpty(ref otpr).date_dover = consignee.LetterOfAttorneyDate;
            }
            if (!string.IsNullOrEmpty(consignee.LetterOfAttorneyNumber))
            {
                MakeIfEmpty(ref otpr).nom_dover = consignee.LetterOfAttorneyNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportNumber))
            {
                MakeIfEmpty(ref otpr).nom_passp = consignee.PassportNumber;
            }
            if (!string.IsNullOrEmpty(consignee.PassportSeries))
            {
                MakeIfEmpty(ref otpr).ser_passp = consignee.PassportSeries;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationPlace))
            {
                MakeIfEmpty(ref otpr).city = consignee.RegistrationPlace;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationStreet))
            {
                MakeIfEmpty(ref otpr).street = consignee.RegistrationStreet;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationHouse))
            {
                MakeIfEmpty(ref otpr).house = consignee.RegistrationHouse;
            }
            if (!string.IsNullOrEmpty(consignee.RegistrationFlat))
            {
                MakeIfEmpty(ref otpr).apartam = consignee.RegistrationFlat;
            }
            // The text form of WarrantType's value becomes vid_nakaz_pr when it is present.
            if(consignee.WarrantType.HasValue)
            {
                MakeIfEmpty(ref otpr).vid_nakaz_pr = consignee.WarrantType.ToString();
            }
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Code)))
            {
                MakeIfEmpty(ref otpr).strah_komp_recipient = consignee.InsuranceCompany.Code;
            }
            if ((consignee.InsuranceCompany != null) && (!string.IsNullOrEmpty(consignee.InsuranceCompany.Name)))
            {
                MakeIfEmpty(ref otpr).name_strah_komp_recipient = consignee.InsuranceCompany.Name;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractNumber))
            {
                MakeIfEmpty(ref otpr).nom_strah_polis_recipient = consignee.InsuranceContractNumber;
            }
            if (!string.IsNullOrEmpty(consignee.InsuranceContractDate))
            {
                MakeIfEmpty(ref otpr).date_strah_dog_recipient = consignee.InsuranceContractDate;
            }

            // A null otpr means no root update is queued.
            if (otpr != null)
            {
                actions.Add(new UpdateAction_v1_11 { data=otpr, target="OTPR" });
            }
        }

        /// <summary>
        /// Entry point. It deserializes previous_bytes, reads the OTPR and tests its runtime type
        /// against each supported version from 1.5 to 1.13, and the first matching test picks the
        /// builder. Each builder receives the same document object the OTPR came from.
        /// </summary>
        public static byte[] BuildReceivedCanonicalForm(Consignee consignee, byte[] previous_bytes)
        {
            // UniversalDeserialize returning null ends the call here with an exception, before any
            // OTPR is read.
            var uz_rwc_doc = LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc.UniversalDeserialize(previous_bytes);
            if (uz_rwc_doc == null)
                throw new Exception("Невірний формат ЕПД");

            // Only the runtime type of this object is tested. `is` gives false for null, so a null
            // OTPR falls through every test to the final throw.
            var otpr = uz_rwc_doc.ToOTPR();
            // Each test pairs `is` with `as` on the same type, so the cast inside a branch gives
            // the same non-null object.
            if (otpr is OTPR_v1_5)
            {
                return BuildReceivedCanonicalForm_1_5(consignee, uz_rwc_doc, otpr as OTPR_v1_5);
            }
            // 1.6 uses the eight-field root update, like 1.5 and 1.7.
            if (otpr is OTPR_v1_6)
            {
                return BuildReceivedCanonicalForm_1_6(consignee, uz_rwc_doc, otpr as OTPR_v1_6);
            }
            if (otpr is OTPR_v1_7)
            {
                return BuildReceivedCanonicalForm_1_7(consignee, uz_rwc_doc, otpr as OTPR_v1_7);
            }
            // 1.8 is the only version whose root update adds the warrant type without the
            // insurance fields.
            if (otpr is OTPR_v1_8)
            {
                return BuildReceivedCanonicalForm_1_8(consignee, uz_rwc_doc, otpr as OTPR_v1_8);
            }
            // From 1.9 on, the root update also carries the insurance fields.
            if (otpr is OTPR_v1_9)
            {
                return BuildReceivedCanonicalForm_1_9(consignee, uz_rwc_doc, otpr as OTPR_v1_9);
            }
            if (otpr is OTPR_v1_10)
            {
                return BuildReceivedCanonicalForm_1_10(consignee, uz_rwc_doc, otpr as OTPR_v1_10);
            }
            if (otpr is OTPR_v1_11)
            {
                return BuildReceivedCanonicalForm_1_11(consignee, uz_rwc_doc, otpr as OTPR_v1_11);
            }
            // 1.12 and 1.13 use the same thirteen-field root update as 1.9 to 1.11.
            if (otpr is OTPR_v1_12)
            {
                return BuildReceivedCanonicalForm_1_12(consignee, uz_rwc_doc, otpr as OTPR_v1_12);
            }
            // Last of the supported versions tested here.
            if (otpr is OTPR_v1_13)
            {
                return BuildReceivedCanonicalForm_1_13(consignee, uz_rwc_doc, otpr as OTPR_v1_13);
            }
            // Reached for any OTPR type not tested above; no bytes are returned in that case.
            throw new Exception("Неможливо побудувати ЕПД з даними при видачі: непідтримуваний формат ЕПД");
        }

        /// <summary>
        /// Creates the object behind a ref variable on first use and returns it, so MakeIfEmpty(ref
        /// x).field = value both allocates x when it is null and writes into the instance x now
        /// holds. A value-type T is never null, so it is returned unchanged; every caller here
        /// passes a reference-type local that starts as null.
        /// </summary>
        public static T MakeIfEmpty<T>(ref T otpr) where T : new()
        {
            // An object that is already non-null is reused, which is how a run of guarded
            // assignments builds up one object instead of several.
            if (otpr == null)
                otpr = new T();
            return otpr;
        }
    }
}
