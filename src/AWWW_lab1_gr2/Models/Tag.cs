/*
 * A plain entity with an integer Id and a Name, and no relations.
 */
using Microsoft.EntityFrameworkCore;

namespace AWWW_lab1_gr2.Models
{
    public class Tag
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
