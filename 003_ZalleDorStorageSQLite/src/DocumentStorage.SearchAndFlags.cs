using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Data.SQLite;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom.Armcore;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using ZalleDor.Storage.Interface;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Класс работы с базой данных.
    /// </summary>
    internal partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IDisposable, IPiStorage
    {
        /// <summary>
        /// Returns one page of matching consignments. docStateLimit is inserted verbatim, in
        /// parentheses, at the head of the WHERE clause. A limit of zero or less returns every
        /// match. page is passed by ref because it may be lowered to the last existing page. count
        /// receives the total number of matches, which does not depend on paging.
        /// </summary>
        IEnumerable<ArmPartialConsignmentDocument> SearchResult(DocumentSearchDetails criteria, string docStateLimit, int limit, ref int page, out int count)
        {
            // The count query and the page query run under the same lock that the flag updaters in
            // this class take, so none of those updates can run between the two reads.
            lock (_lock)
            {
                // Both start as the false literal 0. SetDocStates replaces one or both of them. If
                // it sets only one, the other stays 0, so the OR in the WHERE clause reduces to
                // the condition that was set. If it sets neither, both become 1 and no state
                // filter applies.
                string docState = "0";
                string docExtendedState = "0";
                SetDocStates(criteria, ref docState, ref docExtendedState);

                // SQLite evaluates 1 as true, so every criterion left at 1 drops out of the AND
                // chain.
                string blankCond = "1";
                if (criteria.BlankInfo != null)
                {
                    // Filters on the exact blank code. The two special codes below widen this into
                    // an OR of two codes.
                    blankCond = Expr.BEqual("[BlankCode]", criteria.BlankInfo.Code.BWrap());

                    if (criteria.BlankInfo.Code == "94") // навигационные накладные могут иметь код бланка 94-й или 79-й
                        blankCond = string.Format("( {0} OR {1} )", blankCond, Expr.BEqual("[BlankCode]", "79".BWrap()));
                    if (criteria.BlankInfo.Code == "97") // линии расчёта штрафов могут иметь код бланка 97-й или 96-й
                        blankCond = string.Format("( {0} OR {1} )", blankCond, Expr.BEqual("[BlankCode]", "96".BWrap()));
                }

                string LSKindCond = "1";
                if (criteria.LSKindInfo != null)
                {
                    LSKindCond = Expr.BEqual("[DocumentKindCode]", criteria.LSKindInfo.Code.BWrap());
                }

                string stnFromCond = "1";
                if (criteria.StartStation != null)
                {
                    // A start station given without an ESR code is matched by a case-insensitive
                    // prefix of its name, with quotes doubled. For example, the name Lviv becomes
                    // lower([StnFromName]) LIKE 'lviv%'. A station with neither a code nor a name
                    // adds no filter.
                    if (string.IsNullOrEmpty(criteria.StartStation.EsrCode))
                    {
                        if (!string.IsNullOrEmpty(criteria.StartStation.Name))
                            stnFromCond = Expr.BLike("lower([StnFromName])", "'" + criteria.StartStation.Name.ToLower().Replace("'", "''") + "%'");
                    }
                    else
                    {
                        // In this branch EsrCode is non-empty, so stationName is always empty and
                        // only the code term carries a value.
                        string stationName = String.IsNullOrEmpty(criteria.StartStation.EsrCode) ? criteria.StartStation.Name : string.Empty;
                        stnFromCond = string.Format("{0} AND {1}",
                            Expr.BIfNotEmpty(criteria.StartStation.EsrCode, Expr.BEqual("[StnFromCode]", criteria.StartStation.EsrCode.BWrap())),
                            Expr.BIfNotEmpty(stationName, Expr.BEqual("[StnFromName]", criteria.StartStation.Name.BWrap())));
                    }

                }

                string stnToCond = "1";
                if (criteria.EndStation != null)
                {
                    // For the end station the name is used only when there is no ESR code. Unlike
                    // the start station, it is compared for equality, not by prefix.
                    string stationName = String.IsNullOrEmpty(criteria.EndStation.EsrCode) ? criteria.EndStation.Name : string.Empty;
                    stnToCond = string.Format("{0} AND {1}",
                            Expr.BIfNotEmpty(criteria.EndStation.EsrCode, Expr.BEqual("[StnToCode]", criteria.EndStation.EsrCode.BWrap())),
                            Expr.BIfNotEmpty(stationName, Expr.BEqual("[StnToName]", criteria.EndStation.Name.BWrap())));
                }

                // Empty end strings are turned into null before parsing, so a range with only a
                // start date is still passed to RangeTimeFrame with a null upper bound.
                string createdCond = this.RangeTimeFrame("[Created]",
                    criteria.RegistrationDateStart.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.RegistrationDateEnd) ? null : criteria.RegistrationDateEnd).ToDateOrNull());

                string acceptedCond = this.RangeTimeFrame("[Accepted]",
                    criteria.CargoAcceptDateStart.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.CargoAcceptDateEnd) ? null : criteria.CargoAcceptDateEnd).ToDateOrNull());

                // The planned loading date is filtered only by its start value, which
                // EquilDateTime matches against [LoadingPlanDate]. Without a parsed date the
                // filter stays 1.
                DateTime? datecreatedcond = (string.IsNullOrEmpty(criteria.PlanLoadDateStart) ? null : criteria.PlanLoadDateStart).ToDateOrNull();
                string loadPlanDateCond = datecreatedcond.HasValue == false ? "1" :
                     Expr.EquilDateTime(datecreatedcond.Value, "[LoadingPlanDate]");

                // The readdressing and uncrediting ranges use the same empty-to-null handling for
                // their end values as the created range.
                string readdresDateCond = this.RangeTimeFrame("[ReaddressDate]",
                   criteria.ReaddressationDateTimeStart.ToDateOrNull(),
                   (string.IsNullOrEmpty(criteria.ReaddressationDateTimeEnd) ? null : criteria.ReaddressationDateTimeEnd).ToDateOrNull());

                string UncrediationDateCond = this.RangeTimeFrame("[Uncredited]",
                    criteria.UncrediationDateStart.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.UncrediationDateEnd) ? null : criteria.UncrediationDateEnd).ToDateOrNull());

                // The document number and the sender or recipient document number are matched as
                // substrings through BSubString, not by equality.
                string docNumberCond = "1";
                if (criteria.DocumentNumber != null && criteria.DocumentNumber != "")
                {
                    docNumberCond = Expr.BSubString("[DocumentNumber]", criteria.DocumentNumber.BWrap());
                }

                string numdocCond = "1";
                if (criteria.NumberDocSenderRecipient != null && criteria.NumberDocSenderRecipient != "")
                {
                    numdocCond = Expr.BSubString("[NumberDocSenderRecipient]", criteria.NumberDocSenderRecipient.BWrap());
                }

                string docNameCond = "1";
                // The name and user values are trimmed before both the emptiness check and the
                // match, so input made only of spaces adds no filter.
                if (criteria.DocumentName != null && criteria.DocumentName.Trim() != "")
                {
                    docNameCond = Expr.BSubString("[Name]", criteria.DocumentName.Trim().BWrap());
                }

                string userCond = "1";
                if (criteria.User != null && criteria.User.Trim() != "")
                {
                    userCond = Expr.BSubString("[CreatedBy]", criteria.User.Trim().BWrap());
                }

                string EtsExpr = "1";
                if (criteria.EtsngInfo != null)
                {
                    // The cargo ETSNG code takes priority. The name is used only when no code is
                    // given, so the name term receives an empty value whenever a code exists.
                    string etsngName = String.IsNullOrEmpty(criteria.EtsngInfo.Code) ? criteria.EtsngInfo.Name : String.Empty;
                    EtsExpr = string.Format("{0} AND {1}",
                        Expr.BIfNotEmpty(criteria.EtsngInfo.Code, Expr.BEqual("[CargoEtsngCode]", criteria.EtsngInfo.Code.BWrap())),
                        Expr.BIfNotEmpty(etsngName, Expr.BEqual("[CargoEtsngName]", etsngName.BWrap())));
                    // With EtsngExclude set, the whole cargo condition is negated, so documents
                    // carrying that cargo are left out instead of selected.
                    if (criteria.EtsngExclude)
                    {
                        EtsExpr = string.Format("not ({0})", EtsExpr);
                    }
                }

                // Unlike the other ranges, the delivery end date is passed to ToDateOrNull as
                // given, without first turning an empty string into null.
                string deliverDateCond = this.RangeTimeFrame("[ArriveDate]",
                   criteria.DeliverDateTimeStart.ToDateOrNull(),
                   criteria.DeliverDateTimeEnd.ToDateOrNull());

                string senderCond = "1";
                if (criteria.Sender != null)
                {

                    // The sender is matched by a substring of its code, or by a substring of its
                    // name only when no code is given. The payer and recipient below follow the
                    // same rule.
                    string senderName = String.IsNullOrEmpty(criteria.Sender.Code) ? criteria.Sender.Name : String.Empty;
                    senderCond = string.Format("{0} AND {1} ",
                        Expr.BIfNotEmpty(criteria.Sender.Code, Expr.BSubString("[SenderCode]", criteria.Sender.Code.BWrap())),
                        Expr.BIfNotEmpty(senderName, Expr.BSubString("[SenderName]", senderName.BWrap())));
                }

                string senderEDRPOUCond = "1";
                if (criteria.SenderEDRPOU != null && criteria.SenderEDRPOU != "")
                {
                    senderEDRPOUCond = Expr.BSubString("[SenderEdrpou]", criteria.SenderEDRPOU.BWrap());
                }

                string senderNumberBranchCond = "1";
                if (criteria.SenderNumberBranch != null && criteria.SenderNumberBranch != "")
                {
                    senderNumberBranchCond = Expr.BSubString("[SenderBusinessUnitNum]", criteria.SenderNumberBranch.BWrap());
                }

                string receiverCond = "1";
                if (criteria.Recipient != null)
                {
                    string receiverName = String.IsNullOrEmpty(criteria.Recipient.Code) ? criteria.Recipient.Name : String.Empty;
                    receiverCond = string.Format("{0} AND {1}",
                        Expr.BIfNotEmpty(criteria.Recipient.Code, Expr.BSubString("[ReceiverCode]", criteria.Recipient.Code.BWrap())),
                        Expr.BIfNotEmpty(receiverName, Expr.BSubString("[ReceiverName]", receiverName.BWrap())));
                }

                string receiverEDRPOUCond = "1";
                if (criteria.RecipientEDRPOU != null && criteria.RecipientEDRPOU != "")
                {
                    receiverEDRPOUCond = Expr.BSubString("[ReceiverEdrpou]", criteria.RecipientEDRPOU.BWrap());
                }

                string receiverNumberbranchCond = "1";
                if (criteria.RecipientNumberBranch != null && criteria.RecipientNumberBranch != "")
                {
                    receiverNumberbranchCond = Expr.BSubString("[ReceiverBusinessUnitNum]", criteria.RecipientNumberBranch.BWrap());
                }

                string planNumCond = "1";
                if (criteria.PlanNumber != null && criteria.PlanNumber != "")
                {
                    planNumCond = Expr.BSubString("[LoadingPlanNumber]", criteria.PlanNumber.BWrap());
                }

                string payerCond = "1";
                if (criteria.Payer != null)
                {
                    string payerName = string.IsNullOrEmpty(criteria.Payer.PayerCode) ? criteria.Payer.Name : String.Empty;
                    payerCond = string.Format("{0} AND {1}",
                     Expr.BIfNotEmpty(criteria.Payer.PayerCode, Expr.BSubString("[PayerCode]", criteria.Payer.PayerCode.BWrap())),
                     Expr.BIfNotEmpty(payerName, Expr.BSubString("[PayerName]", payerName.BWrap())));
                }

                string carriageNumberCond = "1";
                if (!string.IsNullOrEmpty(criteria.CarriageNumber))
                {
                    // A document matches if any of its rows in CarriagesAndContainers with type=1
                    // has a number starting with the input. For example, 123 becomes Number like
                    // '123%'. Quotes are doubled.
                    carriageNumberCond = "OID IN (Select Distinct OID From CarriagesAndContainers where (Number like '" + criteria.CarriageNumber.Replace("'", "''") + "%' AND type=1))";
                }

                string containerNumberCond = "1";
                if (!string.IsNullOrEmpty(criteria.ContainerNumber))
                {
                    // Same subquery as for carriages, but restricted to rows with type=0.
                    containerNumberCond = "OID IN (Select Distinct OID From CarriagesAndContainers where (Number like '" + criteria.ContainerNumber.Replace("'", "''") + "%' AND type=0))";
                }

                string wagonOwner = "1";
                if (!string.IsNullOrEmpty(criteria.WagonOwner))
                {
                    // The wagon owner and owner type are trimmed only when building the condition.
                    // A value made only of spaces still passes the IsNullOrEmpty check and
                    // produces a substring match on an empty value.
                    wagonOwner = Expr.BSubString("[WagonOwner]", criteria.WagonOwner.Trim().BWrap());
                }

                string wagonOwnerType = "1";
                if (!string.IsNullOrEmpty(criteria.WagonOwnerType))
                {
                    wagonOwnerType = Expr.BSubString("[WagonOwnerType]", criteria.WagonOwnerType.Trim().BWrap());
                }

                string isDeleted = "1";
                // Unless deleted documents are requested, only rows whose IsDeletedDocument is '0'
                // are kept. SaveIsDeletedDocument writes that column as 0 or 1.
                if (!criteria.ShowDeletedDocuments)
                {
                    isDeleted = "[IsDeletedDocument] Like '0'";
                }

                // Every condition is ANDed into one WHERE clause. The trailing clause always
                // removes the listed blank codes, whatever the criteria are.
                string sql_where = "WHERE (" + docStateLimit + ") AND (" + docState + " OR " + docExtendedState + ") AND " + blankCond + " AND " + LSKindCond
                    + " AND " + stnFromCond + " AND " + stnToCond + " AND " + createdCond + " AND " + acceptedCond + " AND " + docNameCond + " AND " + userCond + " AND " + docNumberCond
                    + " AND " + numdocCond + " AND " + EtsExpr + " AND " + deliverDateCond + " AND " + senderCond + " AND " + senderEDRPOUCond + " AND " + senderNumberBranchCond
                    + " AND " + receiverCond + " AND " + receiverEDRPOUCond + " AND " + receiverNumberbranchCond + " AND " + planNumCond + " AND " + payerCond
                    + " AND " + loadPlanDateCond + " AND " + readdresDateCond + " AND " + carriageNumberCond + " AND " + containerNumberCond
                    + " AND " + wagonOwner + " AND " + wagonOwnerType + " AND " + UncrediationDateCond + " AND " + isDeleted
                    + " AND  not (Consignment.[BlankCode] = 81 or Consignment.[BlankCode] = 82 or Consignment.[BlankCode] = 82) ";

                string fields_list = "[ConsignmentID]";
                string table_list = "[Consignment]";

                // The count uses the same WHERE clause but no ORDER BY or LIMIT, so it reports the
                // full number of matches that paging is measured against.
                string sql_count = string.Format("SELECT COUNT({0}) FROM {1} {2}", fields_list, table_list, sql_where);

                // Rows come newest first by StateDate, so page 0 holds the most recently changed
                // documents.
                string query = string.Format(
                    @"SELECT
                                Consignment.{0},
                                Consignment.[OID] as OID,
                                Consignment.[WOS_OID],
                                Consignment.[DocumentState],
                                Consignment.[Name],
                                Consignment.[BlankCode],
                                Consignment.[DocumentKindCode],
                                Consignment.[StnFromCode],
                                Consignment.[StnFromName],
                                Consignment.[StnToCode],
                                Consignment.[StnToName],
                                Consignment.[Created], 
                                Consignment.[StateDate], 
                                Consignment.[Accepted],
                                Consignment.[CargoEtsngCode],
                                Consignment.[CargoEtsngName],
                                Consignment.[ArriveDate],
                                Consignment.[SenderCode],
                                Consignment.[SenderName],
                                Consignment.[SenderEdrpou],
                                Consignment.[SenderBusinessUnitNum],
                                Consignment.[ReceiverCode],
                                Consignment.[ReceiverName],
                                Consignment.[ReceiverEdrpou],
                                Consignment.[ReceiverBusinessUnitNum],
                                Consignment.[LoadingPlanNumber],
                                Consignment.[LoadingPlanDate],
                                Consignment.[PayerCode],
                                Consignment.[PayerName],
                                Consignment.[ReaddressDate],
                                Consignment.[Uncredited],
                                Consignment.[Revision],
                                Consignment.[WosState],
                                Consignment.[DocumentNumber],
                                Consignment.[NumberDocSenderRecipient],
                                Consignment.[TotalWeight],
                                Consignment.[CreatedBy],
                                Consignment.[LSInfo],
                                Consignment.[IsReaded],
                                Consignment.[IsChecked],
                                Consignment.[WithSignature],
                                Consignment.[WagonOwner],                               
                                Consignment.[WagonOwnerType],
                                Consignment.[WagonLeaser],
                                Consignment.[WagonType],
                                Consignment.[PaymentAmount],
                                Consignment.[ExtendedState],
                                Consignment.[ExtendedStateDate],
                                Consignment.[ExpectedArrival],
                                Consignment.[IssueDate]
                             FROM  {1}
                             {2} 
                             ORDER BY [StateDate] DESC", fields_list, table_list, sql_where);

                var list = new List<ArmPartialConsignmentDocument>();
                try
                {
                    using (SQLiteCommand cmd = GetConnection().GetCommand())
                    {
                        cmd.CommandText = sql_count;
                        object res = cmd.ExecuteScalar();
                        // SQLite returns COUNT as a 64-bit integer, so it is unboxed as long
                        // before narrowing to int. DBNull is treated as zero matches.
                        count = (res == DBNull.Value ? 0 : (int)(long)res);

                        cmd.CommandText = query;
                        if (limit > 0)
                        {
                            // Clamps page to the last page that holds rows. For example, with
                            // count 45 and limit 20, (45-1)/20 = 2, so a requested page 5 becomes
                            // 2 and offset 40 returns 5 rows. With count 0, integer division of -1
                            // by 20 gives 0, so page becomes 0.
                            if (page > (count - 1) / limit)
                            {
                                page = (count - 1) / limit;
                            }
                            int offset = page * limit;
                            cmd.CommandText += string.Format(" LIMIT {0} OFFSET {1}", limit, offset);
                        }

                        using (SQLiteDataReader res_reader = cmd.ExecuteReader())
                        {
                            while (res_reader.Read())
                            {
                                ArmPartialConsignmentDocument doc = ReadPartialConsignment(res_reader);

                                list.Add(doc);
                            }
                        }
                    }
                }
                catch (SQLiteException exc)
                {
                    // SQLite failures from either query are rethrown wrapped in InternalError, and
                    // the partly filled list is discarded.
                    throw new InternalError(exc);
                }

                return list;
            }
        }

        /// <summary>
        /// DocumentStateInfo.Identifier may hold several state identifiers separated by semicolons.
        /// Draft and template states live in [DocumentState], and all other states are matched
        /// against [ExtendedState].
        /// </summary>
        private static void SetDocStates(DocumentSearchDetails criteria, ref string docState, ref string docExtendedState)
        {
            if (criteria != null && criteria.DocumentStateInfo != null)
            {
                // When the code is "99", each identifier is sorted individually. Draft and
                // template identifiers go into a DocumentState IN list, and all others go into an
                // ExtendedState IN list. Either list may stay empty, and then its variable keeps
                // 0.
                if (criteria.DocumentStateInfo.Code == "99")
                {
                    List<string> docExedStateArray = new List<string>();
                    List<string> docStateArray = new List<string>();

                    foreach (var item in criteria.DocumentStateInfo.Identifier.Split(';'))
                    {
                        if (item == ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftNotSync.Identifier ||
                            item == ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftSync.Identifier ||
                            item == ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftNotSync.Identifier ||
                            item == ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftSync.Identifier ||
                            item == ZalleDor.Dom.Nsi.ArmDocumentStates.TemplateDraft.Identifier ||
                            item == ZalleDor.Dom.Nsi.ArmDocumentStates.Template.Identifier)
                        {
                            docStateArray.Add(item);
                        }
                        else
                        {
                            docExedStateArray.Add(item);
                        }
                    }

                    if (docExedStateArray.Count != 0)
                    {
                        docExtendedState = Expr.BInCollection("[ExtendedState]", docExedStateArray);
                    }
                    if (docStateArray.Count != 0)
                    {
                        docState = Expr.BInCollection("[DocumentState]", docStateArray);
                    }
                }
                else if (criteria.DocumentStateInfo.Identifier.Split(';').Contains(ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftNotSync.Identifier) ||
                    criteria.DocumentStateInfo.Identifier.Split(';').Contains(ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftSync.Identifier) ||
                    criteria.DocumentStateInfo.Identifier.Split(';').Contains(ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftNotSync.Identifier) ||
                    criteria.DocumentStateInfo.Identifier.Split(';').Contains(ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftSync.Identifier) ||
                    criteria.DocumentStateInfo.Identifier.Split(';').Contains(ZalleDor.Dom.Nsi.ArmDocumentStates.TemplateDraft.Identifier) ||
                    criteria.DocumentStateInfo.Identifier.Split(';').Contains(ZalleDor.Dom.Nsi.ArmDocumentStates.Template.Identifier))
                {
                    // For any other code, if the identifier list contains a draft or template
                    // state, the whole Identifier string is compared for equality with
                    // [DocumentState]. Otherwise the whole string is compared with
                    // [ExtendedState].
                    docState = Expr.BEqual("[DocumentState]", criteria.DocumentStateInfo.Identifier.BWrap());
                }
                else
                {
                    docExtendedState = Expr.BEqual("[ExtendedState]", criteria.DocumentStateInfo.Identifier.BWrap());
                }
            }

            // Neither column was constrained, so both become 1 and the state filter in
            // SearchResult always holds.
            if (docExtendedState == "0" && docState == "0")
            {
                docExtendedState = "1";
                docState = "1";
            }
        }
        /// <summary>
        /// whereCond is a comma-separated list of ConsignmentID values, and each row in it gets
        /// IsReaded set to 1 or 0. The ids are bound as parameters rather than pasted into the SQL.
        /// When the list yields no ids, the IN list is empty.
        /// </summary>
        public void SaveIsReadedDocument(string whereCond, bool isRead)
        {
            lock (_lock)
            {
                using (SQLiteCommand cmd = GetConnection().GetCommand())
                {
                    cmd.CommandText =
                                    "Update [Consignment] set [IsReaded]=@IsReaded " +
                                    "where [ConsignmentID] IN (" + BindIdList(cmd, whereCond) + ")";

                    cmd.SetInt32("@IsReaded", (isRead ? 1 : 0));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private static string BindIdList(SQLiteCommand cmd, string ids)
        {
            var names = new List<string>();
            foreach (var id in (ids ?? string.Empty).Split(','))
            {
                string value = id.Trim().Trim('\'');
                if (value.Length == 0)
                    continue;
                string name = "@Id" + names.Count;
                cmd.Parameters.AddWithValue(name, value);
                names.Add(name);
            }
            return string.Join(", ", names);
        }

        /// <summary>
        /// Returns true only when the row for this OID exists and its IsChecked value is 1. A
        /// missing row, a NULL value or any other number gives false. The lock is taken after the
        /// query text is built.
        /// </summary>
        private bool ReadIsCheckedByOID(string oid)
        {
            string query = "select IsChecked from Consignment  " +
                                  " WHERE (OID = @OID)";

            lock (_lock)
            {
                using (SQLiteCommand cmd = GetConnection().GetCommand())
                {
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@OID", oid);

                    using (SQLiteDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            int? isCheck = reader.TryGetInt32("IsChecked");
                            return (isCheck == 1 ? true : false);
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Sets IsChecked to 1 or 0 on every ConsignmentID in the comma-separated list, binding the
        /// ids through BindIdList in the same way as SaveIsReadedDocument.
        /// </summary>
        public void SaveIsCheckedDocument(string whereCond, bool isCheck)
        {
            lock (_lock)
            {
                using (SQLiteCommand cmd = GetConnection().GetCommand())
                {
                    cmd.CommandText =
                                    "Update [Consignment] set [IsChecked]=@IsChecked " +
                                    "where [ConsignmentID] IN (" + BindIdList(cmd, whereCond) + ")";

                    cmd.SetInt32("@IsChecked", (isCheck ? 1 : 0));
                    cmd.ExecuteNonQuery();
                }
            }
        }


        /// <summary>
        /// Matches WOS_OID with LIKE, so a % or _ inside wosId acts as a wildcard and can flag
        /// several rows at once.
        /// </summary>
        public void SaveIsDeletedDocument(string wosId, bool isDelete)
        {
            lock (_lock)
            {
                using (SQLiteCommand cmd = GetConnection().GetCommand())
                {
                    cmd.CommandText =
                                    "Update [Consignment] set [IsDeletedDocument]=@IsDelete " +
                                    "where [WOS_OID] Like @WosId";

                    cmd.SetInt32("@IsDelete", (isDelete ? 1 : 0));
                    cmd.Parameters.AddWithValue("@WosId", wosId);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Maps a cover-document row, read through its wos_id, reg_num and id columns, to
        /// AdjacentBriefInfo. NULL read and checked flags become 0. The type comes from the
        /// DocumentTypesList entry named Cover, and First throws if that entry is missing.
        /// </summary>
        private static AdjacentBriefInfo ReadAdjacentCoveDoc(SQLiteDataReader reader)
        {
            try
            {
                return new AdjacentBriefInfo
                {
                    OID = reader.TryGetString("wos_id"),
                    IsReaded = reader.TryGetInt32("IsReaded") ?? 0,
                    IsChecked = reader.TryGetInt32("IsChecked") ?? 0,

                    DocumentNumber = reader.TryGetString("reg_num"),

                    DocumentType = DocumentTypesList.DocumentTypes.Where(x => x.name == "Cover").First().value,
                    Id = reader.GetInt32("id")
                };
            }
            catch (SQLiteException exc)
            {
                // SQLite errors are wrapped in InternalError. Any other exception, such as a
                // missing Cover entry, is rethrown unchanged.
                throw new InternalError(exc);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Maps a consignment row to AdjacentBriefInfo under _Mutex. WagonNumber joins with "; "
        /// every lstCarriages value whose key equals this row's OID. State is the name of the
        /// ArmDocumentStates entry whose identifier matches DocumentState, and First throws if no
        /// entry matches.
        /// </summary>
        private static AdjacentBriefInfo ReadAdjacentDoc(SQLiteDataReader reader, List<KeyValuePair<string, string>> lstCarriages)
        {
            lock (_Mutex)
            {
                try
                {
                    return new AdjacentBriefInfo
                    {
                        OID = reader.GetString("OID"),
                        IsReaded = reader.TryGetInt32("IsReaded") ?? 0,
                        IsChecked = reader.TryGetInt32("IsChecked") ?? 0,

                        DocumentNumber = reader.TryGetString("DocumentNumber"),
                        WagonNumber = String.Join("; ", lstCarriages.Where(x => x.Key == reader.TryGetString("OID")).Select(x => x.Value).ToArray()),
                        StateDate = reader.TryGetDateTime("StateDate"),

                        State = ArmDocumentStates.All.First(x => x.Identifier == reader.GetString("DocumentState")).Name,

                        DocumentType = DocumentTypesList.DocumentTypes.Where(x => x.name == "EPD").First().value,
                    };
                }
                catch (SQLiteException exc)
                {
                    // As in ReadAdjacentCoveDoc, only SQLite errors are wrapped. Lookup failures
                    // from First pass through unchanged.
                    throw new InternalError(exc);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }
    }
}
