/*
 * Entity for the sdInstallGroup table, the parent side of two one-to-many links: its installs and
 * its company-install rows. Each collection is paired through InverseProperty with an InstallGroup
 * property on the child class, and both start as empty sets in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdInstallGroup")]
    public class SdInstallGroup
    {
        public SdInstallGroup()
        {
            SdCompanyInstalls = new HashSet<SdCompanyInstall>();
            SdInstalls = new HashSet<SdInstall>();
        }

        [Key]
        public int InstallGroupId { get; set; }
        public int? DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string InstallGroupText { get; set; }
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
        /// These InverseProperty strings must equal the child property names exactly. Renaming
        /// InstallGroup on either child class breaks the pairing without a compile error.
        /// </summary>
        [InverseProperty("InstallGroup")]
        public virtual ICollection<SdCompanyInstall> SdCompanyInstalls { get; set; }
        [InverseProperty("InstallGroup")]
        public virtual ICollection<SdInstall> SdInstalls { get; set; }
    }
}
