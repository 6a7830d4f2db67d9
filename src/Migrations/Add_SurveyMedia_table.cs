/*
 * Entity Framework Core migration for SQL Server. Up creates a SurveyMedia table, then works
 * through twelve sd survey and question tables. On each it widens CreatedDateTime and
 * UpdatedDateTime from datetime to datetime2. On every table except sdSurveyProcess it also makes
 * UpdatedDateTime nullable, and makes UpdatedUserName nullable without its empty-string default.
 * Down applies the opposite changes in exactly reverse order, from sdSurveySession back to
 * sdQuestion, and drops SurveyMedia last. Each Down call's old* arguments match the new definition
 * of its Up partner, so both methods must be edited together when one column changes.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210429174350_Add_SurveyMedia_table")]
    public partial class Add_SurveyMedia_table : Migration
    {
        /// <summary>
        /// The snapshot's model: the Down of the next migration, which updates Collateral rows,
        /// runs against this migration's target model.
        /// </summary>
        public override IModel TargetModel => new OpsDbContextModelSnapshot().Model;

        /// <summary>
        /// Creates SurveyMedia, then moves the survey and question audit columns to datetime2 and
        /// lets the update pair be null; Down reverses each step.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // SurveyMedia's audit columns are typed datetime2 and nvarchar(50) from the start, and
            // none of them has a default. An insert must therefore supply MediaTypeId, FileName,
            // FullPath, CreatedUserName and CreatedDateTime; only the update pair may be null. The
            // identity annotation makes SQL Server number SurveyMediaId itself with seed 1 and
            // step 1. The first inserted row gets 1 and the next 2, so inserts leave that column
            // out. FileName and FullPath each hold at most 1000 characters.
            migrationBuilder.CreateTable(
                name: "SurveyMedia",
                columns: table => new
                {
                    SurveyMediaId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    MediaTypeId = table.Column<int>(type: "int", nullable: false),
                    FileName = table.Column<string>(type: "nvarchar(1000)", maxLength: 1000, nullable: false),
                    FullPath = table.Column<string>(type: "nvarchar(1000)", maxLength: 1000, nullable: false),
                    CreatedUserName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    CreatedDateTime = table.Column<DateTime>(type: "datetime2", nullable: false),
                    UpdatedUserName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    UpdatedDateTime = table.Column<DateTime>(type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key is the only constraint declared on the new table, so
                    // SurveyMediaId is its only uniqueness rule. This migration does not tie
                    // MediaTypeId to any other table.
                    table.PrimaryKey("PK_SurveyMedia", x => x.SurveyMediaId);
                });

            // CreatedDateTime keeps NOT NULL and its getdate() default; only the type changes.
            // Every datetime value starts at 1753-01-01 or later, which lies inside datetime2's
            // 0001-01-01 to 9999-12-31 range. Existing rows therefore convert without range
            // errors.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdQuestion",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // UpdatedDateTime both widens and becomes nullable, keeping getdate() as its default.
            // An insert that omits the column still receives the current time; only an explicit
            // null is stored as null.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdQuestion",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // UpdatedUserName stays non-Unicode varchar(50), so unicode false is repeated on both
            // sides. No defaultValue is passed, so the old '' default is removed. A row inserted
            // without this column now holds null rather than an empty string.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdQuestion",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdQuestionAnswer gets the same three-step change as sdQuestion, starting with the
            // creation timestamp. Its NOT NULL and getdate() default carry over unchanged.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdQuestionAnswer",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Once Up has run, sdQuestionAnswer.UpdatedDateTime can hold null, so readers of this
            // column must expect it.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdQuestionAnswer",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Existing rows keep the '' they already hold, because AlterColumn changes no data.
            // After this step a never-updated answer row can carry either '' (written before Up)
            // or null (written after).
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdQuestionAnswer",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdQuestionVersion follows the same pattern. The creation timestamp is widened only,
            // with NOT NULL and the default preserved.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdQuestionVersion",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Nullable with the getdate() default kept, as on the other tables.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdQuestionVersion",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // The '' default is dropped and nulls are allowed, with the non-Unicode 50-character
            // type unchanged.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdQuestionVersion",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdSurvey's CreatedDateTime is widened to datetime2; nothing else about the column
            // changes.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurvey",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Becomes nullable datetime2 while the getdate() default stays in place for inserts
            // that leave it out.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurvey",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Same varchar(50) change as the question tables: the '' default is removed and null
            // is permitted.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurvey",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdSurveyDetail's creation time is widened; existing values fit datetime2's range, so
            // no row is rejected.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyDetail",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Nullability changes together with the type in this single call, with the default
            // carried over.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyDetail",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Rows in sdSurveyDetail inserted after Up without a user name hold null here, where
            // earlier rows hold ''.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyDetail",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdSurveyHistory gets the same widening of its non-null creation timestamp.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyHistory",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Becomes nullable datetime2 with getdate() still the default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyHistory",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // The '' default goes and the column accepts null; the 50-character non-Unicode type
            // stays.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyHistory",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdSurveyLabel's CreatedDateTime is widened to datetime2 and stays NOT NULL with its
            // default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyLabel",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Nullable from here on, default unchanged.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyLabel",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Same UpdatedUserName change as the survey tables, keeping the non-Unicode
            // varchar(50) type.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyLabel",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdSurveyLabelProcess's timestamps follow the common pattern; only its user-name
            // column below differs.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyLabelProcess",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Widened and made nullable while keeping the getdate() default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyLabelProcess",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Here UpdatedUserName is nvarchar(100): Unicode and twice the width used elsewhere,
            // so unicode is not set false. As on the other tables, the '' default is dropped and
            // nulls are allowed.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyLabelProcess",
                type: "nvarchar(100)",
                maxLength: 100,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(100)",
                oldMaxLength: 100,
                oldDefaultValue: "");

            // sdSurveyLabelProcessLabels' creation timestamp is widened with NOT NULL and the
            // default kept.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyLabelProcessLabels",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Nullable datetime2 from here on, with the getdate() default still applied to omitted
            // values.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyLabelProcessLabels",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // This table's UpdatedUserName is Unicode nvarchar(50), so no unicode flag is passed.
            // The '' default is removed and null becomes valid.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyLabelProcessLabels",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(50)",
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdSurveyProcess differs from the other tables. Both of its timestamps were already
            // nullable and had no default, so only the type changes here. This migration also
            // makes no UpdatedUserName change on it.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyProcess",
                type: "datetime2",
                nullable: true,
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldNullable: true);

            // Like CreatedDateTime on this table, the column is nullable on both sides and has no
            // default, so rows holding null keep it.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyProcess",
                type: "datetime2",
                nullable: true,
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldNullable: true);

            // sdSurveyResponse returns to the common three-step pattern, starting with the
            // non-null creation timestamp.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyResponse",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Widened and made nullable, with getdate() still supplying the value when an insert
            // omits it.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyResponse",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Non-Unicode varchar(50) as on sdSurvey; the '' default is dropped and null is
            // allowed.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyResponse",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldDefaultValue: "");

            // sdSurveySession is the last table changed. Its CreatedDateTime is widened with NOT
            // NULL and the default intact.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveySession",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Becomes nullable datetime2, keeping the getdate() default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveySession",
                type: "datetime2",
                nullable: true,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime",
                oldDefaultValueSql: "(getdate())");

            // Unicode nvarchar(50) like sdSurveyLabelProcessLabels; the '' default is removed and
            // nulls are permitted.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveySession",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(50)",
                oldMaxLength: 50,
                oldDefaultValue: "");
        }

        /// <summary>
        /// Undoes Up table by table, from sdSurveySession back to sdQuestion. Within each table it
        /// reverses the column order (UpdatedUserName, UpdatedDateTime, CreatedDateTime), and it
        /// drops SurveyMedia last. Narrowing datetime2 to datetime loses precision:
        /// 12:00:00.1234567 comes back as 12:00:00.123, because datetime keeps only 0, 3 or 7 in
        /// the last millisecond digit. A value before 1753-01-01, such as .NET's DateTime.MinValue,
        /// has no datetime form, and SQL Server stops the conversion with an error.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Restores NOT NULL with '' as the default, the shape the column had before Up.
            // oldNullable true records the nullable state that Up left behind.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveySession",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "nvarchar(50)",
                oldMaxLength: 50,
                oldNullable: true);

            // Back to datetime and NOT NULL. The getdate() default is the same on both sides, so
            // only type and nullability change.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveySession",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows the creation timestamp, which was never nullable, so no oldNullable argument
            // is needed.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveySession",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // Non-Unicode varchar(50) regains NOT NULL and its '' default, with unicode false kept
            // on both sides.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyResponse",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // Returns to non-null datetime with its getdate() default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyResponse",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // sdSurveyResponse's creation time is narrowed back to datetime, subject to the range
            // and precision limits described for Down.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyResponse",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdSurveyProcess is only narrowed back to datetime. It stays nullable and
            // default-free, matching its shape before Up, and there is no user-name step because
            // Up made none.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyProcess",
                type: "datetime",
                nullable: true,
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true);

            // Also nullable on both sides, so nulls here survive the round trip unchanged.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyProcess",
                type: "datetime",
                nullable: true,
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true);

            // Unicode nvarchar(50) regains NOT NULL with the '' default.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyLabelProcessLabels",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "nvarchar(50)",
                oldMaxLength: 50,
                oldNullable: true);

            // UpdatedDateTime becomes non-null datetime again.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyLabelProcessLabels",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows sdSurveyLabelProcessLabels' creation time, keeping NOT NULL and the default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyLabelProcessLabels",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // The nvarchar(100) column keeps its width and becomes NOT NULL with '' as its default
            // again.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyLabelProcess",
                type: "nvarchar(100)",
                maxLength: 100,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "nvarchar(100)",
                oldMaxLength: 100,
                oldNullable: true);

            // Non-null datetime again, getdate() default unchanged.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyLabelProcess",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows the creation timestamp of sdSurveyLabelProcess.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyLabelProcess",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdSurveyLabel's user name becomes NOT NULL varchar(50) with the '' default.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyLabel",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // Returns to NOT NULL datetime.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyLabel",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows sdSurveyLabel's creation time to datetime.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyLabel",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdSurveyHistory's user name becomes NOT NULL with '' as its default.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyHistory",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // UpdatedDateTime goes back to non-null datetime.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyHistory",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows the creation timestamp; the default stays getdate().
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyHistory",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdSurveyDetail regains NOT NULL and the '' default on UpdatedUserName.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurveyDetail",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // Non-null datetime again with the same default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurveyDetail",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows sdSurveyDetail's creation time.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurveyDetail",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdSurvey's UpdatedUserName returns to NOT NULL with the '' default.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdSurvey",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // Back to NOT NULL datetime; oldNullable true mirrors Up.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdSurvey",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows sdSurvey's creation timestamp.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdSurvey",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdQuestionVersion's user name becomes NOT NULL with '' again.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdQuestionVersion",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // Returns to non-null datetime.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdQuestionVersion",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows the creation time of sdQuestionVersion.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdQuestionVersion",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdQuestionAnswer regains the NOT NULL '' default column.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdQuestionAnswer",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // UpdatedDateTime becomes non-null datetime.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdQuestionAnswer",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Narrows sdQuestionAnswer's creation timestamp.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdQuestionAnswer",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // sdQuestion is reverted last of the sd tables, mirroring its place as the first one
            // changed in Up.
            migrationBuilder.AlterColumn<string>(
                name: "UpdatedUserName",
                table: "sdQuestion",
                type: "varchar(50)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "varchar(50)",
                oldUnicode: false,
                oldMaxLength: 50,
                oldNullable: true);

            // Back to NOT NULL datetime with the getdate() default.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "UpdatedDateTime",
                table: "sdQuestion",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldNullable: true,
                oldDefaultValueSql: "(getdate())");

            // Final column step before SurveyMedia is dropped; the creation time returns to
            // datetime.
            migrationBuilder.AlterColumn<System.DateTime>(
                name: "CreatedDateTime",
                table: "sdQuestion",
                type: "datetime",
                nullable: false,
                defaultValueSql: "(getdate())",
                oldClrType: typeof(System.DateTime),
                oldType: "datetime2",
                oldDefaultValueSql: "(getdate())");

            // Dropping the table deletes every stored SurveyMedia row. Running Up again recreates
            // it empty, with identity numbering restarting at 1.
            migrationBuilder.DropTable(
                name: "SurveyMedia");
        }
    }
}
