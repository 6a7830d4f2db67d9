/*
 * Entity for SDMasterViewNavigation, recording a user session id string with master view, page and
 * key ids and audit fields, keyed by NavigationId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDMasterViewNavigation")]
    public class SdmasterViewNavigation
    {
        [Key]
        public int NavigationId { get; set; }
        /// <summary>
        /// A string of up to 100 characters, unlike the integer SdUserSessionId in SdMessage, and
        /// no navigation links it to a session entity.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string UserSessionId { get; set; }
        public int MasterViewId { get; set; }
        public int PageId { get; set; }
        public int KeyId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
    }
}
