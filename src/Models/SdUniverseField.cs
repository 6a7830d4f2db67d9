/*
 * Maps an sdUniverseField row: one field of an SdUniverse with its SQL expression, label, type,
 * and sort and search flags. It belongs to one universe through SduniverseId. It is also the
 * parent of three child sets (searches, search extras and sorts), and each child links back
 * through its SduniverseField navigation.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUniverseField")]
    public class SdUniverseField
    {
        /// <summary>
        /// Creates the three child collections empty, so a new field can collect searches and sorts
        /// before anything is loaded.
        /// </summary>
        public SdUniverseField()
        {
            SdViewFieldSearches = new HashSet<SdViewFieldSearch>();
            SdviewFieldSearchExtras = new HashSet<SdviewFieldSearchExtra>();
            SdviewFieldSorts = new HashSet<SdviewFieldSort>();
        }

        [Key]
        [Column("SDUniverseFieldId")]
        public int SduniverseFieldId { get; set; }
        [Column("SDUniverseId")]
        public int SduniverseId { get; set; }
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        /// <summary>
        /// Here FieldSql is required and may hold up to 4096 characters, whereas the FieldSql on
        /// SdTableField is optional and capped at 255.
        /// </summary>
        [Required]
        [StringLength(4096)]
        public string FieldSql { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldLabel { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldType { get; set; }
        /// <summary>
        /// CanSort and CanSearch are required strings of at most ten characters rather than bools.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CanSort { get; set; }
        [Required]
        [StringLength(10)]
        public string CanSearch { get; set; }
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

        /// <summary>
        /// Ties the field to its owning universe; SduniverseId is non-nullable, so each field needs
        /// one.
        /// </summary>
        [ForeignKey("SduniverseId")]
        [InverseProperty("SdUniverseFields")]
        public virtual SdUniverse Sduniverse { get; set; }
        [InverseProperty("SduniverseField")]
        public virtual ICollection<SdViewFieldSearch> SdViewFieldSearches { get; set; }
        [InverseProperty("SduniverseField")]
        public virtual ICollection<SdviewFieldSearchExtra> SdviewFieldSearchExtras { get; set; }
        [InverseProperty("SduniverseField")]
        public virtual ICollection<SdviewFieldSort> SdviewFieldSorts { get; set; }
    }
}
