/*
 * Maps the sdProcessRunControl table, where each row names a process and stores State and Status
 * text, with who created and last updated it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdProcessRunControl")]
    public class SdProcessRunControl
    {
        /// <summary>
        /// The single int key is, by EF Core convention, generated by the database when a row is
        /// inserted.
        /// </summary>
        [Key]
        [Column("ProcessRunControlID")]
        public int ProcessRunControlId { get; set; }
        [Required]
        [StringLength(100)]
        public string ProcessName { get; set; }
        [Required]
        [StringLength(50)]
        public string State { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// SQL Server datetime rounds to about 1/300 of a second, so a value read back can differ
        /// slightly from the DateTime written.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
    }
}
