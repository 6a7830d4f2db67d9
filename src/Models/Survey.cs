/*
 * EF Core entity mapped to the sdSurvey table. It holds a survey's name, description, status,
 * display options and audit fields, plus two navigation collections that InverseProperty pairs
 * with the back-references on SdSurveyDetail and SdtSurvey.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurvey")]
    public class Survey
    {
        /// <summary>
        /// Both collections start as empty HashSets, so related rows can be added to a new Survey
        /// without a null check, and the same instance added twice is kept only once.
        /// </summary>
        public Survey()
        {
            SdSurveyDetails = new HashSet<SdSurveyDetail>();
            SdtSurveys = new HashSet<SdtSurvey>();
        }

        [Key]
        [Column("SDSurveyId")]
        public int SdsurveyId { get; set; }

        [Required]
        [StringLength(50)]
        public string SurveyName { get; set; }

        [StringLength(255)]
        public string Description { get; set; }

        [StringLength(50)]
        public string QuestionBase { get; set; }

        [Required]
        [StringLength(50)]
        public string Status { get; set; }

        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }

        /// <summary>
        /// The update fields are optional while the creation fields are required, so a survey that
        /// has never been updated keeps null UpdatedUserName and UpdatedDateTime.
        /// </summary>
        [StringLength(50)]
        public string UpdatedUserName { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }

        [StringLength(3)]
        public string MultiPage { get; set; }

        [StringLength(20)]
        public string PrimaryColor { get; set; }

        [InverseProperty(nameof(SdSurveyDetail.Sdsurvey))]
        public virtual ICollection<SdSurveyDetail> SdSurveyDetails { get; set; }
        [InverseProperty(nameof(SdtSurvey.SdSurvey))]
        public virtual ICollection<SdtSurvey> SdtSurveys { get; set; }
    }
}
