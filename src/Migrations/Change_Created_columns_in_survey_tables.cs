/*
 * EF Core migration that changes the CreatedDateTime column of each table in _tables from datetime
 * to datetime2 with a UTC default, and reverses it on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210308145221_Change_Created*_columns_in_survey_tables")]
    public partial class Change_Created_columns_in_survey_tables : Migration
    {
        #region Columns & Tables

        const string _createdDateTime = "CreatedDateTime";

        #endregion

        #region Methods

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The GETUTCDATE() default stamps new rows in UTC.
            foreach (var t in _tables)
                migrationBuilder.AlterColumn<string>(_createdDateTime, t, "datetime2", defaultValueSql: "GETUTCDATE()", oldType: "datetime");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Narrowing back to datetime loses datetime2's extra fractional-second precision, and
            // getdate() uses server local time.
            foreach (var t in _tables)
                migrationBuilder.AlterColumn<string>(_createdDateTime, t, "datetime", defaultValueSql: "getdate()", oldType: "datetime2");
        }

        #endregion
    }
}
