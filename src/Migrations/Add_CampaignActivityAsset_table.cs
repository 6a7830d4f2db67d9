using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210823153654_Add_CampaignActivityAsset_table")]
    public partial class Add_CampaignActivityAsset_table : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "CampaignActivityAsset",
                columns: table => new
                {
                    CampaignActivityAssetId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    PulseDownloadTemplate = table.Column<string>(type: "nvarchar(1024)", maxLength: 1024, nullable: true),
                    ReportUrl = table.Column<string>(type: "nvarchar(1024)", maxLength: 1024, nullable: true),
                    ResponderBlurb = table.Column<string>(type: "nvarchar(max)", maxLength: 8000, nullable: true),
                    NonResponderBlurb = table.Column<string>(type: "nvarchar(max)", maxLength: 8000, nullable: true),
                    ContactInfo = table.Column<string>(type: "nvarchar(1024)", maxLength: 1024, nullable: true),
                    ThankYou = table.Column<string>(type: "nvarchar(2048)", maxLength: 2048, nullable: true),
                    ThankYouSDDocumentId = table.Column<int>(type: "int", nullable: true),
                    AlertName = table.Column<string>(type: "nvarchar(1024)", maxLength: 1024, nullable: true),
                    AlertSubject = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    AlertTo = table.Column<string>(type: "nvarchar(1024)", maxLength: 1024, nullable: true),
                    AlertCC = table.Column<string>(type: "nvarchar(1024)", maxLength: 1024, nullable: true),
                    AlertBCC = table.Column<string>(type: "nvarchar(1024)", maxLength: 1024, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_CampaignActivityAsset", x => x.CampaignActivityAssetId);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "CampaignActivityAsset");
        }
    }
}
