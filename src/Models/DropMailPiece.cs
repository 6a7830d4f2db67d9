/*
 * Maps the DropMailPiece table, a keyed list of short text values with optional audit names and
 * times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("DropMailPiece")]
    public class DropMailPiece
    {
        [Key]
        public int DropMailPieceId { get; set; }
        /// <summary>
        /// C# forbids a member named like its enclosing class, so the property is renamed and
        /// mapped back to the DropMailPiece column.
        /// </summary>
        [Column("DropMailPiece")]
        [StringLength(50)]
        public string DropMailPiece1 { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}
