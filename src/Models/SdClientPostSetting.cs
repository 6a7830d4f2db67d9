/*
 * Maps sdClientPostSettings, one row per ClientPostId, holding a campaign id, a required script
 * name, post URL and status, and an optional short return value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdClientPostSettings")]
    public partial class SdClientPostSetting
    {
        [Key]
        public int ClientPostId { get; set; }
        public int CampaignId { get; set; }
        [Required]
        [StringLength(255)]
        public string ScriptName { get; set; }
        [Required]
        [Column("PostURL")]
        [StringLength(255)]
        public string PostUrl { get; set; }
        /// <summary>
        /// This is the only optional string here. The property spelling differs from the column
        /// name OKReturnValue only in case.
        /// </summary>
        [Column("OKReturnValue")]
        [StringLength(15)]
        public string OkreturnValue { get; set; }
        [Required]
        [StringLength(25)]
        public string Status { get; set; }
    }
}
