/*
 * Maps the SDViewOLD table to an EF Core entity holding a full view definition: its SduniverseId,
 * names and titles, paging and record limits, layout, SqlWhere and SqlOrderBy text, a key field
 * name, cache and refresh settings, and a chart type. It has no navigation properties. SdviewId is
 * the key, so by EF Core convention the database assigns it on insert.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDViewOLD")]
    public class SdviewOld
    {
        [Key]
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        [Column("SDUniverseId")]
        public int SduniverseId { get; set; }
        [Required]
        [StringLength(75)]
        public string ViewName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Category { get; set; }
        [Required]
        [StringLength(50)]
        public string ViewType { get; set; }
        [Required]
        [StringLength(1024)]
        public string ViewTitle { get; set; }
        [StringLength(1024)]
        public string ShortTitle { get; set; }
        /// <summary>
        /// These record limits are non-nullable ints, so an unset value reads as 0.
        /// </summary>
        public int PageRecords { get; set; }
        public int PrintPageRecords { get; set; }
        public int MaxRecords { get; set; }
        public int ExportMaxRecords { get; set; }
        [StringLength(50)]
        public string MasterSize { get; set; }
        public int Columns { get; set; }
        /// <summary>
        /// PopHidden, PostToReports and CacheViewSpec are required strings of up to 10 characters
        /// rather than bools, so their meaning rests on the text stored.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string PopHidden { get; set; }
        [Required]
        [StringLength(10)]
        public string PostToReports { get; set; }
        [StringLength(2048)]
        public string SqlWhere { get; set; }
        [StringLength(2048)]
        public string SqlOrderBy { get; set; }
        [StringLength(50)]
        public string KeyFieldName { get; set; }
        [Required]
        [StringLength(10)]
        public string CacheViewSpec { get; set; }
        /// <summary>
        /// A whole number of seconds, for example 90 for a minute and a half; it reads as 0 when
        /// not set.
        /// </summary>
        public int RefreshSeconds { get; set; }
        [StringLength(50)]
        public string ChartType { get; set; }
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
