/*
 * Creates the Collateral lookup table and then fills it with seventeen fixed rows (Ids 1 to 17),
 * each pairing a short Value code with a Description. Up must create the table before InsertData
 * runs, because the insert targets it. Down reverses both steps by dropping the table. TargetModel
 * hands Entity Framework the snapshot's current model rather than a model captured at this point,
 * so the data operations resolve columns against the snapshot's Collateral mapping.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    /// <summary>
    /// Add Collateral table
    /// </summary>
    /// <seealso cref="Migration" />
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210407165640_Add Collateral table")]
    public partial class AddCollateraltable : Migration
    {
        /// <summary>
        /// The snapshot's model, which maps the Collateral table that the data operations touch.
        /// </summary>
        public override IModel TargetModel => new OpsDbContextModelSnapshot().Model;

        /// <summary>
        /// Builds the up.
        /// </summary>
        /// <param name="migrationBuilder">The migration builder.</param>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column starting at 1 and stepping by 1. Value and Description are
            // required and unbounded, while both user name columns are capped at 50 characters.
            // Both timestamp columns default to the server's UTC clock, so UpdatedDateTime still
            // gets a value when an insert leaves it out, even though it is nullable.
            migrationBuilder.CreateTable(
                name: "Collateral",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Description = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    CreatedUserName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    CreatedDateTime = table.Column<DateTime>(type: "datetime2", nullable: false, defaultValueSql: "(getutcdate())"),
                    UpdatedUserName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    UpdatedDateTime = table.Column<DateTime>(type: "datetime2", nullable: true, defaultValueSql: "(getutcdate())")
                },
                constraints: table =>
                {
                    // The primary key on Id is clustered, so rows are stored physically in Id
                    // order.
                    table.PrimaryKey("PK_Collateral", x => x.Id)
                        .Annotation("SqlServer:Clustered", true);
                });

            // The rows supply explicit Ids for an identity column; the SQL Server provider wraps
            // such inserts in IDENTITY_INSERT so those values are accepted. Later inserts that
            // omit Id continue above the highest seeded Id, so the next one gets 18. The rows are
            // listed out of Id order, which does not matter because each Id is fixed.
            // CreatedDateTime is given explicitly, so its default does not apply. UpdatedDateTime
            // is not in the column list, so every seeded row gets the current UTC time there while
            // UpdatedUserName stays null.
            migrationBuilder.InsertData(
                table: "Collateral",
                columns: new[] { "Id", "CreatedDateTime", "CreatedUserName", "Description", "UpdatedUserName", "Value" },
                values: new object[,]
                {
                    { 1, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1030), "seed.user@company.example", "Select", null, "0" },
                    { 15, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1980), "seed.user@company.example", "USB", null, "U" },
                    { 14, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1970), "seed.user@company.example", "Toy2", null, "T2" },
                    { 13, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1970), "seed.user@company.example", "Toy1", null, "T1" },
                    { 12, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1970), "seed.user@company.example", "Pen3", null, "P3" },
                    { 11, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1960), "seed.user@company.example", "Pen2", null, "P2" },
                    { 10, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1960), "seed.user@company.example", "Pen", null, "P" },
                    { 16, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1980), "seed.user@company.example", "USB2", null, "U2" },
                    { 9, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1960), "seed.user@company.example", "Flyer3", null, "F3" },
                    { 7, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1950), "seed.user@company.example", "Flyer", null, "F" },
                    { 6, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1950), "seed.user@company.example", "WebCamCover", null, "W" },
                    { 5, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1940), "seed.user@company.example", "Custom Letter", null, "CLTR" },
                    { 4, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1940), "seed.user@company.example", "Booklet3", null, "B3" },
                    { 3, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1940), "seed.user@company.example", "Booklet2", null, "B2" },
                    { 2, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1920), "seed.user@company.example", "Booklet", null, "B" },
                    { 8, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1960), "seed.user@company.example", "Flyer2", null, "F2" },
                    { 17, new DateTime(2021, 4, 7, 12, 56, 38, 872, DateTimeKind.Local).AddTicks(1980), "seed.user@company.example", "USB3", null, "U3" }
                });
        }

        /// <summary>
        /// Builds the down.
        /// </summary>
        /// <param name="migrationBuilder">The migration builder.</param>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes the seeded rows, so no separate DeleteData step is
            // needed.
            migrationBuilder.DropTable(
                name: "Collateral");
        }
    }
}
