/*
 * Maps sdCompanyInstall rows that link a CompanyId to an install and an install group, with audit
 * fields. The row exposes navigations to SdInstall and SdInstallGroup through its foreign-key
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCompanyInstall")]
    public partial class SdCompanyInstall
    {
        [Key]
        public int CompanyInstallId { get; set; }
        /// <summary>
        /// CompanyId is a plain int column here; only InstallId and InstallGroupId are wired to
        /// navigations below.
        /// </summary>
        public int CompanyId { get; set; }
        public int InstallGroupId { get; set; }
        public int InstallId { get; set; }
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

        /// <summary>
        /// ForeignKey binds this navigation to InstallId, and InverseProperty pairs it with the
        /// SdCompanyInstalls collection on SdInstall as two ends of one relationship. The
        /// relationship is required because InstallId is a non-nullable int. Being virtual lets
        /// lazy-loading proxies override it when they are enabled.
        /// </summary>
        [ForeignKey("InstallId")]
        [InverseProperty("SdCompanyInstalls")]
        public virtual SdInstall Install { get; set; }
        /// <summary>
        /// The install group link is built the same way: InstallGroupId is non-nullable, so this
        /// relationship is required too.
        /// </summary>
        [ForeignKey("InstallGroupId")]
        [InverseProperty("SdCompanyInstalls")]
        public virtual SdInstallGroup InstallGroup { get; set; }
    }
}
