/*
 * Maps one row of the sdViewField table to an Entity Framework Core entity through data
 * annotations. None of its id columns has a navigation property here, so code reading them gets
 * only the number and must query any related row by that id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewField")]
    public class SdViewField
    {
        /// <summary>
        /// A single int key, so by EF Core convention the database generates the value on insert;
        /// new rows leave it at 0.
        /// </summary>
        [Key]
        [Column("SDViewFieldId")]
        public int SdviewFieldId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldLocation { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// Non-nullable, so a row always has a value (0 if never set), unlike SdtableFieldId just
        /// below, which may be null.
        /// </summary>
        [Column("SDUniverseFieldId")]
        public int SduniverseFieldId { get; set; }
        [Column("SDTableFieldId")]
        public int? SdtableFieldId { get; set; }
        [StringLength(50)]
        public string FieldLabel { get; set; }
        [StringLength(50)]
        public string FieldAggregate { get; set; }
        [StringLength(50)]
        public string FieldFormat { get; set; }
        [StringLength(50)]
        public string FieldAlign { get; set; }
        public int FieldWidth { get; set; }
        [StringLength(50)]
        public string LineBreak { get; set; }
        [Column("SortSDUniverseFieldId")]
        public int SortSduniverseFieldId { get; set; }
        [StringLength(50)]
        public string ChartFieldType { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Mapped to the datetime column type; on SQL Server a DateTime left at its default lies
        /// outside that type's range, so both audit times need real values before saving.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        /// <summary>
        /// Strings without [Required], like this one, map to nullable columns because nullable
        /// reference types are disabled in this file.
        /// </summary>
        [StringLength(4096)]
        public string FieldSql { get; set; }
    }
}
