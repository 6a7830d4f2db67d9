/*
 * Maps sdSic4, a lookup of Sic4 codes of up to 10 characters with a required description, keyed by
 * the integer Sic4Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSic4")]
    public partial class SdSic4
    {
        [Key]
        public int Sic4Id { get; set; }
        /// <summary>
        /// The code itself is not the key, so nothing in this class stops two rows from sharing a
        /// Sic4 value.
        /// </summary>
        [Required]
        [Column("SIC4")]
        [StringLength(10)]
        public string Sic4 { get; set; }
        [Required]
        [Column("SIC4Desc")]
        [StringLength(255)]
        public string Sic4desc { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// All audit fields are required.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
