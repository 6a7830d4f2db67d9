/*
 * Maps an sdUserSession row for one SdUser, holding the client IP, a session GUID, a status, and
 * optional selected master and detail row keys. It owns a set of messages and a set of process
 * sessions, and both link back through their SdUserSession navigation.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUserSession")]
    public class SdUserSession
    {
        /// <summary>
        /// Creates both child collections empty, so a new session can take messages and process
        /// sessions before anything is loaded.
        /// </summary>
        public SdUserSession()
        {
            SdMessages = new HashSet<SdMessage>();
            SdProcessSessions = new HashSet<SdProcessSession>();
        }

        [Key]
        [Column("sdUserSessionId")]
        public int SdUserSessionId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        [Required]
        [StringLength(50)]
        public string IpAddress { get; set; }
        [Column("SessionGUID")]
        public Guid SessionGuid { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        /// <summary>
        /// Both row keys are nullable, so a session may have no stored selection.
        /// </summary>
        public int? SelectedMasterRowKey { get; set; }
        public int? SelectedDetailRowKey { get; set; }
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
        /// Pairs with SdUser.SdUserSessions through the non-nullable SdUserId.
        /// </summary>
        [ForeignKey("SdUserId")]
        [InverseProperty("SdUserSessions")]
        public virtual SdUser SdUser { get; set; }
        [InverseProperty("SdUserSession")]
        public virtual ICollection<SdMessage> SdMessages { get; set; }
        [InverseProperty("SdUserSession")]
        public virtual ICollection<SdProcessSession> SdProcessSessions { get; set; }
    }
}
