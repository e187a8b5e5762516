/*
 * A plain entity with an integer Id and a Name, used by MatchEvent.
 */
using Microsoft.EntityFrameworkCore;

namespace AWWW_lab1_gr2.Models
{
    public class EventType
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
