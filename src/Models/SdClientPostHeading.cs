/*
 * Maps sdClientPostHeadings rows as name/value pairs grouped under a ClientPostId value: a
 * 30-character name and a 255-character value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdClientPostHeadings")]
    public partial class SdClientPostHeading
    {
        /// <summary>
        /// The key is ClientPostSettingId, so several rows may share one ClientPostId.
        /// </summary>
        [Key]
        public int ClientPostSettingId { get; set; }
        public int ClientPostId { get; set; }
        [Required]
        [StringLength(30)]
        public string SettingName { get; set; }
        [Required]
        [StringLength(255)]
        public string SettingValue { get; set; }
    }
}
