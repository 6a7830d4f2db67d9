/*
 * Keyless EF Core row for a user: login name, password text, personal and contact details, a GUID,
 * a status, and the user and user-group ids. Because it is keyless, EF can read it but cannot save
 * it.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvUserList
    {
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
        /// The [Column] attributes on this property and the two ids below map to the columns
        /// UserGUID, sdUserId and sdUserGroupId.
        /// </summary>
        [Column("UserGUID")]
        public Guid UserGuid { get; set; }

        [Required]
        [StringLength(50)]
        public string Status { get; set; }

        [Column("sdUserId")]
        public int SdUserId { get; set; }

        [Column("sdUserGroupId")]
        public int SdUserGroupId { get; set; }
    }
}
