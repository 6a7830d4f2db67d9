using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(Data.OpsDbContext))]
    [Migration("20210809202845_Add_Synchronization_Table")]
    public partial class Add_Synchronization_Table : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SuppressionSyncs",
                columns: table => new
                {
                    SynchronizationId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SourceCampaignId = table.Column<int>(type: "int", nullable: false),
                    TargetCampaignId = table.Column<int>(type: "int", nullable: false),
                    CreatedDateTime = table.Column<DateTime>(type: "datetime2", nullable: false),
                    CreatedUserName = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SuppressionSyncs", x => x.SynchronizationId);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "SuppressionSyncs");
        }
    }
}
