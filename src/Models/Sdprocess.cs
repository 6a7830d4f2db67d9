/*
 * Maps the SDProcess table, the root of the process model: each process has a name, description,
 * category and type, plus four collections of dependent rows. Messages, sessions, permissions and
 * revisions each store the process id as a foreign key and point back through a navigation named
 * Sdprocess. The [InverseProperty] attributes pair those navigations with these collections. Steps
 * are not held here directly; they are reached through a revision.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDProcess")]
    public class Sdprocess
    {
        public Sdprocess()
        {
            // Creating all four sets in the constructor means a newly built process has empty
            // collections rather than null ones, so dependents can be added before the first save.
            SdMessages = new HashSet<SdMessage>();
            SdProcessSessions = new HashSet<SdProcessSession>();
            SdprocessPermissions = new HashSet<SdprocessPermission>();
            SdprocessRevisions = new HashSet<SdprocessRevision>();
        }

        /// <summary>
        /// SdprocessId is the key that SdMessage, SdProcessSession, SdprocessPermission and
        /// SdprocessRevision each reference through their own SdprocessId.
        /// </summary>
        [Key]
        [Column("SDProcessId")]
        public int SdprocessId { get; set; }
        [Required]
        [StringLength(75)]
        public string ProcessName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Category { get; set; }
        [Required]
        [StringLength(50)]
        public string ProcessType { get; set; }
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

        [InverseProperty(nameof(SdMessage.Sdprocess))]
        public virtual ICollection<SdMessage> SdMessages { get; set; }
        [InverseProperty(nameof(SdProcessSession.Sdprocess))]
        public virtual ICollection<SdProcessSession> SdProcessSessions { get; set; }
        [InverseProperty(nameof(SdprocessPermission.Sdprocess))]
        public virtual ICollection<SdprocessPermission> SdprocessPermissions { get; set; }
        /// <summary>
        /// Each revision in turn owns its SdProcessSteps, so this is the path from a process to its
        /// steps.
        /// </summary>
        [InverseProperty(nameof(SdprocessRevision.Sdprocess))]
        public virtual ICollection<SdprocessRevision> SdprocessRevisions { get; set; }
    }
}
