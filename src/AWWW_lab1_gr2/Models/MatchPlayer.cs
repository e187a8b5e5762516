/*
 * A match player entity holding only an integer Id as its key.
 */
namespace AWWW_lab1_gr2.Models
{
    public class MatchPlayer
    {
        public int Id { get; set; }
    }
}
