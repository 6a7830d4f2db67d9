/*
 * Checks OpsDbContext's model and round-trips data through it. One test builds the model with the
 * SQL Server provider. It checks that the mapped entity types are exactly the top-level classes in
 * the models namespace, and also checks selected composite keys and table names. The other test
 * saves a graph through one SQLite context from SqliteOpsDb and reads it back through a fresh one,
 * so every navigation has to be loaded by its Include.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using QuaneRix.RaldaTra.Data.Data;
using QuaneRix.RaldaTra.Data.Models;
using Xunit;

namespace QuaneRix.RaldaTra.Data.Tests
{
    public class OpsDbContextTests
    {
        /// <summary>
        /// The connection string is never opened, because model building and scripting need no
        /// server; MigrationsTests reuses this factory.
        /// </summary>
        internal static OpsDbContext SqlServerContext() =>
            new(new DbContextOptionsBuilder<OpsDbContext>().UseSqlServer("Server=unused").Options);

        [Fact]
        public void SqlServerModelMapsEveryModelClassWithItsKeysAndTables()
        {
            using var db = SqlServerContext();
            // Any new top-level class in the models namespace must be mapped, or this test fails;
            // nested types are excluded.
            var modelClasses = typeof(Client).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(Client).Namespace && t.IsClass && !t.IsNested)
                .OrderBy(t => t.Name);

            // Both sides are sorted by name, so the order of GetEntityTypes does not matter.
            Assert.Equal(modelClasses, db.Model.GetEntityTypes().Select(e => e.ClrType).OrderBy(t => t.Name));

            // Key properties are compared in order, so swapping the column order of a composite
            // key fails these checks.
            string[] KeyOf<T>() => db.Model.FindEntityType(typeof(T))!.FindPrimaryKey()!.Properties.Select(p => p.Name).ToArray();
            Assert.Equal(new[] { "CampaignId", "Zip" }, KeyOf<SdLeadAssignBaseZip>());
            Assert.Equal(new[] { "CampaignId", "StateCode" }, KeyOf<SdLeadAssignState>());
            Assert.Equal(new[] { "SurveyLabelProcessId", "SurveyLabelId" }, KeyOf<SdSurveyLabelProcessLabel>());

            // GetTableName can return null for a type mapped to no table, hence string?.
            string? TableOf<T>() => db.Model.FindEntityType(typeof(T))!.GetTableName();
            Assert.Equal("SurveyAppearances", TableOf<SurveyAppearances>());
            Assert.Equal("SurveyMedia", TableOf<SurveyMedia>());
            Assert.Equal("EmailRecords", TableOf<EmailRecord>());
        }

        [Fact]
        public void SavedEntitiesComeBackThroughTheirNavigations()
        {
            // The store keeps one connection open, so the second context reads what the first one
            // saved.
            using var store = new SqliteOpsDb();
            using (var db = store.NewContext())
            {
                var spring = NewCampaign("Spring");
                spring.ResponseTemplate = new ExportTemplate();
                db.Clients.Add(new Client
                {
                    ClientName = "Acme", Status = "Active", CreatedUserName = "test", UpdatedUserName = "test",
                    Campaigns = new List<Campaign> { spring, NewCampaign("Fall") },
                });
                // The activity and the response are added only through the email record, which
                // makes them reachable from it.
                var activity = new CampaignActivity
                {
                    ActivityType = "Email", ActivityName = "Invite", CreatedUserName = "test", UpdatedUserName = "test",
                };
                var response = new Response
                {
                    ProcessStatus = "New", ResponseRating = "P", InvitedBy = "test", CreatedUserName = "test",
                };
                // The order gets its ResponseId from the relationship when it is saved through
                // Response.Orders.
                response.Orders.Add(new Order());
                db.EmailRecords.Add(new EmailRecord
                {
                    Campaign = spring, CampaignActivity = activity, Response = response,
                    Sender = "from@example.com", Recipient = "to@example.com", EmailType = "SurveyInvite",
                });
                var department = new SdJobDepartment
                {
                    Department = "IT", Status = "A", CreatedUserName = "test", UpdatedUserName = "test",
                };
                department.JobFunctions.Add(new SdJobFunction
                {
                    JobFunction = "Developer", Status = "A", CreatedUserName = "test", UpdatedUserName = "test",
                });
                var survey = new Survey { SurveyName = "Pulse", Status = "A", CreatedUserName = "test" };
                survey.SdSurveyDetails.Add(new SdSurveyDetail { CreatedUserName = "test" });
                // The department and the survey are not reachable from the client or the email, so
                // they are added on their own.
                db.AddRange(department, survey);
                db.SaveChanges();
            }

            using (var db = store.NewContext())
            {
                var client = db.Clients.Include(c => c.Campaigns).ThenInclude(c => c.ResponseTemplate).Single();
                // Names are sorted because the included collection has no guaranteed order.
                Assert.Equal(new[] { "Fall", "Spring" }, client.Campaigns.Select(c => c.CampaignName).OrderBy(n => n));
                Assert.NotNull(client.Campaigns.Single(c => c.CampaignName == "Spring").ResponseTemplate);
                Assert.Null(client.Campaigns.Single(c => c.CampaignName == "Fall").ResponseTemplate);

                var email = db.EmailRecords.Include(e => e.Campaign).Include(e => e.CampaignActivity)
                    .Include(e => e.Response).ThenInclude(r => r.Orders).Single();
                Assert.Equal("Spring", email.Campaign.CampaignName);
                Assert.Equal("Invite", email.CampaignActivity.ActivityName);
                // One context returns one instance per row, so the order's ResponseNavigation must
                // be the same object as email.Response.
                Assert.Same(email.Response, Assert.Single(email.Response.Orders).ResponseNavigation);

                var department = db.SdJobDepartments.Include(d => d.JobFunctions).Single();
                Assert.Equal("Developer", Assert.Single(department.JobFunctions).JobFunction);

                Assert.Single(db.Surveys.Include(s => s.SdSurveyDetails).Single().SdSurveyDetails);
            }
        }

        /// <summary>
        /// Sets the same fields as the example's campaigns, so the two campaigns differ only by
        /// name.
        /// </summary>
        private static Campaign NewCampaign(string name) => new()
        {
            CampaignName = name, Status = "Active", ResearchStatus = "New", SurveyLanguage = "en",
            CountClientTargetContacts = "No", AllowClassB = "No", CreatedUserName = "test", UpdatedUserName = "test",
        };
    }
}
