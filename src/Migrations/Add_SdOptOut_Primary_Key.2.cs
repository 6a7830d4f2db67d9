using Microsoft.EntityFrameworkCore;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Add_SdOptOut_Primary_Key : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
