/*
 * Maps one row of the CampaignCriteriaCompany table, which holds a campaign's company-level
 * targeting. This covers revenue and employee ranges, code include and exclude lists, location,
 * and installed-system filters, along with a stored criteria text and audit fields. The CampaignId
 * is held as a plain value, with no navigation back to Campaign.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("CampaignCriteriaCompany")]
    public class CampaignCriteriaCompany
    {
        [Key]
        public int CampaignCriteriaCompanyId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// Every range bound is nullable, so a row may set one bound, both, or neither.
        /// </summary>
        public int? RevenueFrom { get; set; }
        public int? RevenueTo { get; set; }
        public int? EmployeesFrom { get; set; }
        public int? EmployeesTo { get; set; }
        /// <summary>
        /// All the code, location and install filters share the same 1,500-character cap.
        /// </summary>
        [StringLength(1500)]
        public string SicCode { get; set; }
        [StringLength(1500)]
        public string SicCodeExclude { get; set; }
        [StringLength(1500)]
        public string SdCode { get; set; }
        [StringLength(1500)]
        public string SdCodeExclude { get; set; }
        [StringLength(1500)]
        public string City { get; set; }
        [StringLength(1500)]
        public string State { get; set; }
        [StringLength(1500)]
        public string Country { get; set; }
        /// <summary>
        /// These Column attributes keep the upper-case acronyms in the database names while the
        /// properties use Pascal case.
        /// </summary>
        [Column("InstallsERP")]
        [StringLength(1500)]
        public string InstallsErp { get; set; }
        [Column("InstallsCRM")]
        [StringLength(1500)]
        public string InstallsCrm { get; set; }
        [Column("InstallsHR")]
        [StringLength(1500)]
        public string InstallsHr { get; set; }
        [StringLength(1500)]
        public string InstallsFinancial { get; set; }
        [StringLength(1500)]
        public string InstallsPortal { get; set; }
        [StringLength(1500)]
        public string InstallsServer { get; set; }
        /// <summary>
        /// The CriteriaSQL column uses the legacy text type with no length cap.
        /// </summary>
        [Column("CriteriaSQL", TypeName = "text")]
        public string CriteriaSql { get; set; }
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
