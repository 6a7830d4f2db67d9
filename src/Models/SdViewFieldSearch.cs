/*
 * Maps the sdViewFieldSearch table to an EF Core entity and links it both ways to an
 * SdUniverseField, an SdView and a set of SdviewFieldSearchExtra rows. Each [ForeignKey] ties a
 * navigation to the int column it names, and each [InverseProperty] pairs it with the matching
 * collection on the other class. When both ends are loaded, EF Core keeps them in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewFieldSearch")]
    public class SdViewFieldSearch
    {
        /// <summary>
        /// Starts the extras collection empty so new instances can be added to before any load; EF
        /// Core fills this same collection when the extras are included in a query.
        /// </summary>
        public SdViewFieldSearch()
        {
            SdviewFieldSearchExtras = new HashSet<SdviewFieldSearchExtra>();
        }

        [Key]
        [Column("SDViewFieldSearchId")]
        public int SdviewFieldSearchId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        public int DisplayOrder { get; set; }
        [Column("SDUniverseFieldId")]
        public int SduniverseFieldId { get; set; }
        [Required]
        [StringLength(100)]
        public string SearchFieldName { get; set; }
        [StringLength(50)]
        public string FieldLabel { get; set; }
        [Required]
        [StringLength(50)]
        public string AdvancedCompare { get; set; }
        [StringLength(50)]
        public string QuickCompare { get; set; }
        /// <summary>
        /// Optional text of up to 1500 characters; null is allowed because the property lacks
        /// [Required].
        /// </summary>
        [StringLength(1500)]
        public string SearchValuesSql { get; set; }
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
        [StringLength(100)]
        public string DefaultSearchValue { get; set; }

        /// <summary>
        /// SduniverseFieldId and SdviewId are non-nullable, so EF Core treats both relationships as
        /// required: every row refers to one SdUniverseField and one SdView.
        /// </summary>
        [ForeignKey(nameof(SduniverseFieldId))]
        [InverseProperty(nameof(SdUniverseField.SdViewFieldSearches))]
        public virtual SdUniverseField SduniverseField { get; set; }
        [ForeignKey(nameof(SdviewId))]
        [InverseProperty(nameof(SdView.SdViewFieldSearches))]
        public virtual SdView Sdview { get; set; }
        [InverseProperty(nameof(SdviewFieldSearchExtra.SdviewFieldSearch))]
        public virtual ICollection<SdviewFieldSearchExtra> SdviewFieldSearchExtras { get; set; }
    }
}
