/*
 * Entity for sdMessage, a logged operation name and message text that can point to a user session,
 * a process session and a process. Each link is a nullable foreign key with its own navigation,
 * whose inverse collection is named SdMessages. Any combination of the three links can be set,
 * including none.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdMessage")]
    public class SdMessage
    {
        [Key]
        public int MessageId { get; set; }
        [Column("sdUserSessionId")]
        public int? SdUserSessionId { get; set; }
        [Column("SDProcessSessionId")]
        public int? SdprocessSessionId { get; set; }
        [Column("SDProcessId")]
        public int? SdprocessId { get; set; }
        [Required]
        [StringLength(255)]
        public string Operation { get; set; }
        /// <summary>
        /// Has neither [StringLength] nor [Required], so unlike Operation it has no length limit in
        /// the model and can be null.
        /// </summary>
        [Column("message")]
        public string Message { get; set; }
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

        [ForeignKey("SdUserSessionId")]
        [InverseProperty("SdMessages")]
        public virtual SdUserSession SdUserSession { get; set; }
        [ForeignKey("SdprocessId")]
        [InverseProperty("SdMessages")]
        public virtual Sdprocess Sdprocess { get; set; }
        [ForeignKey("SdprocessSessionId")]
        [InverseProperty("SdMessages")]
        public virtual SdProcessSession SdprocessSession { get; set; }
    }
}
