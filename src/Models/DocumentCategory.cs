/*
 * Maps the DocumentCategory table to an entity that holds a required category name of up to 50
 * characters, plus optional created and updated audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("DocumentCategory")]
    public class DocumentCategory
    {
        [Key]
        public int Id { get; set; }
        [Required]
        [StringLength(50)]
        public string Category { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// All audit fields here are nullable, so the model does not force them to be filled on
        /// insert or update.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
    }
}
