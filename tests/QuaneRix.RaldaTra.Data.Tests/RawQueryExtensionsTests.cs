/*
 * Pins the behaviour of the four raw-SQL helpers on an in-memory SQLite context: the map overload,
 * the typed overload that fills properties by column name, the dynamic overload, and the
 * single-value overload. Most queries are literal SELECTs that need no table data, and the last
 * one reads the Campaign table, which is still empty.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace QuaneRix.RaldaTra.Data.Tests
{
    public class RawQueryExtensionsTests
    {
        // SQLite hands integer columns back as Int64, so typed targets read long here.
        public class Row
        {
            public long Id { get; set; }
            /// <summary>
            /// The "unset" default lets the tests tell a skipped assignment from a written value.
            /// </summary>
            public string? Name { get; set; } = "unset";
        }

        [Fact]
        public void MapOverloadCallsTheMapForEveryRow()
        {
            using var store = new SqliteOpsDb();
            using var db = store.NewContext();

            // ORDER BY 1 fixes the row order that the equality check depends on.
            var rows = db.RawSqlQuery("SELECT 1 AS Id, 'a' AS Name UNION ALL SELECT 2, 'b' ORDER BY 1",
                reader => $"{reader.GetInt64(0)}:{reader.GetString(1)}");

            Assert.Equal(new[] { "1:a", "2:b" }, rows);
        }

        [Fact]
        public void TypedOverloadMatchesColumnsToPropertiesByName()
        {
            using var store = new SqliteOpsDb();
            using var db = store.NewContext();

            // Columns come in a different order than the properties, and the Unmatched column has
            // no property, so it is ignored.
            var matched = db.RawSqlQuery<Row>("SELECT 'x' AS Name, 7 AS Id, 3 AS Unmatched").Single();
            Assert.Equal(7, matched.Id);
            Assert.Equal("x", matched.Name);

            // The match is case-sensitive: "id" and "name" fill nothing.
            var lowerCase = db.RawSqlQuery<Row>("SELECT 7 AS id, 'x' AS name").Single();
            Assert.Equal(0, lowerCase.Id);
            Assert.Equal("unset", lowerCase.Name);

            // A NULL column leaves the property's default.
            Assert.Equal("unset", db.RawSqlQuery<Row>("SELECT 1 AS Id, NULL AS Name").Single().Name);

            // With duplicate column names the last one wins.
            Assert.Equal(2, db.RawSqlQuery<Row>("SELECT 1 AS Id, 2 AS Id").Single().Id);
        }

        [Fact]
        public void DynamicOverloadReturnsOneObjectPerRowKeyedByColumn()
        {
            using var store = new SqliteOpsDb();
            using var db = store.NewContext();

            // The first row has a NULL Name, and the second row is the one read back below.
            var rows = db.RawSqlQuery("SELECT 1 AS Id, NULL AS Name UNION ALL SELECT 2, 'b' ORDER BY 1").ToList();

            Assert.Equal(2, rows.Count);
            Assert.Equal(2L, (long)rows[1].Id);
            Assert.Equal("b", (string)rows[1].Name);
            // Each row can be cast to IDictionary<string, object?>, and its keys follow column
            // order.
            Assert.Equal(new[] { "Id", "Name" }, ((IDictionary<string, object?>)rows[0]).Keys);
        }

        [Fact]
        public void SingleValueReadsTheFirstColumnOfTheLastRow()
        {
            using var store = new SqliteOpsDb();
            using var db = store.NewContext();

            // Two rows of two columns: the result 2 comes from the first column of the second row,
            // not from 1 or 20.
            Assert.Equal(2L, db.RawSqlQueryWithSingleReturnValue<long>(
                "SELECT 1, 10 UNION ALL SELECT 2, 20 ORDER BY 1"));
            // When the query returns no rows, the result is default(T): 0 for long and null for
            // string.
            Assert.Equal(0L, db.RawSqlQueryWithSingleReturnValue<long>("SELECT 1 WHERE 0"));
            Assert.Null(db.RawSqlQueryWithSingleReturnValue<string>("SELECT 'a' WHERE 0"));
            // A NULL value, as an aggregate over no rows gives, returns default(T) too.
            Assert.Equal(0L, db.RawSqlQueryWithSingleReturnValue<long>("SELECT MAX(CampaignId) FROM Campaign"));
        }
    }
}
