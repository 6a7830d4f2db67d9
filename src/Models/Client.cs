/*
 * Maps one row of the sdClient table: a client's name, description, status and audit fields. It is
 * the principal side of the Campaign relationship, whose foreign key is Campaign.ClientId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// The table name differs from the class name, so queries use Client while the database holds
    /// sdClient.
    /// </summary>
    [Table("sdClient")]
    public class Client
    {
        [Key]
        public int ClientId { get; set; }
        [Required]
        [StringLength(50)]
        public string ClientName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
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
        /// Unlike Campaign's collection, this one is not created in a constructor. It stays null on
        /// a new client until it is assigned or loaded.
        /// </summary>
        public ICollection<Campaign> Campaigns { get; set; }
    }
}
