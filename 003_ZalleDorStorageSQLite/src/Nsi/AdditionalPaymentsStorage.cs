/*
 * Reads the additional-payments reference from the fdu92 table and maps each row to an object that
 * holds its codes as text. GetNsiDataAsync passes the table name and column list to the base
 * AsyncRead, which calls CreateEntity for each row. Mapping errors are logged instead of thrown,
 * so a faulty row still yields an object.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System;
    using System.Collections.Generic;

    internal class AdditionalPaymentsStorage : BaseStorage<AdditionalPaymentsBriefInfo>
        , IAdditionalPaymentsStorage
    {
        public AdditionalPaymentsStorage(INsiStorage storage, CommandDispatcher dispatcher, string nsiDbLink)
            : base(storage, dispatcher, nsiDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Довідник додаткових платежів";
            }
        }
        public IAsyncCommand<IEnumerable<AdditionalPaymentsBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("fdu92", selectFields);
        }

        protected override AdditionalPaymentsBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            var ret = new AdditionalPaymentsBriefInfo();
            // The assignments run in order. If one throws, the properties already set keep their
            // values and the rest stay at their defaults in the returned object.
            try
            {
                // Each integer column is probed first. When the probe yields no value the property
                // stays null; otherwise the number becomes unpadded decimal text, so 42 becomes
                // "42".
                ret.Code = reader.TryGetInt32("CODE").HasValue ? reader.GetInt32("CODE").ToString() : null;
                ret.SubCode = reader.TryGetInt32("SUB_CODE").HasValue ? reader.GetInt32("SUB_CODE").ToString() : null;
                ret.CodeGu57 = reader.TryGetInt32("code_gu57").HasValue ? reader.GetInt32("code_gu57").ToString() : null;
                ret.SubCodeGu57 = reader.TryGetInt32("sub_code_gu57").HasValue ? reader.GetInt32("sub_code_gu57").ToString() : null;
                ret.CodeShortName = reader.TryGetString("CODE_SHORT_NAME");
                ret.SubCodeShortName = reader.TryGetString("SUB_CODE_SHORT_NAME");
            }
            catch (InvalidCastException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Необхідно оновити НДІ до поточної версії. InvalidCastException: {0}", ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Помилка при формуванні довідника: {0}", ex);
            }
            return ret;
        }

        /// <summary>
        /// The order of columns here does not matter, because CreateEntity reads every column by
        /// name.
        /// </summary>
        private string selectFields
        {
            get
            {
                return "[CODE], [SUB_CODE], [CODE_SHORT_NAME], [SUB_CODE_SHORT_NAME], [code_gu57], [sub_code_gu57]";
            }
        }
        /// <summary>
        /// Sets the base-class flag to true for this reference.
        /// </summary>
        protected override bool IsVersioned
        {
            get
            {
                return true;

            }
        }
    }
}
