/*
 * Declares an Entity Framework Core migration class and keeps one table name and three column
 * names in read-only instance string fields.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Change_Created_and_UpdatedBy_fields_in_SdResponse : Migration
    {

        private readonly string _createdDateTime = "CreatedDateTime";
        private readonly string _updatedUserName = "UpdatedUserName";
        private readonly string _updatedDateTime = "UpdatedDateTime";
        private readonly string _table = "SdResponse";

    }
}
