/*
 * Records an event at a given Minute of a Match, with a required EventType.
 */
using Microsoft.EntityFrameworkCore;

namespace AWWW_lab1_gr2.Models
{
    public class MatchEvent
    {
        public int Id { get; set; }
        public Match Match { get; set; } = null!;
        public int Minute { get; set; }
        public EventType EventType { get; set; } = null!;
        /// <summary>
        /// Nullable, so an event can exist with no player linked.
        /// </summary>
        public MatchPlayer? MatchPlayer { get; set; }
    }
}
