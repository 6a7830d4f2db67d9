/*
 * Maps the sdProcessSession table, which links one process to one user and one user session and
 * adds a status and audit fields. Each of the three int columns is a foreign key, and
 * [InverseProperty] pairs its navigation with a collection on the related entity. SdMessages holds
 * the messages that point back at this session.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdProcessSession")]
    public class SdProcessSession
    {
        public SdProcessSession()
        {
            // Starting with an empty set lets callers add messages to a new session before it is
            // saved, without a null check.
            SdMessages = new HashSet<SdMessage>();
        }

        [Key]
        [Column("SDProcessSessionId")]
        public int SdprocessSessionId { get; set; }
        [Column("SDProcessId")]
        public int SdprocessId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        [Column("sdUserSessionId")]
        public int SdUserSessionId { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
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
        /// The three foreign keys are non-nullable ints, so every session must reference a user, a
        /// user session and a process.
        /// </summary>
        [ForeignKey(nameof(SdUserId))]
        [InverseProperty(nameof(SdUser.SdProcessSessions))]
        public virtual SdUser SdUser { get; set; }
        [ForeignKey(nameof(SdUserSessionId))]
        [InverseProperty("SdProcessSessions")]
        public virtual SdUserSession SdUserSession { get; set; }
        [ForeignKey(nameof(SdprocessId))]
        [InverseProperty("SdProcessSessions")]
        public virtual Sdprocess Sdprocess { get; set; }
        /// <summary>
        /// This collection pairs with SdMessage.SdprocessSession, so EF Core adds loaded messages
        /// for this session here.
        /// </summary>
        [InverseProperty(nameof(SdMessage.SdprocessSession))]
        public virtual ICollection<SdMessage> SdMessages { get; set; }
    }
}
