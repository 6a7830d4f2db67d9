/*
 * Maps a keyless row that pairs a company id and its names with an install string and a count;
 * InstallString is the only required text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCompanyInstallString
    {
        public int? CompanyId { get; set; }
        [Column("SDCompanyName")]
        [StringLength(100)]
        public string SdcompanyName { get; set; }
        [Column("mCompanyMatch1")]
        [StringLength(255)]
        public string MCompanyMatch1 { get; set; }
        [Required]
        [StringLength(255)]
        public string InstallString { get; set; }
        /// <summary>
        /// The column is named count in lowercase. Like CompanyId, Count is nullable.
        /// </summary>
        [Column("count")]
        public int? Count { get; set; }
    }
}
