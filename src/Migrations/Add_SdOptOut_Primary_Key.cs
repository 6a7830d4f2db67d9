/*
 * An Entity Framework Core migration that puts a primary key named PK_sdOptOut on the OptOutId
 * column of the sdOptOut table, and removes it on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210817195538_Add_SdOptOut_Primary_Key")]
    public partial class Add_SdOptOut_Primary_Key : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows must have unique, non-null OptOutId values, or creating the key fails.
            migrationBuilder.AddPrimaryKey(
                name: "PK_sdOptOut",
                table: "sdOptOut",
                column: "OptOutId");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The key is dropped by the name set in Up, so the two names must stay identical.
            migrationBuilder.DropPrimaryKey(
                name: "PK_sdOptOut",
                table: "sdOptOut");
        }
    }
}
