/*
 * Adds a required creation timestamp column to the EmailRecords table through Entity Framework
 * Core, and Down removes it again.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210819193637_Add CreatedDateTime to EmailRecord")]
    public partial class AddCreatedDateTimetoEmailRecord : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows get the getdate() default at migration time, which lets a non-nullable
            // column be added to a table that already holds rows.
            migrationBuilder.AddColumn<DateTime>(
                name: "CreatedDateTime",
                table: "EmailRecords",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "getdate()");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards stored timestamps, and running Up again stamps every
            // row with the new current time.
            migrationBuilder.DropColumn(
                name: "CreatedDateTime",
                table: "EmailRecords");
        }
    }
}
