/*
 * Part of an Entity Framework Core migration class, holding the names of three question tables in
 * a private array.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations {
    public partial class Change_Created_and_Updated_columns_in_question_tables : Migration {
        private string[] _tables = {"sdQuestion", "sdQuestionVersion", "sdQuestionAnswer"}; 
    }
}
