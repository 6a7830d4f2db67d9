/*
 * EF Core entity for a job-title lookup table with a key, a required title, optional management
 * and job levels, a required status and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    public partial class ZoomInfoJobTitle
    {
        /// <summary>
        /// Int key marked with Key; by EF Core convention the store generates it on insert.
        /// </summary>
        [Key]
        public int ZoomInfoJobTitleId { get; set; }
        [Required]
        [StringLength(150)]
        public string JobTitle { get; set; }
        /// <summary>
        /// Both levels are capped at 20 characters, much shorter than the 255 allowed in the
        /// keyless title table.
        /// </summary>
        [StringLength(20)]
        public string ManagementLevel { get; set; }
        [StringLength(20)]
        public string JobLevel { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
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
