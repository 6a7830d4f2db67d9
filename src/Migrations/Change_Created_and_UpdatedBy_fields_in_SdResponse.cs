/*
 * Schema migration for the OpsDbContext database that moves the created and updated timestamp
 * columns of the table named by _table from datetime to datetime2 and loosens nullability, with
 * Down reversing each change in the same order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210318162601_Change_Created_and_UpdatedBy_fields_in_SdResponse")]
    public partial class Change_Created_and_UpdatedBy_fields_in_SdResponse : Migration
    {
        /// <summary>
        /// The created timestamp stays required, and its default becomes GETUTCDATE(), so inserts
        /// that omit it record UTC rather than server local time.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterColumn<string>(
                name: _createdDateTime,
                table: _table,
                type: "datetime2",
                nullable: false,
                defaultValueSql: "GETUTCDATE()",
                oldType: "datetime");

            // Only nullability changes here; the column keeps type varchar(50).
            migrationBuilder.AlterColumn<string>(
                name: _updatedUserName,
                table: _table,
                type: "varchar(50)",
                nullable: true);

            migrationBuilder.AlterColumn<string>(
                name: _updatedDateTime,
                table: _table,
                type: "datetime2",
                nullable: true,
                oldType: "datetime");
        }

        /// <summary>
        /// Undoes Up column by column, restoring datetime, the local-time getdate() default and
        /// required updated columns.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterColumn<string>(
                name: _createdDateTime,
                table: _table,
                type: "datetime",
                nullable: false,
                defaultValueSql: "getdate()",
                oldType: "datetime2");

            // Existing rows need non-null values in both updated columns first, or altering them
            // to NOT NULL fails.
            migrationBuilder.AlterColumn<string>(
                name: _updatedUserName,
                table: _table,
                type: "varchar(50)",
                nullable: false);

            migrationBuilder.AlterColumn<string>(
                name: _updatedDateTime,
                table: _table,
                type: "datetime",
                nullable: false,
                oldType: "datetime2");
        }
    }
}
