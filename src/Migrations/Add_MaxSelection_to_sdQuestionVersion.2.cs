using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210714023755_Add_MaxSelection_to_sdQuestionVersion")]
    public partial class Add_MaxSelection_to_sdQuestionVersion : Migration
    {
    }
}
