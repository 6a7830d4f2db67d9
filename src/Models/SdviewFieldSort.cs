/*
 * Maps the SDViewFieldSort table to an EF Core entity listing a view's sort fields by
 * DisplayOrder. Each row points at an SdUniverseField through a navigation paired with
 * SdUniverseField.SdviewFieldSorts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDViewFieldSort")]
    public class SdviewFieldSort
    {
        [Key]
        [Column("SDViewFieldSortId")]
        public int SdviewFieldSortId { get; set; }
        /// <summary>
        /// SdviewId has no navigation here, so the view row has to be looked up by this id; only
        /// the SdUniverseField is reachable as an object.
        /// </summary>
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        /// <summary>
        /// Nothing in this class keeps DisplayOrder unique within a view.
        /// </summary>
        public int DisplayOrder { get; set; }
        [Column("SDUniverseFieldId")]
        public int SduniverseFieldId { get; set; }
        [StringLength(50)]
        public string FieldLabel { get; set; }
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

        [ForeignKey(nameof(SduniverseFieldId))]
        [InverseProperty(nameof(SdUniverseField.SdviewFieldSorts))]
        public virtual SdUniverseField SduniverseField { get; set; }
    }
}
