/*
 * Maps rows of SDEmailExceptionHistorical for EF Core with the same columns, lengths and key name
 * as SDEmailException, but in a separate table. EmailExceptionId values in the two tables are
 * therefore independent, and these classes move no rows between them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDEmailExceptionHistorical")]
    public partial class SdemailExceptionHistorical
    {
        [Key]
        public int EmailExceptionId { get; set; }
        public int DocumentQueueId { get; set; }
        public int BounceCode { get; set; }
        [Required]
        [StringLength(1200)]
        public string EmailAddress { get; set; }
        /// <summary>
        /// Timestamps use the SQL Server datetime type, as in the current exception table.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        /// <summary>
        /// Status is required text of up to 50 characters, matching the current exception table.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [StringLength(100)]
        public string FileName { get; set; }
    }
}
