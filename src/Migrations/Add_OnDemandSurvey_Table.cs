#nullable disable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20211027165237_Add_OnDemandSurvey_Table")]
    public partial class Add_OnDemandSurvey_Table
        : Migration
    {
        // No model maps OnDemandSurvey, so the table holds only its identity key.
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "OnDemandSurvey",
                columns: table => new
                {
                    OnDemandSurveyId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    // Down drops this key together with the table.
                    table.PrimaryKey("PK_OnDemandSurvey", x => x.OnDemandSurveyId);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down discards every row in the table.
            migrationBuilder.DropTable(
                name: "OnDemandSurvey");
        }
    }
}
