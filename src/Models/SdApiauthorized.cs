/*
 * Maps a row of the sdAPIAuthorized table: a Guid key value with a short status, a description and
 * audit stamps. Column attributes supply the sdAPI-prefixed column names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdAPIAuthorized")]
    public class SdApiauthorized
    {
        [Key]
        [Column("sdAPIKeyId")]
        public int SdApikeyId { get; set; }
        [Column("sdAPIKey")]
        public Guid SdApikey { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Both stamps are non-nullable datetime columns, and datetime cannot hold the DateTime
        /// default, so each must be set before a row is saved.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }

        [StringLength(100)]
        public string Description { get; set; }
    }
}
