using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    /// <summary>
    /// Migration: 20210407165640_Add_Collateral_table
    /// </summary>
    [DbContext(typeof(QuaneRix.RaldaTra.Data.Data.OpsDbContext))]
    [Migration("20210407165640_Add Collateral table")]
    public partial class AddCollateraltable : Migration
    {
    }
}
