/*
 * Checks the migrations against the SQL Server provider without a live database, because script
 * generation and model comparison need no connection. One test compares the Migration subclasses
 * with the ids EF discovers. Two others generate the forward script and the rollback script and
 * look for each migration's history row plus selected DDL. The last compares the snapshot with the
 * model. All contexts come from OpsDbContextTests.SqlServerContext.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;
using Xunit;

namespace QuaneRix.RaldaTra.Data.Tests
{
    public class MigrationsTests
    {
        /// <summary>
        /// Used both as the expected last id and as the starting point of the rollback script.
        /// </summary>
        private const string LastMigration = "20211107150000_Add_source_columns_to_SdContact";

        [Fact]
        public void EfFindsEveryMigrationClassInIdOrder()
        {
            using var db = OpsDbContextTests.SqlServerContext();
            var ids = db.Database.GetMigrations().ToList();

            // A Migration subclass that EF does not discover would make this count differ from the
            // number of ids.
            var migrationClasses = typeof(OpsDbContext).Assembly.GetTypes().Count(t => t.IsSubclassOf(typeof(Migration)));
            Assert.Equal(34, migrationClasses);
            Assert.Equal(34, ids.Count);
            // Ids start with a timestamp, so ordinal string order is time order, which is the
            // order EF applies them in.
            Assert.Equal(ids.OrderBy(id => id, System.StringComparer.Ordinal), ids);
            Assert.Equal("20210219204310_Add_FKs_for_Campaign", ids.First());
            Assert.Equal(LastMigration, ids.Last());
            Assert.Contains("20210429174350_Add_SurveyMedia_table", ids);
        }

        [Fact]
        public void ForwardScriptRunsEveryUp()
        {
            using var db = OpsDbContextTests.SqlServerContext();
            var script = db.GetService<IMigrator>().GenerateScript();

            foreach (var id in db.Database.GetMigrations())
            {
                // Each migration run forward ends by inserting its id into the history table; the
                // trailing N' is where the product version starts.
                Assert.Contains($"VALUES (N'{id}', N'", script);
            }
            Assert.Contains("CREATE TABLE [SurveyMedia]", script);
            Assert.Contains("CREATE TABLE [EmailRecords]", script);
            Assert.Contains("[Content] varchar(1000) NULL", script);
            Assert.Contains("CREATE INDEX [IDX_sdSurveyResponse_SDQuestionId]", script);
            Assert.Contains("CREATE INDEX IX_DateSubmitted_BuyerCode", script);
            // Singleline lets . cross line breaks, so this requires ON, then the insert, then OFF,
            // in that order.
            Assert.Matches(new Regex(@"SET IDENTITY_INSERT \[Collateral\] ON;.*INSERT INTO \[Collateral\].*SET IDENTITY_INSERT \[Collateral\] OFF;", RegexOptions.Singleline), script);
            // The table lists of the survey and question migrations are walked.
            Assert.Contains("ALTER TABLE [sdSurveySession] ALTER COLUMN [UpdatedUserName] varchar(50) NULL;", script);
            Assert.Contains("ALTER TABLE [sdQuestionAnswer] ALTER COLUMN [CreatedDateTime] datetime2 NOT NULL;", script);
            Assert.Contains("ALTER TABLE [EmailRecords] ADD [CreatedDateTime] datetime2 NOT NULL", script);
        }

        [Fact]
        public void RollbackScriptRunsEveryDownBackToTheEmptyDatabase()
        {
            using var db = OpsDbContextTests.SqlServerContext();
            // Scripting from LastMigration to InitialDatabase runs every Down method, newest
            // first.
            var script = db.GetService<IMigrator>().GenerateScript(LastMigration, Migration.InitialDatabase);

            foreach (var id in db.Database.GetMigrations())
            {
                // Each Down step ends by deleting its own history row.
                Assert.Contains($"WHERE [MigrationId] = N'{id}';", script);
            }
            Assert.Contains("DROP TABLE [SurveyMedia];", script);
            Assert.Contains("DROP TABLE [EmailRecords];", script);
            Assert.Contains("DROP INDEX IX_DateSubmitted_BuyerCode ON sdSurveyResponse", script);
            Assert.Contains("UPDATE [Collateral] SET [CreatedDateTime]", script);
        }

        [Fact]
        public void SnapshotMatchesTheModel()
        {
            using var db = OpsDbContextTests.SqlServerContext();
            // True would mean the model has changed since the snapshot, so a migration would be
            // missing.
            Assert.False(db.Database.HasPendingModelChanges());
        }
    }
}
