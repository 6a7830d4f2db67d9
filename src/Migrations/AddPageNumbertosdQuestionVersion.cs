using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class AddPageNumbertosdQuestionVersion : Migration
    {
    }
}
