/*
 * Maps one row of sdHttpPost, tied to a response only through the ResponseId integer. Its audit
 * user names allow 100 characters, double the 50 used in most of these models.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdHttpPost")]
    public class SdHttpPost
    {
        [Key]
        public int HttpPostId { get; set; }
        /// <summary>
        /// ResponseId is non-nullable, so an unset value is saved as 0 rather than NULL.
        /// </summary>
        public int ResponseId { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(25)]
        public string Status { get; set; }
        [StringLength(1024)]
        public string PostDescription { get; set; }
    }
}
