/*
 * Exposes the entity sets of the SQLite-backed context; EF also maps types reachable through
 * navigations, such as Match, and Program builds the schema from this model.
 */
using Microsoft.EntityFrameworkCore;

namespace AWWW_lab1_gr2.Models
{
    public class AppDbContext(DbContextOptions<AppDbContext> options) : DbContext(options)
    {
        public DbSet<Category> Categories { get; set; }
        public DbSet<EventType> EventTypes { get; set; }
        public DbSet<MatchEvent> MatchEvents { get; set; }
        public DbSet<Position> Positions { get; set; }
        public DbSet<Tag> Tags { get; set; }
    }
}
