/*
 * Maps the SDViewFieldSearchExtra table to an EF Core entity that ties an SdViewFieldSearch row to
 * one more SdUniverseField, with an optional sdTableFieldId. Its two navigations are the other
 * ends of SdViewFieldSearch.SdviewFieldSearchExtras and SdUniverseField.SdviewFieldSearchExtras,
 * so loading either parent with its extras fills these references.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDViewFieldSearchExtra")]
    public class SdviewFieldSearchExtra
    {
        [Key]
        [Column("SDViewFieldSearchExtraId")]
        public int SdviewFieldSearchExtraId { get; set; }
        /// <summary>
        /// A non-nullable foreign key, so the relationship to the parent search row is required and
        /// every extra belongs to one.
        /// </summary>
        [Column("SDViewFieldSearchId")]
        public int SdviewFieldSearchId { get; set; }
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
        [Column("sdTableFieldId")]
        public int? SdTableFieldId { get; set; }

        /// <summary>
        /// [ForeignKey] names the int property that carries each relationship, so EF Core uses
        /// these columns instead of adding shadow keys.
        /// </summary>
        [ForeignKey(nameof(SduniverseFieldId))]
        [InverseProperty(nameof(SdUniverseField.SdviewFieldSearchExtras))]
        public virtual SdUniverseField SduniverseField { get; set; }
        [ForeignKey(nameof(SdviewFieldSearchId))]
        [InverseProperty(nameof(SdViewFieldSearch.SdviewFieldSearchExtras))]
        public virtual SdViewFieldSearch SdviewFieldSearch { get; set; }
    }
}
