namespace QuaneRix.RaldaTra.Data.Migrations
{
    using Data;

    using Infrastructure;

    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(OpsDbContext))]
    [Migration("20210401155038_Add_branch_and_terminate_fields_to_QuestionAnswer")]
    public partial class Add_branch_and_terminate_fields_to_QuestionAnswer : Migration
    {
    }
}
