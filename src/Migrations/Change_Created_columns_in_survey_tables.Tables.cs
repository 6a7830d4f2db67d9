/*
 * Declares a fixed list of survey table names as instance state on one part of an Entity Framework
 * Core migration class.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Change_Created_columns_in_survey_tables : Migration
    {
        /// <summary>
        /// Nine table names, each starting with the sdSurvey prefix, assigned when the migration
        /// instance is created.
        /// </summary>
        string[] _tables = new string[]
            {
                "sdSurvey",
                "sdSurveyDetail",
                "sdSurveyHistory",
                "sdSurveyLabel",
                "sdSurveyLabelProcess",
                "sdSurveyLabelProcessLabels",
                "sdSurveyProcess",
                "sdSurveyResponse",
                "sdSurveySession"
            };
    }
}
