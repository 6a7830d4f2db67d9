/*
 * Maps an sdUserIp row that records one IP address string for one SdUser, with audit columns.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUserIp")]
    public class SdUserIp
    {
        [Key]
        [Column("sdUserIpId")]
        public int SdUserIpId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        /// <summary>
        /// IpAddress is kept as a required string of at most 50 characters and is not parsed into
        /// an address type.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string IpAddress { get; set; }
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
        /// Pairs with SdUser.SdUserIps; SdUserId is non-nullable, so each row needs a user.
        /// </summary>
        [ForeignKey("SdUserId")]
        [InverseProperty("SdUserIps")]
        public virtual SdUser SdUser { get; set; }
    }
}
