using System;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Tests
{
    /// <summary>
    /// OpsDbContext on SQLite in memory, opened as the example opens it: the connection stays
    /// open for the test's life, so every context made from it sees the same database.
    /// </summary>
    public sealed class SqliteOpsDb : IDisposable
    {
        private readonly SqliteConnection _connection = new("DataSource=:memory:");

        public SqliteOpsDb()
        {
            _connection.Open();
            using var db = NewContext();
            db.Database.EnsureCreated();
        }

        public OpsDbContext NewContext() =>
            new(new DbContextOptionsBuilder<OpsDbContext>().UseSqlite(_connection).Options);

        public void Dispose() => _connection.Dispose();
    }
}
