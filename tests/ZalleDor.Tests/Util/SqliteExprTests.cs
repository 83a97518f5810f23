/*
 * Tests the Expr helpers that build SQL WHERE text by running each condition against an in-memory
 * SQLite table of three rows. Numbers pastes a condition into a query and returns the matching
 * numbers in insert order, so each assertion compares an exact, ordered list. The first query
 * passes only if BIfNotEmpty with an empty first argument leaves the other condition's rows
 * untouched.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Util.SQLite;
using Xunit;

namespace ZalleDor.Tests.Util
{
    public class SqliteExprTests
    {
        [Fact]
        public void ConditionsSelectTheRowsTheyName()
        {
            using (var connection = new SQLiteConnection("Data Source=:memory:"))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    // The rows are inserted with parameters, so the quote in the first number is
                    // stored unchanged and only the Expr-built conditions are under test.
                    command.CommandText = "CREATE TABLE [Doc] ([Number] TEXT, [State] TEXT)";
                    command.ExecuteNonQuery();
                    command.CommandText = "INSERT INTO [Doc] VALUES (@n, @s)";
                    foreach (var row in new[] { new[] { "O'Brien-1", "A" }, new[] { "Smith-2", "B" }, new[] { "Brown-3", "C" } })
                    {
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@n", row[0]);
                        command.Parameters.AddWithValue("@s", row[1]);
                        command.ExecuteNonQuery();
                    }
                }

                // A quote in the searched text stays inside the literal.
                Assert.Equal(new[] { "O'Brien-1" }, Numbers(connection,
                    Expr.BSubString("[Number]", Expr.BWrap("'Br")) + " AND " + Expr.BIfNotEmpty("", Expr.BEqual("[State]", "x".BWrap()))));
                // BInCollection builds an IN list from the given values, so rows with State B or C
                // match and the row with A is left out.
                Assert.Equal(new[] { "Smith-2", "Brown-3" }, Numbers(connection,
                    Expr.BInCollection("[State]", new List<string> { "B", "C" })));
                // BEqual compares the column with a literal that BWrap has already quoted.
                Assert.Equal(new[] { "Smith-2" }, Numbers(connection,
                    Expr.BEqual("[State]", Expr.BWrap("B"))));
            }
        }

        private static List<string> Numbers(SQLiteConnection connection, string where)
        {
            var result = new List<string>();
            using (var command = connection.CreateCommand())
            {
                // ORDER BY rowid keeps the results in insertion order, so the list comparisons do
                // not depend on the engine's scan order.
                command.CommandText = "SELECT [Number] FROM [Doc] WHERE " + where + " ORDER BY rowid";
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        result.Add(Expr.SafeGetString(reader, 0));
                }
            }
            return result;
        }
    }
}
