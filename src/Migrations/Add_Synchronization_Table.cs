using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(Data.OpsDbContext))]
    [Migration("20210809202845_Add_Synchronization_Table")]
    public partial class Add_Synchronization_Table : Migration
    {
    }
}
