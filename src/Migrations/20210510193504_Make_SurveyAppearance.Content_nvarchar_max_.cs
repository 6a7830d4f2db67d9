/*
 * Widens the Content column of SurveyAppearances from varchar(1000) to nvarchar(max) and rewrites
 * CreatedDateTime for the Collateral rows with Id 1 through 17. Down puts back the varchar(1000)
 * column and an earlier set of timestamps for the same rows. Entity Framework Core calls Up when
 * the database is migrated forward past this migration and Down when it is rolled back below it,
 * so the two methods must stay exact mirrors. The attributes tie the class to OpsDbContext and
 * give the id under which the migration is ordered and recorded as applied.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    /// <summary>
    /// Only migrations that carry OpsDbContext in this attribute are picked up when that context's
    /// migrations are listed or applied. Migrations are ordered by the id string in the next
    /// attribute, and that id is recorded in the database once the migration is applied. Renaming
    /// it would therefore change when this migration runs, and a database that already applied it
    /// would see it as pending again.
    /// </summary>
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210510193504_Make SurveyAppearance.Content nvarchar(max)")]
    public class MakeSurveyAppearanceContentnvarcharmax : Migration
    {
        /// <summary>
        /// The snapshot's model, which maps the Collateral table that the data operations touch.
        /// </summary>
        public override IModel TargetModel => new OpsDbContextModelSnapshot().Model;

        /// <summary>
        /// The schema change and the data updates touch different tables, so their order does not
        /// matter. Each UpdateData targets one row by its Id and writes one column, leaving the
        /// other Collateral columns untouched.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old* arguments describe the column as it stood, varchar(1000) and nullable, so
            // the provider knows what it is altering. Nullable stays true on both sides, so
            // existing NULLs remain valid. Because no maxLength is given, the 1000-character limit
            // goes away and every existing value fits without truncation.
            migrationBuilder.AlterColumn<string>(
                name: "Content",
                table: "SurveyAppearances",
                type: "nvarchar(max)",
                unicode: false,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(1000)",
                oldUnicode: false,
                oldMaxLength: 1000,
                oldNullable: true);

            // AddTicks counts 100-nanosecond ticks, so 7660 ticks is 766 microseconds and this
            // value sits 766 µs past its 327 ms mark.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 1,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 327, DateTimeKind.Local).AddTicks(7660));

            // Row 2 moves to the 328 ms mark plus 3080 ticks (308 µs), which is 328.308 ms against
            // row 1's 327.766 ms, about 0.54 ms later.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 2,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3080));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 3,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3200));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 4,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3210));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 5,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3220));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 6,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3250));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 7,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3260));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 8,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3270));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 9,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3280));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 10,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3290));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 11,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3300));

            // Offsets grow with the key, mostly by 10 ticks (1 µs) per row, but rows 6 and 12 each
            // sit 30 ticks above the row before.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 12,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3330));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 13,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3340));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 14,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3350));

            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 15,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3360));

            // Rows 15 and 16 get the identical value of 3360 ticks, so CreatedDateTime alone
            // cannot order or tell apart these two rows.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 16,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3360));

            // Row 17 is the last key Up writes, and a Collateral row with a higher Id keeps its
            // current CreatedDateTime.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 17,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 10, 15, 34, 59, 328, DateTimeKind.Local).AddTicks(3370));
        }

        /// <summary>
        /// Rolling back requires every Content value to fit in 1000 characters, because SQL Server
        /// refuses to shrink a column below the length of data it already holds.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Here the old* arguments describe the nvarchar(max) column that Up produced, and
            // maxLength: 1000 restores the limit that Up removed.
            migrationBuilder.AlterColumn<string>(
                name: "Content",
                table: "SurveyAppearances",
                type: "varchar(1000)",
                unicode: false,
                maxLength: 1000,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldUnicode: false,
                oldNullable: true);

            // Restores row 1's earlier value. Its 1719 ticks is 171.9 µs, and unlike Up's offsets,
            // which are whole multiples of 10 ticks, these use single-tick precision.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 1,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(1719));

            // 2499 ticks puts row 2 at 249.9 µs past the 252 ms mark, 78 µs after row 1.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 2,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2499));

            // From row 3 on, each offset is 1 or 2 ticks above the one before, so in Down no two
            // rows share a value.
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

            // Row 17 closes Down's list, which covers the same 17 keys as Up, so after a rollback
            // every row that Up touched carries its earlier timestamp again.
            migrationBuilder.UpdateData(
                table: "Collateral",
                keyColumn: "Id",
                keyValue: 17,
                column: "CreatedDateTime",
                value: new DateTime(2021, 5, 7, 16, 22, 49, 252, DateTimeKind.Local).AddTicks(2522));
        }
    }
}
