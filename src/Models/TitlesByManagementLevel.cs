/*
 * Keyless EF Core mapping of a job-title lookup table whose name includes the apostrophes and
 * dollar sign literally; rows can be read but not saved.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("'Titles by Management Level$'")]
    public partial class TitlesByManagementLevel
    {
        /// <summary>
        /// The column names contain spaces, so each property maps to its column explicitly.
        /// </summary>
        [Column("Job title")]
        [StringLength(255)]
        public string JobTitle { get; set; }
        [Column("Management Level")]
        [StringLength(255)]
        public string ManagementLevel { get; set; }
        [Column("Job Level")]
        [StringLength(255)]
        public string JobLevel { get; set; }
    }
}
