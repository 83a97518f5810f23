/*
 * Converts stored partial consignments between SQLite rows and document objects, stores full
 * consignment bodies as UTF-8 text through the shared _ConsignmentSerializer, and purges old data.
 * Readers take a SQLiteDataReader already positioned on a row, and the TryRead helpers turn groups
 * of columns into nested objects or null. Writers only bind parameters on a command that the
 * caller prepares and runs. DeleteDBContent removes consignment rows up to a date in one
 * transaction, then clears expired cover documents either through the cover storage
 * (DeleteOldCoversFiles) or with direct SQL. Small helpers build SQL fragments for time filters
 * and padded ids, and two counters hand out new OIDs under their own locks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.SQLite
{
    internal partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IDisposable, IPiStorage
    {
        #region Read info

        /// <summary>
        /// Builds one partial consignment from the current row, leaving the reader's position
        /// alone. IsReaded becomes 0 when its column is NULL, and IsChecked is true only when its
        /// column holds exactly 1. Station, cargo, client and payer groups become null when their
        /// code column is NULL. Both state columns are matched against ArmDocumentStates.All by
        /// Identifier.
        /// </summary>
        private static ArmPartialConsignmentDocument ReadPartialConsignment(SQLiteDataReader reader)
        {
            // _Mutex is used from a static method, so it is a static field, and this lock is
            // shared by every DocumentStorage instance.
            lock (_Mutex)
            {
				// SQLite failures are wrapped in InternalError. Any other failure, such as a
				// missing column or a bad OID string, is logged and rethrown unchanged.
				try
				{
					// Читаем документы
					var consignment = new ArmPartialConsignmentDocument()
					{
						ConsignmentID = reader.GetInt32("ConsignmentID"),
						OID = OID.Parse(reader.GetString("OID")),
						IsReaded = reader.TryGetInt32("IsReaded") ?? 0,
						IsChecked = (reader.TryGetInt32("IsChecked") == 1),
						State = ArmDocumentStates.All.FirstOrDefault(x => x.Identifier == reader.GetString("DocumentState")),
						RegistrationDate = reader.TryGetDateTime("Created").ToDateTimeStr(),
						StateDate = reader.TryGetDateTime("StateDate").ToDateTimeStr(),
						PlanLoadDate = reader.TryGetDateTime("LoadingPlanDate").ToDateTimeStr(),
						Author = reader.TryGetString("CreatedBy"),
						WithSignature = reader.GetInt32("WithSignature"),
						WagonOwner = reader.GetString("WagonOwner"),
						WagonOwnerType = reader.GetString("WagonOwnerType"),
						WagonLeaser = reader.GetString("WagonLeaser"),
						WagonType = reader.GetString("WagonType"),
						PaymentAmount = reader.GetString("PaymentAmount"),
						ExtendedState = ArmDocumentStates.All.FirstOrDefault(x => x.Identifier == reader.GetString("ExtendedState")),
						ExtendedStateDate = reader.GetString("ExtendedStateDate"),
						ExpectedArrival = reader.TryGetDateTime("ExpectedArrival").ToDateTimeStr(),
						IssueDate = reader.TryGetDateTime("IssueDate").ToDateTimeStr(),
						NumberDocSenderRecipient = reader.GetString("NumberDocSenderRecipient"),
						PartialDocumentData = new PartialConsignmentDocumentData()
						{
							OID = reader.GetString("WOS_OID"),
							Revision = reader.GetInt32("Revision"),
							StateName = reader.GetString("WosState"),
							Content = new PartialConsignment()
							{
								Name = reader.GetString("Name"),
								BlankInfo = new BlankInfo() { Code = reader.GetString("BlankCode") },
								LSKindInfo = new LSKindInfo() { Code = reader.GetString("DocumentKindCode") },
								StartStation = TryReadStationInfo(reader, "StnFromCode", "StnFromName"),
								EndStation = TryReadStationInfo(reader, "StnToCode", "StnToName"),
								CargoAcceptDate = reader.TryGetDateTime("Accepted").ToDateTimeStr(),
								DocumentNumber = reader.GetString("DocumentNumber"),
								EtsngInfo = TryReadEtsngInfo(reader, "CargoEtsngCode", "CargoEtsngName"),
								RealDeliverDateTime = reader.TryGetDateTime("ArriveDate").ToDateTimeStr(),
								Sender = TryReadClientInfo(reader, "SenderCode", "SenderName", "SenderEdrpou", "SenderBusinessUnitNum"),
								Recipient = TryReadClientInfo(reader, "ReceiverCode", "ReceiverName", "ReceiverEdrpou", "ReceiverBusinessUnitNum"),
								PlanNumber = reader.GetString("LoadingPlanNumber"),
								DeparturePayerClient = TryReadPayer(reader, "PayerCode", "PayerName"),
								UncrediationDate = reader.TryGetDateTime("Uncredited").ToDateTimeStr(),
								TotalWeight = (uint?)reader.TryGetInt32("TotalWeight"),
								LSInfo = reader.GetString("LSInfo")
							}
						}
					};
					// A DocumentState identifier missing from ArmDocumentStates.All leaves State
					// null, so a placeholder state is put in its place. ExtendedState gets no such
					// placeholder and can stay null.
					if (consignment.State == null)
					{
						// All five text fields of the placeholder carry the same fixed string.
						consignment.State = new DocumentStateInfo()
						{
							Code = "не знайдено",
							Description = "не знайдено",
							Identifier = "не знайдено",
							Name = "не знайдено",
							RussianName = "не знайдено"
						};
					}
					return consignment;
				}
				catch (SQLiteException e)
				{
					// The original SQLiteException travels inside InternalError, so callers see
					// one error type for storage failures.
					throw new InternalError(e);
				}
				catch (Exception exception)
				{
					Logger.Instance.Log(Logger.MessageType.Error, string.Format("ReadPartialConsignment is fail: {0}", exception));
					// A bare throw keeps the original stack trace after logging.
					throw;
				}

            }
        }

		/// <summary>
		/// Reverses WriteConsignment: the stored text is turned back into UTF-8 bytes and
		/// deserialized.
		/// </summary>
		private static ArmConsignmentDocument ReadConsignment(string body)
		{
			using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
			{
				// The as cast gives null instead of an exception when the serializer returns some
				// other type.
				var r = _ConsignmentSerializer.ReadObject(stream) as ArmConsignmentDocument;
				return r;
			}
		}

		/// <summary>
		/// Both revisions come back as null when their columns are NULL, so a missing revision is
		/// never mistaken for 0.
		/// </summary>
		private static ModifiedDocumentRivision ReadRevisionInfo(SQLiteDataReader reader)
		{
			return new ModifiedDocumentRivision()
			{
				BaseRevision = reader.TryGetInt32("BaseRevision"),
				ServerResponseRevision = reader.TryGetInt32("ServerResponseRevision"),
			};
		}
		#endregion

		private static void WriteConsignment(SQLiteCommand writeCommand, OID oid, ArmConsignmentDocument doc)
		{
			writeCommand.SetString("@OID", oid.ToString());

			using (var stream = new MemoryStream())
			{
				_ConsignmentSerializer.WriteObject(stream, doc);
				writeCommand.SetString("@Body", Encoding.UTF8.GetString(stream.ToArray()));
			}
		}

        /// <summary>
        /// Like WriteConsignment, but also binds the two revision numbers. They are bound as
        /// strings, for example 5 becomes "5", and an absent revision is bound as null.
        /// </summary>
        private static void WriteModifiedConsignment(SQLiteCommand writeCommand, OID oid, ArmConsignmentDocument doc, int? baseRevision, int? serverRevision)
        {
            writeCommand.SetString("@OID", oid.ToString());

            writeCommand.SetString("@BaseRevision", baseRevision.HasValue ? baseRevision.ToString() : null);
            writeCommand.SetString("@ServerResponseRevision", serverRevision.HasValue ? serverRevision.ToString() : null);
            using (var stream = new MemoryStream())
            {
                _ConsignmentSerializer.WriteObject(stream, doc);
                writeCommand.SetString("@Body", Encoding.UTF8.GetString(stream.ToArray()));
            }
        }
        /// <summary>
        /// Очистка базы данных
        /// </summary>
        /// <param name="dtTo"></param>
        public bool DeleteDBContent(DateTime dtTo, ICoversStorage coverStorage)
        {
            // _lock is an instance lock separate from the static _Mutex. It also guards
            // DeleteOldCoversFiles, which takes the same lock again on the same thread.
            lock (_lock)
            {

                // from is null, so RangeTimeFrame takes its upper-bound branch: every consignment
                // whose StateDate is at or before dtTo.
                string timeCond = RangeTimeFrame("[StateDate]", null, dtTo);
                // This subquery is re-run inside each DELETE below, so the child tables must be
                // cleared before Consignment itself. Once the Consignment rows are gone, the
                // subquery would match nothing.
                string rq_oid = "Select OID from [Consignment] where " + timeCond;
                // Удалим только документы
                using (Transaction tr = this.BeginTransaction())
                {
                    try
                    {

                        using (var cmd = GetConnection().GetCommand())
                        {
                            // Bodies and their modified versions are removed by the consignment
                            // OID.
                            cmd.CommandText = "Delete from [ConsignmentBody] where OID IN (" + rq_oid + ")";
                            cmd.ExecuteNonQuery();
                            cmd.CommandText = "Delete from [ModifiedConsignmentBody] where  OID IN (" + rq_oid + ")";
                            cmd.ExecuteNonQuery();
                            // The link tables match consignment OIDs through doc_id. Removing
                            // these links first is what lets the cover cleanup below treat the
                            // covers they pointed to as unreferenced.
                            cmd.CommandText = "Delete from [CoverDocLinks] where  doc_id IN (" + rq_oid + ")";
                            cmd.ExecuteNonQuery();
                            cmd.CommandText = "Delete from [ModifiedCoverDocLinks] where  doc_id IN (" + rq_oid + ")";
                            cmd.ExecuteNonQuery();
                            cmd.CommandText = "Delete from [CarriagesAndContainers] where  OID IN (" + rq_oid + ")";
                            cmd.ExecuteNonQuery();
                            // Parent rows are deleted last, using the same time condition as the
                            // subquery.
                            cmd.CommandText = "Delete from [Consignment] where " + timeCond;
                            cmd.ExecuteNonQuery();
                        }
                        // The commit is reached only when all six deletes succeed. On an exception
                        // the method returns false before touching covers.
                        tr.Commit();
                    }
                    catch (Exception exception)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("DeleteDBContent_doc is unsuccessfully: {0}", exception.ToString()));
                        return false;
                    }
                }

                // When the cover storage reports a revision above 1, covers are removed one by one
                // through coverStorage. Otherwise they are deleted straight from the tables.
                // DeleteOldCoversFiles returns nothing and catches its own errors, so that branch
                // always ends in true.
                if (coverStorage.GetCoversRevision() > 1)
                {
                    DeleteOldCoversFiles(dtTo, coverStorage);
                }
                else
                {
                    // Удалим транспортные рапорты
                    using (Transaction tr = this.BeginTransaction())
                    {
                        try
                        {
                            using (var cmd = GetConnection().GetCommand())
                            {
                                // Deletes covers whose valid_to is at or before dtTo and that no
                                // link row still references. The IS NOT NULL filters matter: NOT
                                // IN against a list that holds a NULL is never true in SQL, so one
                                // NULL cover_id would stop every delete.
                                cmd.CommandText = "Delete from [CoverDoc] where valid_to <= @valid_to AND " +
                                "(id NOT IN (Select cover_id from CoverDocLinks WHERE cover_id IS NOT NULL)) AND " +
                                "(id NOT IN (Select cover_id  from ModifiedCoverDocLinks WHERE cover_id IS NOT NULL))";
                                // The command object is reused for the second statement, and the
                                // parameter is bound again after the text changes.
                                cmd.SetDateTime("@valid_to", dtTo);
                                cmd.ExecuteNonQuery();
                                // Modified covers follow the same rule and are checked against
                                // both link tables, because either kind of link can point at them.
                                cmd.CommandText = "Delete from [ModifiedCoverDoc] where valid_to <= @valid_to AND " +
                                "(id NOT IN (Select cover_id from CoverDocLinks WHERE cover_id IS NOT NULL)) AND " +
                                "(id NOT IN (Select cover_id from ModifiedCoverDocLinks WHERE cover_id IS NOT NULL))";
                                cmd.SetDateTime("@valid_to", dtTo);
                                cmd.ExecuteNonQuery();
                            }
                            // This is a second transaction. If it fails, the consignment deletion
                            // above is already committed.
                            tr.Commit();
                        }
                        catch (Exception exception)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("DeleteDBContent_cover is unsuccessfully: {0}", exception.ToString()));
                            // A false here means documents older than dtTo are gone while their
                            // expired covers remain.
                            return false;
                        }
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// Очиска старых файлов покрывающих документов
        /// </summary>
        /// <param name="dtTo"></param>
        private void DeleteOldCoversFiles(DateTime dtTo, ICoversStorage coverStorage)
        {
            // Re-entering _lock is allowed on the thread that already holds it from
            // DeleteDBContent, because C# lock uses Monitor, which is reentrant.
            lock (_lock)
            {
                try
                {
                    List<string> ids;
                    // All matching ids are read first and deleted afterwards, so no cover-storage
                    // call happens while rows are still being fetched.
                    using (var cmd = GetConnection().GetCommand())
                    {
                        ids = new List<string>();
                        // This uses the same selection as the direct SQL cleanup in
                        // DeleteDBContent: expired, and referenced by neither link table.
                        cmd.CommandText = $"Select [CoverDoc].[id] from [CoverDoc] where valid_to <= @valid_to AND " +
                            $"(id NOT IN (Select cover_id  from CoverDocLinks  WHERE cover_id IS NOT NULL)) AND " +
                            $"(id NOT IN (Select cover_id  from ModifiedCoverDocLinks  WHERE cover_id IS NOT NULL))";
                        cmd.SetDateTime("@valid_to", dtTo);
                        var coversFilesView = cmd.ExecuteReader();
                        while (coversFilesView.Read())
                        {
                            // Ids are converted to strings because coverStorage.Delete and
                            // DeleteModified take string ids.
                            ids.Add(coversFilesView.TryGetInt32("id").ToString());
                        }
                        foreach (var id in ids)
                        {
                            coverStorage.Delete(id);
                        }
                    }
                    // Modified covers get a separate query and are passed to DeleteModified
                    // instead of Delete.
                    using (var cmd = GetConnection().GetCommand())
                    {
                        var idsModified = new List<string>();
                        cmd.CommandText = $"Select [ModifiedCoverDoc].[id] from [ModifiedCoverDoc] where valid_to <= @valid_to AND " +
                            $"(id NOT IN (Select cover_id  from CoverDocLinks WHERE cover_id IS NOT NULL)) AND " +
                            $"(id NOT IN (Select cover_id  from ModifiedCoverDocLinks WHERE cover_id IS NOT NULL))";
                        cmd.SetDateTime("@valid_to", dtTo);
                        var coversFilesView = cmd.ExecuteReader();
                        while (coversFilesView.Read())
                        {
                            idsModified.Add(coversFilesView.TryGetInt32("id").ToString());
                        }
                        foreach (var idm in idsModified)
                        {
                            coverStorage.DeleteModified(idm);
                        }
                    }
                    // The trace entry is written only when both passes finish without an
                    // exception.
                    Logger.Instance.Log(Logger.MessageType.Trace, "Delete old cover files is done");
                }
                catch (Exception exception)
                {
                    // Any failure is logged and swallowed, so the caller cannot tell a partial
                    // cleanup from a complete one.
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Delete old cover files is unsuccessfully: {0}", exception.ToString()));
                }
            }
        }

        /// <summary>
        /// Вспомогательный метод для записи
        /// </summary>
        /// <param name="writeCommand"></param>
        /// <param name="armPartDoc"></param>
        /// <param name="IsReaded"></param>
        /// <param name="DocumentSeries"></param>
        /// <param name="PaymentAmount"></param>
        /// <param name="ExtendedState"></param>
        /// <param name="ExtendedStateDate"></param>
        private static void WritePartialConsignment(SQLiteCommand writeCommand,
                                                    ArmPartialConsignmentDocument armPartDoc, bool IsReaded,
                                                    string DocumentSeries, string PaymentAmount, DocumentStateInfo ExtendedState,
                                                    string ExtendedStateDate)
        {
            // Binds one parameter per stored column for a single partial consignment. Optional
            // groups (stations, cargo, sender, recipient, payer, extended state) get explicit
            // nulls when absent, so a reused command cannot keep values from the previous
            // document.
            try
            {
                // PartialDocumentData, Content, BlankInfo and State are dereferenced without
                // checks. If any is null, the resulting NullReferenceException is turned into
                // MalformedDocument below.
                PartialConsignmentDocumentData doc = armPartDoc.PartialDocumentData;
                writeCommand.SetString("@OID", armPartDoc.OID.ToString());
                writeCommand.SetString("@WOS_OID", doc.OID.Maybe(x => x.ToString()));
                // The state is stored by Identifier, which ReadPartialConsignment matches back
                // against ArmDocumentStates.All.
                writeCommand.SetString("@DocumentState", armPartDoc.State.Identifier);
                writeCommand.SetString("@Name", doc.Content.Name);
                writeCommand.SetString("@BlankCode", doc.Content.BlankInfo.Code);

                if (doc.Content.LSKindInfo != null)
                {
                    writeCommand.SetString("@DocumentKindCode", doc.Content.LSKindInfo.Code);
                }

                // Created, StateDate and Accepted go through ToDate, while the delivery,
                // loading-plan and uncredited dates below go through ToDateOrNull.
                writeCommand.SetDateTime("@Created", armPartDoc.RegistrationDate.ToDate());
                writeCommand.SetDateTime("@StateDate", armPartDoc.StateDate.ToDate());
                writeCommand.SetDateTime("@Accepted", doc.Content.CargoAcceptDate.ToDate());
                writeCommand.SetString("@DocumentNumber", doc.Content.DocumentNumber);
                writeCommand.SetString("@NumberDocSenderRecipient", armPartDoc.NumberDocSenderRecipient);

                writeCommand.SetInt32("@Revision", doc.Revision);
                writeCommand.SetString("@WosState", doc.StateName);
                // TotalWeight is a uint? in the document but is bound as int?. The reader casts it
                // back with (uint?).
                writeCommand.SetMaybeInt32("@TotalWeight", (int?)doc.Content.TotalWeight);
                writeCommand.SetString("@LSInfo", doc.Content.LSInfo);
                // The reader gives IsReaded back as an int and turns IsChecked into true only for
                // 1, so both are stored as 1 or 0.
                writeCommand.SetInt32("@IsReaded", IsReaded ? 1 : 0);
                writeCommand.SetInt32("@IsChecked", armPartDoc.IsChecked ? 1 : 0);
                writeCommand.SetInt32("@WithSignature", armPartDoc.WithSignature);

                if (doc.Content.StartStation != null)
                {
                    writeCommand.SetString("@StnFromCode", doc.Content.StartStation.EsrCode);
                    writeCommand.SetString("@StnFromName", doc.Content.StartStation.Name);
                }
                else
                {
                    writeCommand.SetString("@StnFromCode", null);
                    writeCommand.SetString("@StnFromName", null);
                }

                if (doc.Content.EndStation != null)
                {
                    writeCommand.SetString("@StnToCode", doc.Content.EndStation.EsrCode);
                    writeCommand.SetString("@StnToName", doc.Content.EndStation.Name);
                }
                else
                {
                    writeCommand.SetString("@StnToCode", null);
                    writeCommand.SetString("@StnToName", null);
                }

                if (doc.Content.EtsngInfo != null)
                {
                    writeCommand.SetString("@CargoEtsngCode", doc.Content.EtsngInfo.Code);
                    writeCommand.SetString("@CargoEtsngName", doc.Content.EtsngInfo.Name);
                }
                else
                {
                    writeCommand.SetString("@CargoEtsngCode", null);
                    writeCommand.SetString("@CargoEtsngName", null);
                }
                // This date comes from the content's real delivery time, while @ExpectedArrival
                // further down comes from the content's DeliverDateTime.
                writeCommand.SetDateTime("@DeliveryDate", doc.Content.RealDeliverDateTime.ToDateOrNull());

                // A sender is read back only when SenderCode is not NULL, so a sender saved with a
                // null Code comes back as null.
                if (doc.Content.Sender != null)
                {
                    writeCommand.SetString("@SenderCode", doc.Content.Sender.Code);
                    writeCommand.SetString("@SenderName", doc.Content.Sender.Name);
                    writeCommand.SetString("@SenderEdrpou", doc.Content.Sender.EdrpouCode);
                    writeCommand.SetString("@SenderBusinessUnitNum", doc.Content.Sender.BusinessUnitNum);
                }
                else
                {
                    writeCommand.SetString("@SenderCode", null);
                    writeCommand.SetString("@SenderName", null);
                    writeCommand.SetString("@SenderEdrpou", null);
                    writeCommand.SetString("@SenderBusinessUnitNum", null);
                }

                // Same rule for the recipient: ReceiverCode decides on reading whether the whole
                // client is rebuilt.
                if (doc.Content.Recipient != null)
                {
                    writeCommand.SetString("@ReceiverCode", doc.Content.Recipient.Code);
                    writeCommand.SetString("@ReceiverName", doc.Content.Recipient.Name);
                    writeCommand.SetString("@ReceiverEdrpou", doc.Content.Recipient.EdrpouCode);
                    writeCommand.SetString("@ReceiverBusinessUnitNum", doc.Content.Recipient.BusinessUnitNum);
                }
                else
                {
                    writeCommand.SetString("@ReceiverCode", null);
                    writeCommand.SetString("@ReceiverName", null);
                    writeCommand.SetString("@ReceiverEdrpou", null);
                    writeCommand.SetString("@ReceiverBusinessUnitNum", null);

                }

                writeCommand.SetString("@LoadingPlanNumber", doc.Content.PlanNumber);
                writeCommand.SetDateTime("@LoadingPlanDate", armPartDoc.PlanLoadDate.ToDateOrNull());
                writeCommand.SetDateTime("@Uncredited", doc.Content.UncrediationDate.ToDateOrNull());

                // The payer is stored by PayerCode and Name, the two columns TryReadPayer reads
                // back.
                if (doc.Content.DeparturePayerClient != null)
                {
                    writeCommand.SetString("@PayerCode", doc.Content.DeparturePayerClient.PayerCode);
                    writeCommand.SetString("@PayerName", doc.Content.DeparturePayerClient.Name);
                }
                else
                {
                    writeCommand.SetString("@PayerCode", null);
                    writeCommand.SetString("@PayerName", null);
                }
                writeCommand.SetString("@Author", armPartDoc.Author);
                writeCommand.SetString("@WagonOwnerType", armPartDoc.WagonOwnerType);
                writeCommand.SetString("@WagonOwner", armPartDoc.WagonOwner);
                writeCommand.SetString("@WagonLeaser", armPartDoc.WagonLeaser);
                writeCommand.SetString("@WagonType", armPartDoc.WagonType);
                // DocumentSeries, PaymentAmount and the extended-state pair come from the
                // parameters, not from armPartDoc, so the caller decides their values.
                writeCommand.SetString("@DocumentSeries", DocumentSeries);
                writeCommand.SetString("@PaymentAmount", PaymentAmount);
                // Only the Identifier of the extended state is kept, and the reader resolves it
                // through ArmDocumentStates.All.
                if (ExtendedState != null)
                {
                    writeCommand.SetString("@ExtState", ExtendedState.Identifier);
                }
                else
                {
                    writeCommand.SetString("@ExtState", null);
                }
                if (ExtendedStateDate != null)
                {
                    writeCommand.SetDateTime("@ExtDate", ExtendedStateDate.ToDate());
                }
                else
                {
                    writeCommand.SetDateTime("@ExtDate", null);
                }
                // Both dates here come from the content object, unlike @Created, which uses the
                // document-level RegistrationDate.
                writeCommand.SetDateTime("@ExpectedArrival", doc.Content.DeliverDateTime.ToDate());
                writeCommand.SetDateTime("@IssueDate", doc.Content.RegistrationDate.ToDate());
            }
            catch (NullReferenceException exception)
            {
                // The message and the stack trace are logged before the exception is wrapped.
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error, "Save PartialConsignmentDocument is unsuccessfully: {0}" + exception.ToString());
                // MalformedDocument carries the offending document and the original exception.
                throw new MalformedDocument(armPartDoc, "", exception);
            }
        }

		// Чтение станций, рабочая версия (иногда отправителями устанавливаются не станции)
		private static Station TryReadStationInfo(SQLiteDataReader reader, string codeField, string nameField)
		{
			// Both columns are read before the check. The station is null only when the code is
			// NULL, and a name without a code is dropped.
			var code = reader.GetString(codeField);
			var name = reader.GetString(nameField);

			if (code == null) return null;

			return new Station()
			{
				EsrCode = code,
				Name = name
			};
		}

		/// <summary>
		/// Works like TryReadStationInfo: cargo info exists only when the code column is not NULL.
		/// </summary>
		private static EtsngInfo TryReadEtsngInfo(SQLiteDataReader reader, string codeField, string nameField)
		{
			var code = reader.GetString(codeField);
			var name = reader.GetString(nameField);

			if (code == null) return null;

			return new EtsngInfo()
			{
				Code = code,
				Name = name
			};
		}

		/// <summary>
		/// All four columns are read, but only the code decides whether a client is built. Name,
		/// EDRPOU and business unit number may each be null on a returned client.
		/// </summary>
		private static ClientInfo TryReadClientInfo(SQLiteDataReader reader, string codeField, string nameField, string edrpouField, string businessUnitNumField)
		{
			var code = reader.GetString(codeField);
			var name = reader.GetString(nameField);
			var edrpouCode = reader.GetString(edrpouField);
			var businessUnitNum = reader.GetString(businessUnitNumField);

			if (code == null) return null;

			return new ClientInfo()
			{
				Code = code,
				Name = name,
				EdrpouCode = edrpouCode,
				BusinessUnitNum = businessUnitNum
			};
		}

		/// <summary>
		/// Payer is rebuilt only when its code column is not NULL, with the name possibly null.
		/// </summary>
		private static Payer TryReadPayer(SQLiteDataReader reader, string codeField, string nameField)
		{
			var code = reader.GetString(codeField);
			var name = reader.GetString(nameField);

			if (code == null) return null;

			return new Payer()
			{
				PayerCode = code,
				Name = name
			};
		}

		/// <summary>
		/// Gives the literal SQL text NULL when cond is null. Otherwise it calls then and uses its
		/// ToString. The delegate runs only in the non-null case.
		/// </summary>
		private string IfNotNull(object cond, Func<object> then)
        {
            return cond != null ? then().ToString() : "NULL";
        }
        /// <summary>
        /// Builds a zero-padded text expression: length zeros are joined in front of the value as
        /// text, and the rightmost length characters are kept. For length 6 and value 42 this gives
        /// '000000'||'42' and then '000042'.
        /// </summary>
        private string FormatID(string name, int length)
        {
            string replicate = "(REPLICATE('0'," + length.ToString() + "))";
            return "(RIGHTSTR((" + replicate + "||" + Expr.BAsText(name) + "), " + length.ToString() + "))";
        }
        /// <summary>
        /// Both bounds give an inclusive between test, one bound gives a single comparison, and no
        /// bound gives "1", which SQLite treats as an always-true condition.
        /// </summary>
        private string WithinTimeFrame(string elem, DateTime? from, DateTime? to)
        {
            if (from != null && to != null)
                return Expr.BBetween(elem, Expr.BDateTime(from.Value), Expr.BDateTime(to.Value));

            if (from != null)
                return Expr.BGreaterEq(elem, Expr.BDateTime(from.Value));

            if (to != null)
                return Expr.BLessEq(elem, Expr.BDateTime(to.Value));

            return "1";
        }
        /// <summary>
        /// Same branching as WithinTimeFrame, except the two-bound case uses Expr.BRange.
        /// DeleteDBContent passes only an upper bound, so it reaches the BLessEq branch.
        /// </summary>
        private string RangeTimeFrame(string elem, DateTime? from, DateTime? to)
        {
            if (from != null && to != null)
                return Expr.BRange(elem, BDateTime(from.Value), BDateTime(to.Value));

            if (from != null)
                return Expr.BGreaterEq(elem, Expr.BDateTime(from.Value));

            if (to != null)
                return Expr.BLessEq(elem, Expr.BDateTime(to.Value));

            return "1";
        }
        /// <summary>
        /// Создание нового OID
        /// </summary>
        /// <returns>создает уникальный OID</returns>
        private OID CreateOID()
        {
            // The increment and the read happen under _LastInsertLock, so two concurrent callers
            // never get the same number. If _LastID is 41, the caller gets 42 and an OID built
            // from null and "42".
            lock (_LastInsertLock)
            {
                _LastID += 1;
                return new OID(null, _LastID.ToString());
            }
        }
        /// <summary>
        /// Создание нового OID
        /// </summary>
        /// <returns>создает уникальный OID</returns>
        private OID CreateOID27()
        {
            // This is an independent sequence with its own counter and lock, so numbers from
            // CreateOID and CreateOID27 can overlap.
            lock (_LastInsertLock27)
            {
                _LastID27 += 1;
                return new OID(null, _LastID27.ToString());
            }
        }

		/// <summary>
		/// The null and IsAlive checks mean a call when no fill thread was started, or after it has
		/// finished, does nothing.
		/// </summary>
		private void AbortFillConsignmentFieldsThread()
		{
			// прерываем поток, который заполняет накладную из тела, если он не закончил работу
			if (_fillConsignmentFieldsThread != null && _fillConsignmentFieldsThread.IsAlive)
				_fillConsignmentFieldsThread.Abort();
		}
	}
}
