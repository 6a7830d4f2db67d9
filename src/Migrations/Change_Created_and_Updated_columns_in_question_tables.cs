/*
 * Converts the audit columns of each table listed in _tables between SQL Server datetime and
 * datetime2. Up widens both timestamp columns to datetime2, gives CreatedDateTime a UTC default,
 * and lets UpdatedUserName and UpdatedDateTime hold null. Down returns to datetime with a
 * server-local getdate() default and makes both update columns required again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210308153127_Change_Created*_and_Updated*_columns_in_question_tables")]
    public partial class Change_Created_and_Updated_columns_in_question_tables : Migration
    {
        /// <summary>
        /// Up and Down share these names, so both directions alter the same three columns.
        /// </summary>
        private const string CreatedDateTime = "CreatedDateTime";
        private const string UpdatedUserName = "UpdatedUserName";
        private const string UpdatedDateTime = "UpdatedDateTime";

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            foreach (var t in _tables)
            {
                // GETUTCDATE() fills CreatedDateTime on insert when no value is supplied, stamping
                // UTC rather than server local time.
                migrationBuilder.AlterColumn<string>(
                    name: CreatedDateTime,
                    table: t,
                    type: "datetime2",
                    nullable: false,
                    defaultValueSql: "GETUTCDATE()",
                    oldType: "datetime");

                migrationBuilder.AlterColumn<string>(
                    name: UpdatedUserName,
                    table: t,
                    type: "varchar(50)",
                    nullable: true);

                migrationBuilder.AlterColumn<string>(
                    name: UpdatedDateTime,
                    table: t,
                    type: "datetime2",
                    nullable: true,
                    oldType: "datetime");
            }
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            foreach (var t in _tables)
            {
                migrationBuilder.AlterColumn<string>(
                    name: CreatedDateTime,
                    table: t,
                    type: "datetime",
                    nullable: false,
                    defaultValueSql: "getdate()",
                    oldType: "datetime2");

                // Making this column NOT NULL fails in SQL Server if any row still holds null, so
                // rows written after Up need a value before rolling back.
                migrationBuilder.AlterColumn<string>(
                    name: UpdatedUserName,
                    table: t,
                    type: "varchar(50)",
                    nullable: false);

                // The same NOT NULL rule applies here, since rows never updated may hold null.
                migrationBuilder.AlterColumn<string>(
                    name: UpdatedDateTime,
                    table: t,
                    type: "datetime",
                    nullable: false,
                    oldType: "datetime2");
            }
        }
    }
}
