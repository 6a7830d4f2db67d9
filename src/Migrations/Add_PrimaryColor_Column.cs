using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations {
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210316041602_Add_PrimaryColor_Column")]
    public partial class Add_PrimaryColor_Column : Migration {
        /// <summary>
        /// Empty constructor; migration work sits in other partial parts, found via the DbContext
        /// and Migration attributes.
        /// </summary>
        public Add_PrimaryColor_Column()
        {
        }
    }
}
