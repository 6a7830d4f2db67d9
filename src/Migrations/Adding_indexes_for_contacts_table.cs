/*
 * Moves the operations database one migration step forward and back. Up rewrites the
 * CreatedDateTime of Collateral rows with Id 1 through 17, then adds two non-unique indexes on
 * sdContact's FirstName and LastName. Down undoes both in mirror order. Every step is a fixed
 * operation recorded on the MigrationBuilder, so nothing is read from the database before it is
 * written. The two methods share no state and only mirror each other, so any change to one side's
 * row list, index names or table names must be matched on the other side for a rollback to return
 * schema and data to where they were.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210507192250_Adding_indexes_for_contacts_table")]
    public partial class Adding_indexes_for_contacts_table : Migration
    {
        /// <summary>
        /// The snapshot's model, which maps the Collateral table that the data operations touch.
        /// </summary>
        public override IModel TargetModel => new OpsDbContextModelSnapshot().Model;

        /// <summary>
        /// Records the forward operations in order: seventeen data updates first, then two index
        /// creations. The builder only collects them here; the SQL they produce runs when the
        /// migration is applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each update sets one column on the single row whose Id equals keyValue. The value is
            // a literal, so applying the step twice writes the same timestamp. For row 1, .252 s
            // plus 1719 ticks of 100 ns gives a seconds fraction of .2521719.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 1,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(1719));

            // Rows 2 to 17 follow the same pattern with rising tick offsets, so their timestamps
            // differ only by fractions of a millisecond. For row 2, 2499 ticks give .2522499,
            // which is 780 ticks or 78 microseconds after row 1.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 2,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2499));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 3,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2504));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 4,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2505));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 5,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2506));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 6,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2508));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 7,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2509));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 8,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2510));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 9,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2512));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 10,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2513));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 11,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2514));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 12,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2516));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 13,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2517));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 14,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2518));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 15,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2519));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 16,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2521));

            // Id 17 is the last row this migration touches; Collateral rows with higher Ids keep
            // their stored CreatedDateTime.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 17,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2522));

            // The index is non-unique, so any number of contacts may share a first name. A fill
            // factor of 100 fills leaf pages completely on SQL Server. That suits reads but leaves
            // no free space, so inserts that land in the middle of the index split pages.
            migrationBuilder.CreateIndex(
                name: "IDX_sdContact_FirstName",
                table: "sdContact",
                column: "FirstName",
                unique: false)
                .Annotation("SqlServer:FillFactor", 100);

            // Uses the same settings for LastName. This is a separate single-column index rather
            // than one composite index, so a search on the last name alone can use it.
            migrationBuilder.CreateIndex(
                name: "IDX_sdContact_LastName",
                table: "sdContact",
                column: "LastName",
                unique: false)
                .Annotation("SqlServer:FillFactor", 100);
        }

        /// <summary>
        /// Reverses Up in mirror order: the indexes go first, then the earlier timestamps are
        /// written back. The names passed to DropIndex must equal those given to CreateIndex,
        /// because dropping an index that does not exist fails.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The table name is required as well, because on SQL Server an index name only has to
            // be unique within its own table.
            migrationBuilder.DropIndex(
                name: "IDX_sdContact_FirstName",
                table: "sdContact");

            migrationBuilder.DropIndex(
                name: "IDX_sdContact_LastName",
                table: "sdContact");

            // Writes back the earlier values. For row 1, .378 s plus 7280 ticks gives a seconds
            // fraction of .3787280. These constants are exactly what a rollback leaves in the
            // table, so editing them changes the data after rollback.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 1,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(7280));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 2,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(8860));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 3,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(8880));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 4,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(8890));

            // Restored values need not be distinct: row 5 gets the same 8890-tick offset as row 4,
            // and rows 7 to 9 all share 9650.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 5,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(8890));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 6,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9610));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 7,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9650));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 8,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9650));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 9,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9650));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 10,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9660));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 11,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9660));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 12,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9690));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 13,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9690));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 14,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9690));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 15,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9690));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 16,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9700));

            // This is the last restore. Down touches the same seventeen Ids as Up, so any row
            // added to Up's list needs a matching restore here.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 17,
                column: "CreatedDateTime",
                value: new DateTime(2021, 4, 29, 13, 43, 50, 378, DateTimeKind.Local).AddTicks(9700));
        }
    }
}
