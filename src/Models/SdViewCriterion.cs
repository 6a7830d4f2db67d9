/*
 * Entity for the sdViewCriteria table. Each row ties a view (SdviewId) to a universe field
 * (SduniverseFieldId) with a name and a compare setting, all held as plain integer and string
 * columns with no navigations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewCriteria")]
    public partial class SdViewCriterion
    {
        [Key]
        [Column("SDViewCriteriaId")]
        public int SdviewCriteriaId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        [Required]
        [StringLength(50)]
        public string CriteriaName { get; set; }
        /// <summary>
        /// This property is a string of up to 10 characters, not a bool. The [Required] attribute
        /// only rejects null, empty or whitespace text, so any other text value passes validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Required { get; set; }
        [Required]
        [StringLength(50)]
        public string CriteriaCompare { get; set; }
        [Column("SDUniverseFieldId")]
        public int SduniverseFieldId { get; set; }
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
