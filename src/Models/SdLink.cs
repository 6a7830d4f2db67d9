/*
 * Entity for sdLink: a named URL of up to 100 characters with a required short status, an optional
 * description of up to 500 characters, and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdLink")]
    public class SdLink
    {
        [Key]
        public int LinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string LinkName { get; set; }
        [Required]
        [StringLength(100)]
        public string LinkUrl { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        /// <summary>
        /// The only text column here without [Required], so it is nullable in the database and can
        /// be null in code.
        /// </summary>
        [StringLength(500)]
        public string Description { get; set; }
    }
}
