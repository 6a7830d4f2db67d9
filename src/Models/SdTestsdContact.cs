/*
 * Maps an sdTestsdContact row that ties a ContactId to a status and a referenced table name, and
 * it declares no navigation properties.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdTestsdContact")]
    public class SdTestsdContact
    {
        /// <summary>
        /// This is the primary key, and with no Column attribute its property name is also the
        /// column name.
        /// </summary>
        [Key]
        public int TestsdContactId { get; set; }
        public int ContactId { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string RefTableName { get; set; }
        /// <summary>
        /// The audit date and user columns are optional here, so a row can be saved without them.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
    }
}
