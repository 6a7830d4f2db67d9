// Opens OpsDbContext on SQLite in memory (standing in for SQL Server), saves and re-reads a few
// entities, runs the raw-SQL helpers, prints an email-send request as JSON and prints the SQL
// Server script of all migrations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data;
using QuaneRix.RaldaTra.Data.Data;
using QuaneRix.RaldaTra.Data.Models;

// The in-memory SQLite database exists only while this connection stays open, so it is opened once
// here and shared by both contexts below; a context opening its own connection would see an empty
// database.
using var connection = new SqliteConnection("DataSource=:memory:");
connection.Open();
var options = new DbContextOptionsBuilder<OpsDbContext>().UseSqlite(connection).Options;

using (var db = new OpsDbContext(options))
{
    // EnsureCreated builds the schema straight from the model, not by running migrations, which
    // are only scripted at the end.
    db.Database.EnsureCreated();
    // Sets the same string fields on every campaign, so the two campaigns differ only by name.
    Campaign NewCampaign(string name) => new()
    {
        CampaignName = name, Status = "Active", ResearchStatus = "New", SurveyLanguage = "en",
        CountClientTargetContacts = "No", AllowClassB = "No", CreatedUserName = "example", UpdatedUserName = "example",
    };
    var spring = NewCampaign("Spring survey");
    // Only the spring campaign gets a template, so its line prints a template id and "Fall pulse"
    // prints "none".
    spring.ResponseTemplate = new ExportTemplate();
    // Adding the client also tracks everything reachable from it, so both campaigns and the
    // template are inserted with it.
    db.Clients.Add(new Client
    {
        ClientName = "Acme", Status = "Active", CreatedUserName = "example", UpdatedUserName = "example",
        Campaigns = new List<Campaign> { spring, NewCampaign("Fall pulse") },
    });
    // The record points at the same spring instance, so EF links it to that campaign row instead
    // of inserting a second campaign; EmailType is stored as the enum's name.
    db.EmailRecords.Add(new EmailRecord
    {
        Campaign = spring, Sender = "surveys@example.com", Recipient = "jane@example.com",
        EmailType = EmailTypeEnum.SurveyInvite.ToString(), EmailSubject = "Your opinion counts",
    });
    // One SaveChanges writes the whole graph, and the store assigns the keys; in this fresh
    // database the first campaign and template both get 1, which the example test expects.
    db.SaveChanges();
}

// A new context starts with an empty change tracker, so every value printed below is read back
// from the database.
using (var db = new OpsDbContext(options))
{
    // Include and ThenInclude load the campaigns and their templates in the same query as the
    // clients.
    foreach (var client in db.Clients.Include(c => c.Campaigns).ThenInclude(c => c.ResponseTemplate))
    {
        Console.WriteLine($"Client {client.ClientId} {client.ClientName}");
        foreach (var campaign in client.Campaigns)
        {
            // The null check covers campaigns saved without a template.
            var template = campaign.ResponseTemplate is null ? "none" : $"#{campaign.ResponseTemplate.SdexportTemplateId}";
            Console.WriteLine($"  Campaign {campaign.CampaignId} {campaign.CampaignName}, response template {template}");
        }
    }
    foreach (var email in db.EmailRecords.Include(e => e.Campaign))
    {
        Console.WriteLine($"EmailRecord {email.Id} to {email.Recipient} ({email.EmailType}) for campaign {email.Campaign.CampaignName}");
    }

    // ORDER BY CampaignId gives a fixed order, so the output reads 1 then 2.
    const string campaignsSql = "SELECT CampaignId, CampaignName FROM Campaign ORDER BY CampaignId";
    // The map overload calls the lambda once per row; GetInt64 is used because SQLite returns
    // integer columns as Int64.
    var mapped = db.RawSqlQuery(campaignsSql, reader => $"{reader.GetInt64(0)}={reader.GetString(1)}");
    Console.WriteLine($"Raw map: {string.Join(", ", mapped)}");
    // The typed overload fills CampaignRow properties from columns of the same name.
    var typed = db.RawSqlQuery<CampaignRow>(campaignsSql);
    Console.WriteLine($"Raw typed: {string.Join(", ", typed.Select(r => $"{r.CampaignId}={r.CampaignName}"))}");
    // The dynamic overload returns one object per row with a member per column, so r.CampaignId is
    // resolved at run time.
    var dynamicRows = db.RawSqlQuery(campaignsSql).Select(r => $"{r.CampaignId}={r.CampaignName}");
    Console.WriteLine($"Raw dynamic: {string.Join(", ", dynamicRows)}");
    // COUNT(*) returns one row with one column, here 2, so this prints "Raw single value: 2
    // campaigns".
    Console.WriteLine($"Raw single value: {db.RawSqlQueryWithSingleReturnValue<long>("SELECT COUNT(*) FROM Campaign")} campaigns");
}

// SystemInitiated is not set here, yet the example test expects "SystemInitiated":"GPv2" in the
// printed JSON.
var request = new SendEmailRequest<SendSurveyInvitesRequest>
{
    EmailType = EmailTypeEnum.SurveyInvite,
    CampaignId = 1,
    Payload = new SendSurveyInvitesRequest { EmailLaunchId = 42 },
};
Console.WriteLine($"Send request: {JsonSerializer.Serialize(request)}");

// The SQL Server provider writes the script of every migration without opening a connection.
using (var sqlServer = new OpsDbContext(new DbContextOptionsBuilder<OpsDbContext>().UseSqlServer().Options))
{
    Console.WriteLine("Migration script for SQL Server:");
    // With no arguments GenerateScript scripts from the empty database up to the last migration,
    // including a history-table insert for each migration.
    Console.WriteLine(sqlServer.GetService<IMigrator>().GenerateScript());
}

// SQLite hands integer columns back as Int64, so the typed target reads long.
internal class CampaignRow
{
    public long CampaignId { get; set; }
    /// <summary>
    /// The "" default is what remains if the column value is NULL, because the typed overload
    /// leaves such properties untouched.
    /// </summary>
    public string CampaignName { get; set; } = "";
}
