using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite
{
    internal partial class DocumentStorage
    {
        /// <summary>
        /// A new command on the connection (see <see cref="SQLiteReaderExt.GetCommand"/>).
        /// </summary>
        private static SQLiteCommand GetCommand(SQLiteConnection connection)
        {
            return connection.GetCommand();
        }
    }
}
