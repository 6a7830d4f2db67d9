/*
 * Maps one sdTableField row: a field of an SdTable with its display order, SQL text, type, size,
 * audit setting, and survey and import settings. It joins to its parent through SdtableId and the
 * Sdtable navigation.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdTableField")]
    public class SdTableField
    {
        [Key]
        [Column("SDTableFieldId")]
        public int SdtableFieldId { get; set; }
        /// <summary>
        /// Holds the parent key, which is non-nullable, so every field row must belong to one
        /// SdTable.
        /// </summary>
        [Column("SDTableId")]
        public int SdtableId { get; set; }
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [StringLength(255)]
        public string FieldSql { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldType { get; set; }
        public int FieldSize { get; set; }
        [Required]
        [StringLength(10)]
        public string AuditChanges { get; set; }
        /// <summary>
        /// AvailableForSurvey and AvailableForImport are required strings of at most three
        /// characters, not bools.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string AvailableForSurvey { get; set; }
        [Required]
        [StringLength(3)]
        public string AvailableForImport { get; set; }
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
        /// These are optional ids for a universe and a universe field, and no navigation property
        /// in this class pairs with them.
        /// </summary>
        [Column("SDUniverseId")]
        public int? SduniverseId { get; set; }
        [Column("SDUniverseFieldId")]
        public int? SduniverseFieldId { get; set; }
        [StringLength(100)]
        public string FieldLabel { get; set; }

        [ForeignKey("SdtableId")]
        [InverseProperty("SdTableFields")]
        public virtual SdTable Sdtable { get; set; }
    }
}
