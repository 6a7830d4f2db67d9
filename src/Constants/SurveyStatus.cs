namespace QuaneRix.RaldaTra.Data.Constants
{
    /// <summary>
    /// statuses used for data capture/storage for the survey
    /// </summary>
    public static class SurveyStatus
    {
        /// <summary>
        /// a value prior to write
        /// </summary>
        public static string WritePending = "WritePending";

        /// <summary>
        /// the status for saved survey data
        /// </summary>
        public static string Saved = "Saved";
    }
}
