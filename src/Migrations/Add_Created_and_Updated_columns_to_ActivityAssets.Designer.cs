using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210824220136_Add_Created_and_Updated_columns_to_ActivityAssets")]
    public partial class Add_Created_and_Updated_columns_to_ActivityAssets : Migration
    {
    }
}
