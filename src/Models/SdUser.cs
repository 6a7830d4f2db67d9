/*
 * Maps an sdUser row with a login name, password, contact details, a GUID, a status, and an
 * optional client portal and client id. It is the parent of five child sets: process sessions,
 * alerts, IP entries, user sessions and view sessions. Each of these links back through its SdUser
 * navigation.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUser")]
    public class SdUser
    {
        /// <summary>
        /// Creates all five collections empty, so a new user can be given alerts, IP entries or
        /// sessions before any are loaded.
        /// </summary>
        public SdUser()
        {
            SdProcessSessions = new HashSet<SdProcessSession>();
            SdUserAlerts = new HashSet<SdUserAlert>();
            SdUserIps = new HashSet<SdUserIp>();
            SdUserSessions = new HashSet<SdUserSession>();
            SdViewSessions = new HashSet<SdViewSession>();
        }

        [Key]
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        /// <summary>
        /// The group id is stored as a plain non-nullable int, and SdUserGroup here has no
        /// collection of users pointing back to it.
        /// </summary>
        [Column("sdUserGroupId")]
        public int SdUserGroupId { get; set; }
        [Required]
        [StringLength(50)]
        public string UserName { get; set; }
        [Required]
        [StringLength(50)]
        public string Password { get; set; }
        [Required]
        [StringLength(50)]
        public string FirstName { get; set; }
        [Required]
        [StringLength(50)]
        public string LastName { get; set; }
        [StringLength(50)]
        public string Company { get; set; }
        [StringLength(50)]
        public string JobTitle { get; set; }
        [StringLength(50)]
        public string Email { get; set; }
        [StringLength(50)]
        public string Phone { get; set; }
        /// <summary>
        /// Maps to the UserGUID column and is separate from the integer key SdUserId.
        /// </summary>
        [Column("UserGUID")]
        public Guid UserGuid { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        /// <summary>
        /// ClientPortal is optional and may hold up to 2048 characters.
        /// </summary>
        [StringLength(2048)]
        public string ClientPortal { get; set; }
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
        /// ClientId is nullable, so a user row may have no client id.
        /// </summary>
        public int? ClientId { get; set; }

        [InverseProperty("SdUser")]
        public virtual ICollection<SdProcessSession> SdProcessSessions { get; set; }
        [InverseProperty("SdUser")]
        public virtual ICollection<SdUserAlert> SdUserAlerts { get; set; }
        [InverseProperty("SdUser")]
        public virtual ICollection<SdUserIp> SdUserIps { get; set; }
        [InverseProperty("SdUser")]
        public virtual ICollection<SdUserSession> SdUserSessions { get; set; }
        [InverseProperty("SdUser")]
        public virtual ICollection<SdViewSession> SdViewSessions { get; set; }
    }
}
