/*
 * Maps an sdTable row that records a table's name, category and key field name, with audit
 * columns. It owns a one-to-many set of SdTableField rows, and each of those links back through
 * its Sdtable navigation.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdTable")]
    public class SdTable
    {
        /// <summary>
        /// Starts SdTableFields as an empty set, so fields can be added to a new instance before
        /// any are loaded.
        /// </summary>
        public SdTable()
        {
            SdTableFields = new HashSet<SdTableField>();
        }

        [Key]
        [Column("SDTableId")]
        public int SdtableId { get; set; }
        [Required]
        [StringLength(50)]
        public string TableName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Category { get; set; }
        [Required]
        [StringLength(50)]
        public string KeyFieldName { get; set; }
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
        /// Pairs with SdTableField.Sdtable, so EF Core treats both ends as one relationship.
        /// </summary>
        [InverseProperty("Sdtable")]
        public virtual ICollection<SdTableField> SdTableFields { get; set; }
    }
}
