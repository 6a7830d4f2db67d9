using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Adding_indexes_for_contacts_table: Migration
    {
    }
}
