/*
 * Maps the SDProcessRevision table. Each revision belongs to one process through SdprocessId and
 * owns its steps in SdProcessSteps, which EF Core links back through
 * SdProcessStep.SdprocessRevision. The constructor starts the step set empty, so steps can be
 * attached before the revision is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDProcessRevision")]
    public class SdprocessRevision
    {
        public SdprocessRevision()
        {
            SdProcessSteps = new HashSet<SdProcessStep>();
        }

        [Key]
        [Column("SDProcessRevisionId")]
        public int SdprocessRevisionId { get; set; }
        [Column("SDProcessId")]
        public int SdprocessId { get; set; }
        /// <summary>
        /// RevisionNumber is a plain int that is not part of the key; an unset value is stored as
        /// 0.
        /// </summary>
        public int RevisionNumber { get; set; }
        [StringLength(50)]
        public string Description { get; set; }
        /// <summary>
        /// RevisionState is required and limited to 50 characters, while Description above may be
        /// null.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RevisionState { get; set; }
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

        [ForeignKey(nameof(SdprocessId))]
        [InverseProperty("SdprocessRevisions")]
        public virtual Sdprocess Sdprocess { get; set; }
        /// <summary>
        /// Steps loaded for this revision are collected here; adding one and saving sets its
        /// SdprocessRevisionId to this revision's key.
        /// </summary>
        [InverseProperty(nameof(SdProcessStep.SdprocessRevision))]
        public virtual ICollection<SdProcessStep> SdProcessSteps { get; set; }
    }
}
