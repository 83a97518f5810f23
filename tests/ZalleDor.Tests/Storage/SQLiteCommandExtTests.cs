/*
 * Tests the SetDateTime and SetString extension methods of SQLiteCommand against in-memory tables.
 * Each test binds values through parameters, inserts them and reads the stored text back with
 * ExecuteScalar. One test pins the exact text layout of a stored date. The other shows that a
 * value containing a quote and another parameter's name is stored exactly as given.
 */
using System;
using System.Data.SQLite;
using ZalleDor.Storage.SQLite;
using Xunit;

namespace ZalleDor.Tests.Storage
{
    public class SQLiteCommandExtTests
    {
        [Fact]
        public void PlainDateIsWrittenAsQuotedText()
        {
            using (var connection = new SQLiteConnection("Data Source=:memory:"))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "CREATE TABLE [Metadata] ([AttributeKey] VARCHAR(256), [AttributeValue] TEXT)";
                    command.ExecuteNonQuery();
                    command.CommandText = "INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('LastBackupDate', @date)";
                    // A date with whole seconds is stored as "yyyy-MM-dd HH:mm:ss" text, with a
                    // space, no T and no zone or fraction. The assert compares that string
                    // exactly.
                    command.SetDateTime("@date", new DateTime(2024, 3, 5, 18, 7, 9));
                    command.ExecuteNonQuery();
                    command.CommandText = "SELECT [AttributeValue] FROM [Metadata] WHERE [AttributeKey] = 'LastBackupDate'";
                    Assert.Equal("2024-03-05 18:07:09", command.ExecuteScalar());
                }
            }
        }

        [Fact]
        public void AStringHoldingAnotherParametersNameIsStoredAsTyped()
        {
            using (var connection = new SQLiteConnection("Data Source=:memory:"))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "CREATE TABLE [Officials] ([short_name] TEXT, [post] TEXT)";
                    command.ExecuteNonQuery();
                    command.CommandText = "INSERT INTO [Officials] ([short_name], [post]) VALUES (@shortName, @post)";
                    // The value holds an apostrophe and the text "@post". Bound as a parameter it
                    // is stored as typed, and @post still receives its own value, Head.
                    command.SetString("@shortName", "O'Brien @post");
                    command.SetString("@post", "Head");
                    command.ExecuteNonQuery();
                    // Joining both columns with "|" checks, in a single scalar, that each
                    // parameter landed in its own column.
                    command.CommandText = "SELECT [short_name] || '|' || [post] FROM [Officials]";
                    Assert.Equal("O'Brien @post|Head", command.ExecuteScalar());
                }
            }
        }
    }
}
