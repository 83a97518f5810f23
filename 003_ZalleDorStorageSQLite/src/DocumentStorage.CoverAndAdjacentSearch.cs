/*
 * Stores the links between consignments and their covering documents in SQLite and answers lookups
 * over them. It finds wagon and container numbers by cover or consignment number, fetches single
 * consignments by OID or number, loads full documents for a list of numbers, and runs the
 * adjacent-document search. The link writers insert one row per covering document into
 * CoverDocLinks or ModifiedCoverDocLinks, keyed by the consignment OID. The search ORs several
 * subfilters into one WHERE clause; each defaults to the SQL literal 0, so unused criteria match
 * nothing. One name/value parameter list is shared by the carriage, consignment and cover queries.
 * Most methods hold _lock for their whole run, and most reads wrap SQLiteException in
 * InternalError.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Xml.Schema;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using ZalleDor.Dom.Armcore;

namespace ZalleDor.Storage.SQLite
{
    // ReSharper disable RedundantStringFormatCall
    // ReSharper disable FormatStringProblem
    // ReSharper disable SpecifyACultureInStringConversionExplicitly
    // ReSharper disable PossibleWrongTimeMethodUsageWarning
    /// <inheritdoc />
    // ReSharper disable once PartialTypeWithSinglePart
    internal partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IDisposable, IPiStorage
    {
        #region Helpers

        /// <summary>
        /// Writes one CoverDocLinks row per entry in Content.CoverDocs, with doc_id set to the
        /// consignment OID string and cover_id set to CoverDocInfo.Id. It returns without writing
        /// when ConsignmentDocumentData or its Content is null, and a null or empty CoverDocs
        /// writes nothing. Duplicate ids in CoverDocs each get their own insert. The command comes
        /// from GetConnection(), not from the connection argument.
        /// </summary>
        private void WriteCoverDocLinks(IDbConnection connection, OID oid, ArmConsignmentDocument consignment)
        {
            lock (_lock)
            {
                ConsignmentDocumentData data = consignment.ConsignmentDocumentData;
                if (null == data)
                    return;

                Consignment docData = data.Content;
                if (null == docData)
                    return;

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = string.Format(
                        "insert into {0}({1}, {2}) values(@docId, @coverId)",
                        CoverDocLinks.Table, CoverDocLinks.DocId, CoverDocLinks.CoverId);

                    AddParam(command, "@docId", oid.ToString());
                    // The cover parameter is created once with an empty placeholder and kept so
                    // the loop can overwrite its Value. The same command then runs once per cover:
                    // covers A and B give two inserts that share one @docId.
                    IDbDataParameter coverParam = AddParam(command, "@coverId", string.Empty);

                    if (null != docData.CoverDocs)
                        foreach (CoverDocInfo info in docData.CoverDocs)
                        {
                            coverParam.Value = info.Id;
                            command.ExecuteNonQuery();
                        }


                }
            }
        }


        /// <summary>
        /// Does the same as WriteCoverDocLinks, but into ModifiedCoverDocLinks. The adjacent search
        /// compares cover_id in both tables with CoverDoc.wos_id. A consignment is found by cover
        /// number only if the id written here equals that cover's wos_id.
        /// </summary>
        private void WriteModifiedCoverDocLinks(IDbConnection connection, OID oid, ArmConsignmentDocument consignment)
        {
            lock (_lock)
            {
                ConsignmentDocumentData data = consignment.ConsignmentDocumentData;
                if (null == data)
                    return;

                Consignment docData = data.Content;
                if (null == docData)
                    return;

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = string.Format(
                        "insert into {0}({1}, {2}) values(@docId, @coverId)",
                        ModifiedCoverDocLinks.Table, ModifiedCoverDocLinks.DocId, ModifiedCoverDocLinks.CoverId);

                    AddParam(command, "@docId", oid.ToString());
                    IDbDataParameter coverParam = AddParam(command, "@coverId", string.Empty);

                    if (null != docData.CoverDocs)
                        foreach (CoverDocInfo info in docData.CoverDocs)
                        {
                            coverParam.Value = info.Id;
                            command.ExecuteNonQuery();
                        }
                }
            }
        }


        /// <summary>
        /// Помощник создания строкового параметра.
        /// </summary>
        /// <param name="command">Команда к которой добавляеться параметр.</param>
        /// <param name="name">Имя параметра.</param>
        /// <param name="value">Значение параметра.</param>
        /// <returns></returns>
        private static IDbDataParameter AddParam(IDbCommand command, string name, string value)
        {
            IDbDataParameter param = command.CreateParameter();
            param.ParameterName = name;
            param.Value = value;
            command.Parameters.Add(param);
            // Returning the parameter lets a caller reuse one command for many rows by changing
            // only Value, as the cover link writers do.
            return param;
        }

        private static string ParamList(string prefix, IEnumerable<string> values, List<KeyValuePair<string, string>> parameters)
        {
            List<string> names = new List<string>();
            foreach (string value in values)
            {
                string name = prefix + names.Count;
                names.Add(name);
                parameters.Add(new KeyValuePair<string, string>(name, value ?? string.Empty));
            }
            return string.Join(", ", names.ToArray());
        }

        /// <summary>
        /// Получить список всех уведомлений с искомыми накладными.
        /// </summary>
        /// <param name="DocumentNumber">Номер покровного документа</param>
        /// <param name="CoverType">Тип покровного документа</param>
        /// <returns></returns>
        public List<string> GetAllWagonsByCover(string DocumentNumber, int? CoverType)
        {
            lock (_lock)
            {
                // The filter starts as the SQL literal 0. With a null or empty DocumentNumber the
                // query still runs, but the WHERE is false and the list comes back empty.
                var _queryFilter = @"0";
                bool useNumber = false;
                //если передается номер покровного документа и его тип - ищем все уведомления, которые привязаны к этому покровному документу
                if (!string.IsNullOrEmpty(DocumentNumber))
                {
                    // "1" makes the type clause always true when CoverType is null. Otherwise the
                    // integer is written into the SQL text, so CoverType 3 gives [type_code] = 3.
                    string _typeFilter = @"1";
                    if (CoverType.HasValue)
                        _typeFilter = "[type_code] = " + CoverType;

                    // Follows reg_num to CoverDoc.wos_id, then to CoverDocLinks.cover_id, then to
                    // doc_id, which is matched against the consignment OID. ModifiedCoverDocLinks
                    // is not consulted here.
                    _queryFilter = " (Consignment.OID IN (Select Distinct doc_id From CoverDocLinks where cover_id IN (select Distinct wos_id from CoverDoc where reg_num = @regNum AND " + _typeFilter + " )))";
                    useNumber = true;
                }


                // The WHERE tests a Consignment column, so carriages without a matching
                // consignment drop out even though the join is a left join. One row is returned
                // per linked carriage or container.
                string _query = @" Select CarriagesAndContainers.Number 
                                from CarriagesAndContainers left join 
                                     Consignment 
                                ON CarriagesAndContainers.OID = Consignment.OID
                              WHERE " + _queryFilter;

                List<string> items = new List<string>();

                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = _query;
                        if (useNumber)
                            AddParam(command, "@regNum", DocumentNumber);
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {

                                // This assignment changes only the local DocumentNumber. The
                                // @regNum parameter already holds the original string.
                                var _item = DocumentNumber = reader.TryGetString("Number");

                                items.Add(_item);
                            }
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    // SQLite errors reach callers only as InternalError wrapping the original
                    // exception.
                    throw new InternalError(ex);
                }

                return items;
            }
        }

        /// <summary>
        /// Получить список всех уведомлений с искомыми накладными.
        /// </summary>
        /// <param name="DocumentNumber">Номер накладной</param>
        /// <returns></returns>
        public List<string> GetAllWagons(string DocumentNumber)
        {
            lock (_lock)
            {
                // Returns a new empty list without touching the database for null or empty input.
                if (string.IsNullOrEmpty(DocumentNumber))
                {
                    return new List<string>();
                }

                // This is an exact match. Carriages of every consignment carrying this number are
                // returned together.
                string _query = @" Select CarriagesAndContainers.Number 
                                from CarriagesAndContainers left join 
                                     Consignment 
                                ON CarriagesAndContainers.OID = Consignment.OID
                              WHERE Consignment.DocumentNumber = @docNumber";
                List<string> items = new List<string>();
                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = _query;
                        AddParam(command, "@docNumber", DocumentNumber);
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {

                                var _item = DocumentNumber = reader.TryGetString("Number");

                                items.Add(_item);
                            }
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    throw new InternalError(ex);
                }

                return items;
            }
        }

        /// <summary>
        /// Builds one consignment filter from the criteria and runs three queries under the lock.
        /// The first collects carriage (OID, Number) pairs, the second reads the matching
        /// consignments, and the third reads their covering documents. Consignment items come first
        /// in the returned list, followed by cover items.
        /// </summary>
        private IEnumerable<AdjacentBriefInfo> GetSearchAdjacentResult(AdjacentSearchInfo criteria)
        {
            lock (_lock)
            {
                #region Filter

                // An empty DocumentStateDateTo is turned into null before conversion. The
                // resulting range is ANDed with the whole OR group below, so it narrows every kind
                // of match.
                string range = RangeTimeFrame(
                    "[StateDate]",
                    criteria.DocumentStateDateFrom.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.DocumentStateDateTo) ? null : criteria.DocumentStateDateTo).ToDateOrNull());

                // Every subfilter starts as 0, which is false in SQLite. A criterion left unset
                // therefore adds nothing to the OR.
                string filterWagonNumber = "0";
                List<KeyValuePair<string, string>> parameters = new List<KeyValuePair<string, string>>();

                #region wagon criteria

                if ((!string.IsNullOrEmpty(criteria.WagonNumber)))
                {
                    // A single WagonNumber is a prefix match restricted to type=1 and takes
                    // precedence over WagonNumbers. "123" matches 1234567 but not 0123.
                    filterWagonNumber = "OID IN (Select Distinct OID From CarriagesAndContainers where (Number like @wagonNumber || '%' AND type=1))";
                    parameters.Add(new KeyValuePair<string, string>("@wagonNumber", criteria.WagonNumber));
                }
                else if (criteria.WagonNumbers != null && criteria.WagonNumbers.Count() > 0)
                {
                    // A list of numbers is matched exactly and has no type restriction.
                    string numbers = ParamList("@wagon", criteria.WagonNumbers, parameters);
                    filterWagonNumber = "OID IN (Select Distinct OID From CarriagesAndContainers where (Number IN (" + numbers + @")))";
                }

                #endregion

                #region Qunatity of covering documents
                // All three cover-related filters stay 0 unless a cover number is given.
                string filterQuantitySinceValues = "0";
                string filterCoverDoc = "0";
                string filterQuantityQuerySum = "0";

                if ((!string.IsNullOrEmpty(criteria.DocumentNumber)))
                {
                    string _typeFilter = @"1";
                    if (criteria.CoverType.HasValue)
                    {
                        _typeFilter = "[type_code] = " + criteria.CoverType;
                    }
                    // Selects the ids of the matching CoverDoc rows themselves. The cover query
                    // uses it to return those covers even when no selected consignment links to
                    // them.
                    filterQuantityQuerySum = " (select Distinct id from CoverDoc where reg_num = @coverNumber AND " + _typeFilter + ")";
                    parameters.Add(new KeyValuePair<string, string>("@coverNumber", criteria.DocumentNumber));
                    // Consignments are matched either through CoverDocLinks here or through
                    // ModifiedCoverDocLinks below; the links hold the covers' hub ids, so both
                    // take the hub ids of the covers with the @coverNumber.
                    string coverWosIds = " (select Distinct wos_id from CoverDoc where reg_num = @coverNumber AND " + _typeFilter + ")";
                    filterQuantitySinceValues = " (OID IN (Select Distinct doc_id From CoverDocLinks where cover_id IN " + coverWosIds + @" ))";
                    filterCoverDoc = " (OID IN (Select Distinct doc_id From ModifiedCoverDocLinks where cover_id IN " + coverWosIds + @" ))";
                }
                #endregion

                #region DocNumbers criteria

                // Consignment numbers in NumbersDocuments are matched exactly through generated
                // @docNumber0, @docNumber1… parameters.
                string filterDocNumber = "0";

                if (criteria.NumbersDocuments != null && criteria.NumbersDocuments.Count() > 0)
                {
                    string numbers = ParamList("@docNumber", criteria.NumbersDocuments, parameters);

                    filterDocNumber = "DocumentNumber IN (" + numbers + @")";
                }

                // With only WagonNumber set, this gives WHERE (OID IN (...) OR 0 OR 0 OR 0) AND
                // range. With no criteria at all, the group is (0 OR 0 OR 0 OR 0) and nothing
                // matches.
                string filter = @"WHERE (" + filterWagonNumber + @" OR " + filterDocNumber + @" OR " + filterCoverDoc + @" OR " + filterQuantitySinceValues + @") AND " + range;

                // Stays 0 without a cover number, so covers then come only through links to the
                // selected consignments.
                string filterCoverEnd = filterQuantityQuerySum != "0" ? "(CoverDoc.id IN" + filterQuantityQuerySum + " )" : "0";

                #endregion

                #endregion

                #region Queries
                // Reads only the brief columns that ReadAdjacentDoc consumes, not the whole
                // Consignment row.
                string selectAdjPartialQuery = @"SELECT                                
                                [OID],
                                [DocumentState],                                
                                [StateDate],
                                [DocumentNumber],                                
                                [LSInfo],
                                [IsReaded],
                                [IsChecked]                              
                             FROM [Consignment] " + filter;

                // Returns covers linked through CoverDocLinks to any consignment passing the same
                // filter, plus covers whose own id matches the cover number. Distinct collapses a
                // cover linked to several selected consignments into one row.
                // ModifiedCoverDocLinks takes no part in this join.
                string selectAdjCoverQuery = @"Select Distinct CoverDoc.* from CoverDoc left join 
                                                     CoverDocLinks 
                ON CoverDoc.wos_id = CoverDocLinks.cover_id
                where (CoverDocLinks.doc_id IN 
                                                (SELECT                                
                                                [OID]                       
                                             FROM [Consignment] " + filter + @")) OR " + filterCoverEnd;

                #endregion
                List<AdjacentBriefInfo> items = new List<AdjacentBriefInfo>();

                #region partial docs

                // Runs before the try block, so an SQLiteException raised here is not wrapped in
                // InternalError. It uses the same filter and parameters, so its pairs belong to
                // the consignments read next.
                var CarriagesDictionary = GetAllCarriagesForSearchDocuments(filter, parameters);

                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = selectAdjPartialQuery;
                        // Each command has its own parameter collection, so the shared list is
                        // added again for every query.
                        foreach (KeyValuePair<string, string> parameter in parameters)
                            AddParam(command, parameter.Key, parameter.Value);

                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // The full pair list is handed over for every consignment row.
                                AdjacentBriefInfo item = ReadAdjacentDoc(reader, CarriagesDictionary);
                                items.Add(item);
                            }
                        }
                    }
                    #endregion

                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = selectAdjCoverQuery;
                        foreach (KeyValuePair<string, string> parameter in parameters)
                            AddParam(command, parameter.Key, parameter.Value);
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // Cover rows are read by a different reader and appended after all
                                // consignment items.
                                AdjacentBriefInfo item = ReadAdjacentCoveDoc(reader);

                                items.Add(item);
                            }
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    throw new InternalError(ex);
                }

                return items;
            }
        }
        /// <summary>
        /// Takes no lock of its own and relies on being called inside GetSearchAdjacentResult's
        /// lock. Pairs are kept in a list, so a consignment with two wagons gives two pairs with
        /// the same OID.
        /// </summary>
        private List<KeyValuePair<string, string>> GetAllCarriagesForSearchDocuments(string whereQuery, List<KeyValuePair<string, string>> parameters)
        {
            List<KeyValuePair<string, string>> lstCarriages = new List<KeyValuePair<string, string>>();
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // whereQuery must already begin with WHERE, as the filter built by the search
                // does.
                command.CommandText = "Select [OID], [Number] from [CarriagesAndContainers] where [OID] IN (SELECT [OID] FROM [Consignment] " + whereQuery + ")";
                foreach (KeyValuePair<string, string> parameter in parameters)
                    AddParam(command, parameter.Key, parameter.Value);
                using (SQLiteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        lstCarriages.Add(new KeyValuePair<string, string>(reader.TryGetString("OID"), reader.TryGetString("Number")));
            }
            return lstCarriages;
        }
        /// <summary>
        /// Returns the first row with this OID, mapped by ReadPartialConsignment, or null when no
        /// row matches.
        /// </summary>
        public ArmPartialConsignmentDocument GetItemByOID(string OID)
        {
            lock (_lock)
            {
                string querysLocal = @"SELECT *
                             FROM [Consignment]
                             WHERE (OID = @oid)";

                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = querysLocal;
                        AddParam(command, "@oid", OID);
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var resultPC = ReadPartialConsignment(reader);
                                return resultPC;
                            }
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    throw new InternalError(ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads full documents by parsing the stored ConsignmentBody text for each number, inside
        /// one transaction. Numbers without a consignment are skipped, so the result follows the
        /// input order but can be shorter than it.
        /// </summary>
        public List<ArmConsignmentDocument> GetListByNumber(List<string> docnum)
        {
            lock (_lock)
            {
                var docList = new List<ArmConsignmentDocument>();

                using (Util.Transaction trn = BeginTransaction())
                {
                    foreach (string num in docnum)
                    {
                        using (SQLiteCommand command = GetConnection().GetCommand())
                        {
                            try
                            {
                                using (SQLiteCommand command2 = GetConnection().GetCommand())
                                {
                                    command2.CommandText = @"SELECT [Body] FROM [Consignment] JOIN [ConsignmentBody] ON[ConsignmentBody].[OID] = [Consignment].[OID]" +
                                                                                                   @"WHERE ([Consignment].[DocumentNumber] = @NUM)";

                                    command2.Parameters.Add("NUM", DbType.Object).Value = num;

                                    // ExecuteScalar yields the Body of the first matching row, or
                                    // null when no consignment has this number.
                                    var document = command2.ExecuteScalar();
                                    if (document != null)
                                    {
                                        ArmConsignmentDocument result = ReadConsignment(document.ToString());
                                        docList.Add(result);
                                    }
                                }
                            }
                            catch(SQLiteException ex)
                            {
                                // After a SQLite error it logs and returns only the documents read
                                // so far, and Commit is never reached.
                                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                                return docList;
                            }
                        }
                    }
                    // Commit runs only after every number has been queried without error.
                    trn.Commit();
                }

                return docList;
            }
        }

        /// <summary>
        /// With no ORDER BY, a number shared by several consignments returns whichever row SQLite
        /// yields first. When none matches, it returns null.
        /// </summary>
        public ArmPartialConsignmentDocument GetItemByNumber(string docnum)
        {
            lock (_lock)
            {
                string querysLocal = @"SELECT *
                             FROM [Consignment]
                             WHERE (DocumentNumber = @docNumber)";

                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = querysLocal;
                        AddParam(command, "@docNumber", docnum);
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var resultPC = ReadPartialConsignment(reader);
                                return resultPC;
                            }
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    throw new InternalError(ex);
                }
                return null;
            }
        }
        /// <summary>
        /// Passes everything to SearchResult, which receives page by reference and supplies the
        /// total count.
        /// </summary>
        private IEnumerable<ArmPartialConsignmentDocument> GetSearchResult(DocumentSearchDetails criteria, string docStateLimit, int limit, ref int page, out int count)
        {
            return SearchResult(criteria, docStateLimit, limit, ref page, out count);
        }

        #endregion
    }
}
