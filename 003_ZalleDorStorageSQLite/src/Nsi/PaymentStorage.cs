/*
 * Answers payment lookups from two SQLite tables: uzpays_doc2, whose rows CreateEntity turns into
 * PaymentBriefInfo, and tariffs, whose different column layout is mapped by CreateTariffsEntity
 * passed explicitly to Read. The uzpays_doc2 queries combine a TAG or CODE match with fixed
 * conditions on PARENT, DIRECTION, TAG 19 and GU57_CODE, then append the clause GetDateTimeClause
 * builds from the date argument. The tariffs queries filter by NP_CODE or UNI_DOC around parent
 * code 19. GetNsiDataAsync loads uzpays_doc2 as an asynchronous reference.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class PaymentStorage : BaseStorage<PaymentBriefInfo>, IPaymentStorage
    {
        public PaymentStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink) { }

        public string ReferenceName
        {
            get { return "Довідник платежів"; }
        }

        /// <summary>
        /// Payments of the document valid today.
        /// </summary>
        public IAsyncCommand<IEnumerable<PaymentBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("uzpays_doc2", selectUzPaysDocFields);
        }

        /// <summary>
        /// uzpays_doc2 is versioned by DATE_FROM and DATE_TO.
        /// </summary>
        protected override bool IsVersioned { get { return true; } }

        public IEnumerable<PaymentBriefInfo> FindByNPCode(string code)
        {
            // tariffs rows carry a different column set from uzpays_doc2, so the tariffs mapper is
            // passed here instead of relying on CreateEntity.
            string sql = String.Format("SELECT {0} FROM [tariffs] WHERE [NP_CODE] = '{1}'", selectTariffsFields, (code ?? String.Empty).Replace("'", "''"));
            return Read(sql, CreateTariffsEntity);
        }

        public IEnumerable<PaymentBriefInfo> FindByTag(string tag, string date)
        {
            // The output of GetDateTimeClause is joined with AND, so it must be a complete boolean
            // SQL condition for the given date.
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [TAG] = '{1}' AND {2}", selectUzPaysDocFields, (tag ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByNPCodeUNIDoc(string uniDoc)
        {
            // AND binds tighter than OR, so the condition reads UNI_DOC = x AND ((NP_PARENT = 19
            // AND UNI_DOC != 0) OR NP_CODE = 19). For document 5 it returns the children of code
            // 19 on that document, plus the row with code 19 itself when its UNI_DOC is 5.
            string sql = String.Format(@"SELECT {0} FROM [tariffs] 
                                            WHERE 
                                                [UNI_DOC] = '{1}' 
                                                AND ([NP_PARENT] = 19 
                                                AND UNI_DOC != 0 
                                                OR [NP_CODE] = 19)", selectTariffsFields, (uniDoc ?? String.Empty).Replace("'", "''"));
            return Read(sql, CreateTariffsEntity);
        }

        public IEnumerable<PaymentBriefInfo> FindByUNIDoc(string uniDoc)
        {
            // Unlike FindByNPCodeUNIDoc, this returns only the children of code 19. A uniDoc of 0
            // can match nothing, because UNI_DOC != 0 excludes it.
            string sql = String.Format(@"SELECT {0} FROM [tariffs] 
                                            WHERE 
                                                [UNI_DOC] = '{1}' 
                                                AND [NP_PARENT] = 19 
                                                AND UNI_DOC != 0", selectTariffsFields, (uniDoc ?? String.Empty).Replace("'", "''"));
            return Read(sql, CreateTariffsEntity);
        }

        public IEnumerable<PaymentBriefInfo> FindByParentTag(string tag, string date)
        {
            // The condition reads TAG = x AND (TAG = 19 OR (PARENT = 0 AND DIRECTION not 0 or 2)).
            // Tag 19 returns every row with that tag; any other tag returns only its top-level
            // rows whose direction is neither 0 nor 2.
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [TAG] = '{1}' AND ([TAG] = 19 OR [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2) AND {2}", selectUzPaysDocFields, (tag ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByParentDirection2(string tag, string date)
        {
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2 AND [TAG] = '{1}' AND {2}", selectUzPaysDocFields, (tag ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByParent(string tag, string date)
        {
            // Only rows whose PARENT is 2 are returned for the tag.
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 2 AND [TAG] = '{1}' AND {2}", selectUzPaysDocFields, (tag ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByTagNull(string tag)
        {
            yield break;
        }

        public IEnumerable<PaymentBriefInfo> FindByParentDirection1(string tag, string date)
        {
            // The filter is the same as in FindByParentDirection2: top-level rows with a DIRECTION
            // other than 0 and 2.
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2 AND [TAG] = '{1}' AND {2}", selectUzPaysDocFields, (tag ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByParentTagCode(string code, string date)
        {
            // This uses the same grouping as FindByParentTag but keys on CODE instead of TAG. The
            // TAG = 19 branch therefore returns the code's rows under tag 19 whatever their parent
            // and direction.
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [CODE] = '{1}' AND ([TAG] = 19 OR [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2) AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByParentDirection2Code(string code, string date)
        {
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2 AND [CODE] = '{1}' AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByParentCode(string code, string date)
        {
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 2 AND [CODE] = '{1}' AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"),GetDateTimeClause(date));
            return Read(sql);
        }

        public IEnumerable<PaymentBriefInfo> FindByTagNullCode(string code)
        {
            yield break;
        }

        public IEnumerable<PaymentBriefInfo> FindByParentDirection1Code(string code, string date)
        {
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2 AND [CODE] = '{1}' AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }
        
        public IEnumerable<PaymentBriefInfo> FindByParentTagGU57(string code, string date)
        {
            // The condition reads CODE = x AND ((PARENT = 0 AND DIRECTION != 0) OR (TAG = 19 AND
            // GU57_CODE != -1)). Unlike the non-GU57 variant, top-level rows with DIRECTION 2 are
            // kept, and the GU57_CODE test applies only to the tag 19 branch.
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [CODE] = '{1}' AND ([PARENT] = 0 AND [DIRECTION] != 0 OR [TAG] = 19 AND [GU57_CODE] != -1) AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }
        
        public IEnumerable<PaymentBriefInfo> FindByParentDirection2GU57(string code, string date)
        {
            // This adds GU57_CODE != -1 to the filter used by FindByParentDirection2Code, which
            // keeps top-level rows with a direction other than 0 and 2.
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2 AND [CODE] = '{1}' AND [GU57_CODE] != -1 AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }
        
        public IEnumerable<PaymentBriefInfo> FindByParentGU57(string code, string date)
        {
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 2 AND [CODE] = '{1}' AND [GU57_CODE] != -1 AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }
        
        public IEnumerable<PaymentBriefInfo> FindByTagGU57(string code)
        {
            yield break;
        }

        public IEnumerable<PaymentBriefInfo> FindByParentDirection1GU57(string code, string date)
        {
            string sql = String.Format("SELECT {0} FROM [uzpays_doc2] WHERE [PARENT] = 0 AND [DIRECTION] != 0 AND [DIRECTION] != 2 AND [CODE] = '{1}' AND [GU57_CODE] != -1 AND {2}", selectUzPaysDocFields, (code ?? String.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(sql);
        }

        string selectUzPaysDocFields
        {
            get
            {
                return "[TAG], [CODE], [CODE_TXT], [PARENT], [DIRECTION], [DESCRIPTION], [GU57_CODE]";
            }

        }


        string selectTariffsFields
        {
            get
            {
                return "[ID], [NP_CODE], [UNI_DOC], [UNI_CASH], [DESCRIPTION], [NP_PARENT], [UNI_PAYCARD], [UNI_ASFPD], [SHOW], [APPL_SCHEME], [PRIORITY], [CARGO_SCHEME]";
            }
        }


        /// <summary>
        /// Only the first six columns are read by ordinal, so ID, NP_CODE, UNI_DOC, UNI_CASH,
        /// DESCRIPTION and NP_PARENT must stay first in selectTariffsFields. Code here holds the
        /// tariffs ID.
        /// </summary>
        PaymentBriefInfo CreateTariffsEntity(SQLiteDataReader reader)
        {
            return new PaymentBriefInfo
            {
                Code = reader.GetInt32(0),
                NPCode = reader.GetInt32(1),
                Doc = reader.GetInt32(2),
                Cash = reader.GetInt32(3),
                Description = reader.GetString(4),
                NPParent = reader.GetInt32(5)
            };
        }


        /// <summary>
        /// Ordinals follow selectUzPaysDocFields, so NPParent is filled from PARENT and Code from
        /// CODE. GU57Code takes the stored value as is, including -1.
        /// </summary>
        protected override PaymentBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new PaymentBriefInfo
            {
                Tag = reader.GetInt32(0),
                Code = reader.GetInt32(1),
                CodeTxt = reader.GetString(2),
                NPParent = reader.GetInt32(3),
                Direction = reader.GetInt32(4),
                Description = reader.GetString(5),
                GU57Code = reader.GetInt32(6)
            };
        }
    }
}
