/*
 * Makes the UpdatedUserName and UpdatedDateTime columns nullable in each table of _tables, moving
 * the date column from datetime to datetime2; Down reverses both changes.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210305203900_Change_Updated*_columns_in_survey_tables")]
    public partial class Change_Updated_columns_in_survey_tables : Migration
    {
        /// <summary>
        /// Up and Down share these names so both alter the same columns.
        /// </summary>
        private const string UpdatedUserName = "UpdatedUserName";
        private const string UpdatedDateTime = "UpdatedDateTime";

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            foreach (var t in _tables)
            {
                migrationBuilder.AlterColumn<string>(UpdatedUserName, t, "varchar(50)", nullable: true);
                // The oldType argument records the datetime to datetime2 change for each table.
                migrationBuilder.AlterColumn<string>(UpdatedDateTime, t, "datetime2", nullable: true, oldType: "datetime");
            }
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            foreach (var t in _tables)
            {
                // With nullable omitted, AlterColumn defaults to non-null, so Down makes both
                // columns required again.
                migrationBuilder.AlterColumn<string>(UpdatedUserName, t, "varchar(50)");
                migrationBuilder.AlterColumn<string>(UpdatedDateTime, t, "datetime", oldType: "datetime2");
            }
        }
    }
}
