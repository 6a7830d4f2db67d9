/*
 * Entity for sdMisSpell, pairing a bad word with its good replacement for a given table and field
 * name, with an optional sequence and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// [Keyless] lets EF Core query this table but not track its rows, so inserts, updates and
    /// deletes cannot go through SaveChanges. MisSpellId is read as an ordinary column.
    /// </summary>
    [Keyless]
    [Table("sdMisSpell")]
    public class SdMisSpell
    {
        public int MisSpellId { get; set; }
        [Required]
        [Column("tableName")]
        [StringLength(100)]
        public string TableName { get; set; }
        [Required]
        [Column("fieldName")]
        [StringLength(100)]
        public string FieldName { get; set; }
        public int? Seq { get; set; }
        [Required]
        [StringLength(100)]
        public string BadWord { get; set; }
        [Required]
        [StringLength(100)]
        public string GoodWord { get; set; }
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
