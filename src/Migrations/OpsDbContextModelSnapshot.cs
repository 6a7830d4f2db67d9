using Microsoft.EntityFrameworkCore.Infrastructure;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    /// <summary>
    /// the model snapshot of the ops database
    /// </summary>
    internal partial class OpsDbContextModelSnapshot : ModelSnapshot
    {
    }
}
