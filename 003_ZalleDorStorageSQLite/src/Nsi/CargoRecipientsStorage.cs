/*
 * Stores cargo recipients in the CargoRecipients SQLite table on top of BaseStorage. Find and
 * GetNsiDataAsync read rows, and CreateEntity maps each row by the column order in selectFields.
 * AddItem, GetMaxPosition and DeleteItem write through parameterised commands. AddItem turns every
 * null text field into an empty string, and Find does the same with its arguments, so a recipient
 * saved with a missing passport series is found again by passing null or "". When AddItem gets id
 * 0, it calls GetMaxPosition before the insert runs and uses the next number after the current
 * maximum.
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
    internal class CargoRecipientsStorage : BaseStorage<CargoRecipientsBriefInfo>, ICargoRecipientsStorage
    {
        public CargoRecipientsStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink) { }

        public IEnumerable<CargoRecipientsBriefInfo> Find(string name, string passportSeriya, string passportNumber)
        {
            // Null arguments become "" so they match rows that AddItem stored with empty strings
            // in place of nulls.
            name = name == null ? "" : name;
            passportSeriya = passportSeriya == null ? "" : passportSeriya;
            passportNumber = passportNumber == null ? "" : passportNumber;
            // All three columns must match exactly. Each value goes inside a quoted SQL literal
            // with its single quotes doubled, so ab'c is sent as 'ab''c'.
            var sql = string.Format("SELECT {0} FROM [CargoRecipients] WHERE [fio] = '{1}' AND [passportSeriya]='{2}' AND [passportNumber]='{3}' ", selectFields, name.Replace("'", "''"), passportSeriya.Replace("'", "''"), passportNumber.Replace("'", "''"));
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<CargoRecipientsBriefInfo>> GetNsiDataAsync()
        {
            // Reads the whole table through the base class. The third argument, which TnVedStorage
            // uses for an ordering clause, is left null here.
            return AsyncRead("CargoRecipients", selectFields, null);
        }

        public string ReferenceName
        {
            // This storage gives no reference title, so callers get an empty string.
            get { return string.Empty; }
        }

        public int AddItem(int id, CargoRecipientsBriefInfo newItem)
        {
            using (var command = GetConnection().GetCommand())
            {
                // INSERT OR REPLACE overwrites an existing row with the same id instead of
                // failing, so passing a known id replaces that recipient.
                command.CommandText =
                    "INSERT OR REPLACE INTO [CargoRecipients] " +
                    "                             ([id]," +
                    "                              [fio]," +
                    "                              [passportSeriya]," +
                    "                              [passportNumber]," +
                    "                              [registrationCity]," +
                    "                              [registrationStreet]," +
                    "                              [registration_house]," +
                    "                              [registration_appartament]" +
                    "                             ) " +
                    "                          VALUES" +
                    "                             (@Id," +
                    "                              @fio," +
                    "                              @passportSeriya," +
                    "                              @passportNumber," +
                    "                              @registrationCity," +
                    "                              @registrationStreet," +
                    "                              @registration_house," +
                    "                              @registration_appartament" +
                    "                                                           " +
                    "                             )";
                // Id 0 asks for a new id. With ids 3 and 7 present the row gets 8, and on an empty
                // table GetMaxPosition gives 0, so the row gets 1. The maximum is read by a
                // separate command before this insert executes.
                if (id == 0)
                    id = GetMaxPosition() + 1;
                command.Parameters.Add("Id", System.Data.DbType.UInt64).Value = id;
                // Null properties are written as "" rather than NULL, in step with the
                // empty-string matching in Find.
                command.Parameters.Add("fio", System.Data.DbType.String).Value = (newItem.Name == null) ? "" : newItem.Name;
                command.Parameters.Add("passportSeriya", System.Data.DbType.String).Value = (newItem.PassportSeriya == null) ? "" : newItem.PassportSeriya;
                command.Parameters.Add("passportNumber", System.Data.DbType.String).Value = (newItem.PassportNumber == null) ? "" : newItem.PassportNumber;
                command.Parameters.Add("registrationCity", System.Data.DbType.String).Value = (newItem.RegistrationCity == null) ? "" : newItem.RegistrationCity;
                command.Parameters.Add("registrationStreet", System.Data.DbType.String).Value = (newItem.RegistrationStreet == null) ? "" : newItem.RegistrationStreet;
                command.Parameters.Add("registration_house", System.Data.DbType.String).Value = (newItem.RegistrationHouse == null) ? "" : newItem.RegistrationHouse;
                command.Parameters.Add("registration_appartament", System.Data.DbType.String).Value = (newItem.RegistrationAppartament == null) ? "" : newItem.RegistrationAppartament;
                command.ExecuteNonQuery();
                // Returns the id actually used, so a caller that passed 0 learns the generated
                // value.
                return id;
            }
        }

        public int GetMaxPosition()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "select max(Id) from CargoRecipients";
                var result = command.ExecuteScalar();
                // max(Id) yields NULL on an empty table, which arrives as DBNull and is mapped to
                // 0. Otherwise SQLite returns the integer as a long, which is narrowed to int.
                return result == DBNull.Value ? 0 : (int)(long)result;
            }
        }

        /// <summary>
        /// Reads columns by position, so the order must match selectFields: 0 is Id, then name,
        /// passport series, passport number and the four registration address fields.
        /// </summary>
        protected override CargoRecipientsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new CargoRecipientsBriefInfo()
            {
                Id = reader.GetInt32(0),
                Name = reader.TryGetString(1),
                PassportSeriya = reader.TryGetString(2),
                PassportNumber = reader.TryGetString(3),
                RegistrationCity = reader.TryGetString(4),
                RegistrationStreet = reader.TryGetString(5),
                RegistrationHouse = reader.TryGetString(6),
                RegistrationAppartament = reader.TryGetString(7)
            };
        }

        private string selectFields
        {
            get
            {
                // Column list shared by Find, GetNsiDataAsync and the positional reads in
                // CreateEntity.
                return "[Id],[fio],[passportSeriya],[passportNumber],[registrationCity],[registrationStreet],[registration_house],[registration_appartament]";
            }
        }

        public bool DeleteItem(int id)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Delete from [CargoRecipients] where id= @id";
                command.Parameters.Add("id", System.Data.DbType.Int32).Value = id;
                // Returns true only when exactly one row was removed. An id that is not present
                // affects 0 rows and gives false.
                if (command.ExecuteNonQuery() == 1)
                    return true;
            }
            return false;
        }
    }
}
