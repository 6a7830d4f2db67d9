/*
 * Maps a row of the sdBookMark table. It holds an old and a new bookmark string, a key field name,
 * lookup SQL text of up to 1000 characters, a status and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdBookMark")]
    public class SdBookMark
    {
        [Key]
        [Column("sdBookMarkId")]
        public int SdBookMarkId { get; set; }
        /// <summary>
        /// No column besides the key is Required, so each, including the audit stamps, can be saved
        /// as null.
        /// </summary>
        [StringLength(100)]
        public string OldBookMark { get; set; }
        [StringLength(100)]
        public string NewBookMark { get; set; }
        [StringLength(100)]
        public string KeyField { get; set; }
        [StringLength(1000)]
        public string LookupSql { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(10)]
        public string Status { get; set; }
    }
}
