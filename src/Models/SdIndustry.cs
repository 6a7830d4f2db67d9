/*
 * Maps the sdIndustry table to an Entity Framework Core entity keyed by IndustryId. Each row pairs
 * a SIC code with index and industry text, plus fields recording who created and last updated it
 * and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdIndustry")]
    public class SdIndustry
    {
        [Key]
        public int IndustryId { get; set; }
        /// <summary>
        /// The property is named Sic, but the Column attribute below maps it to a column named SIC.
        /// The value is at most 10 characters, and [Required] makes the column non-nullable.
        /// </summary>
        [Required]
        [Column("SIC")]
        [StringLength(10)]
        public string Sic { get; set; }
        [Required]
        [StringLength(50)]
        public string QuaneRixIndex { get; set; }
        [Required]
        [StringLength(255)]
        public string QuaneRixIndustry { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
