/*
 * Maps the sdCode table, pairing an int key with an optional industry string of up to 50
 * characters, both under lower-case column names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCode")]
    public partial class SdCode
    {
        [Key]
        [Column("code")]
        public int Code { get; set; }
        [Column("industry")]
        [StringLength(50)]
        public string Industry { get; set; }
    }
}
