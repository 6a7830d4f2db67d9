/*
 * Declares part of an Entity Framework Core migration class that holds the names of nine survey
 * tables in a private array field.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Change_Updated_columns_in_survey_tables : Migration
    {
        /// <summary>
        /// Each migration instance gets its own copy of this array, because instance field
        /// initializers run per object.
        /// </summary>
        private string[] _tables =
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
