/*
 * Entity Framework Core maps each instance to one row of the sdCompanyInstallString table. The
 * attributes set the key, column names, SQL types and length limits. With #nullable disable every
 * string is nullable in C#, so only [Required] makes InstallString and Source non-null columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCompanyInstallString")]
    public partial class SdCompanyInstallString
    {
        [Key]
        public int InstallStringId { get; set; }
        /// <summary>
        /// Nullable, and there is no navigation property, so a row may carry only CompanyName or no
        /// company at all.
        /// </summary>
        public int? CompanyId { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        [Column("mCompanyMatch1")]
        [StringLength(255)]
        public string MCompanyMatch1 { get; set; }
        [Required]
        [StringLength(255)]
        public string InstallString { get; set; }
        [Required]
        [StringLength(100)]
        public string Source { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
    }
}
