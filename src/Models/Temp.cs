/*
 * Keyless EF Core mapping of the temp table's two lowercase columns; rows can be queried but not
 * tracked for insert, update or delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("temp")]
    public partial class Temp
    {
        [Column("col1")]
        public int? Col1 { get; set; }
        [Column("col2")]
        [StringLength(20)]
        public string Col2 { get; set; }
    }
}
