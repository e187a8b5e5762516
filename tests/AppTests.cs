/*
 * Tests the data model against an in-memory SQLite context, and the whole app through an
 * in-process test server.
 */
using AWWW_lab1_gr2.Models;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace AWWW_lab1_gr2.Tests
{
    public class AppTests
    {
        [Fact]
        public void MatchEventNeedsEventTypeButNoPlayer()
        {
            using var db = new AppDbContext(new DbContextOptionsBuilder<AppDbContext>().UseSqlite("Data Source=:memory:").Options);
            // Keeping this connection open keeps the :memory: database and its schema alive; a
            // fresh connection would see an empty database.
            db.Database.OpenConnection();
            db.Database.EnsureCreated();
            db.MatchEvents.Add(new MatchEvent { Match = new Match(), Minute = 90, EventType = new EventType { Name = "Goal" } });
            db.SaveChanges();
            // No EventType is set, so the save should fail on its required key, while the first
            // event shows a player isn't needed.
            db.MatchEvents.Add(new MatchEvent { Match = new Match() });
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }

        [Fact]
        public async Task HomePageRendersInsideLayout()
        {
            // Boots the real Program startup, so it also creates app.db under the working
            // directory.
            var body = await new WebApplicationFactory<Program>().CreateClient().GetStringAsync("/");
            Assert.Contains("<title>AWWW_lab1_gr2</title>", body);
        }
    }
}
