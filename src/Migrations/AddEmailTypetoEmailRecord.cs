using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;


namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class AddEmailTypetoEmailRecord : Migration
    {
    }
}
