/*
 * Maps one row of the sdView table to an EF Core entity whose attributes set column names, maximum
 * lengths and NOT NULL rules. Its only behavior is the constructor, which seeds the
 * SdViewFieldSearches navigation. Related SdViewFieldSearch rows are linked through that
 * collection, paired by InverseProperty with the Sdview navigation on the other class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdView")]
    public partial class SdView
    {
        /// <summary>
        /// Starting with an empty set lets code add search rows to a new SdView without a null
        /// check; EF Core fills the same collection when related rows are loaded.
        /// </summary>
        public SdView()
        {
            SdViewFieldSearches = new HashSet<SdViewFieldSearch>();
        }

        /// <summary>
        /// [Key] on an int makes SdviewId the primary key, which EF Core by convention treats as
        /// database-generated on insert, so a new instance can leave it at 0.
        /// </summary>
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
        public int PageRecords { get; set; }
        [Column("SQL")]
        [StringLength(2048)]
        public string Sql { get; set; }
        [StringLength(2048)]
        public string SqlWhere { get; set; }
        [StringLength(2048)]
        public string SqlOrderBy { get; set; }
        [StringLength(50)]
        public string KeyFieldName { get; set; }
        [StringLength(50)]
        public string KeyFieldName2 { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// SQL Server datetime has a smaller range than DateTime, so an unset value
        /// (DateTime.MinValue) cannot be stored; set both timestamps before saving.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [StringLength(10)]
        public string PostToReports { get; set; }
        [StringLength(2048)]
        public string DataSource { get; set; }
        [StringLength(50)]
        public string ViewLocation { get; set; }
        public int? ViewRefresh { get; set; }

        [InverseProperty(nameof(SdViewFieldSearch.Sdview))]
        public virtual ICollection<SdViewFieldSearch> SdViewFieldSearches { get; set; }
    }
}
