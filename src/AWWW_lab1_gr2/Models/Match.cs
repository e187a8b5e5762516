/*
 * A match entity whose only column is Id, the primary key by convention.
 */
namespace AWWW_lab1_gr2.Models
{
    public class Match
    {
        public int Id { get; set; }
    }
}
