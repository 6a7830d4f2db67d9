/*
 * Maps an sdUserAlert row that carries a category, subject, message and optional URL for one
 * SdUser. It links to that user through SdUserId and the SdUser navigation.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUserAlert")]
    public class SdUserAlert
    {
        [Key]
        [Column("sdUserAlertId")]
        public int SdUserAlertId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        [Required]
        [StringLength(50)]
        public string Category { get; set; }
        [Required]
        [StringLength(50)]
        public string Subject { get; set; }
        /// <summary>
        /// Message is stored in a text column with no StringLength cap, unlike the other strings in
        /// this class.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Message { get; set; }
        [StringLength(1024)]
        public string Url { get; set; }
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
        /// Pairs with SdUser.SdUserAlerts; SdUserId is non-nullable, so each alert needs a user.
        /// </summary>
        [ForeignKey("SdUserId")]
        [InverseProperty("SdUserAlerts")]
        public virtual SdUser SdUser { get; set; }
    }
}
