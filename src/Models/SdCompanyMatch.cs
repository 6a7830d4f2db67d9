/*
 * Maps one row of sdCompanyMatch, pairing CompanyName and MCompanyMatch1 with CompanyNameNew and
 * MCompanyMatchNew1. All four are required, as are both user names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCompanyMatch")]
    public partial class SdCompanyMatch
    {
        [Key]
        public int CompanyMatchId { get; set; }
        [Required]
        [StringLength(100)]
        public string CompanyName { get; set; }
        [Required]
        [Column("mCompanyMatch1")]
        [StringLength(255)]
        public string MCompanyMatch1 { get; set; }
        [Required]
        [StringLength(100)]
        public string CompanyNameNew { get; set; }
        [Required]
        [Column("mCompanyMatchNew1")]
        [StringLength(255)]
        public string MCompanyMatchNew1 { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Non-nullable, so the caller must set it before saving. The default DateTime.MinValue
        /// lies before the 1753 start of the SQL datetime range and the insert would fail. The same
        /// holds for UpdatedDateTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
