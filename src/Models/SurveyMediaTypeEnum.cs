namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// media type
    /// </summary>
    public enum SurveyMediaTypeEnum
    {
        /// <summary>
        /// this is an image
        /// </summary>
        Image = 0,

        /// <summary>
        /// this is movie
        /// </summary>
        Video = 1
    }
}
