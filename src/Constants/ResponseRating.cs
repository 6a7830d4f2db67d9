namespace QuaneRix.RaldaTra.Data.Constants
{
    /// <summary>
    /// constants used for the ResponseRating field in the database
    /// </summary>
    public static class ResponseRating
    {
        /// <summary>
        /// the respondent does not forward the survey
        /// </summary>
        public static string DoNotForward = "DNF";

        /// <summary>
        /// an error
        /// </summary>
        public static string Error = "ERROR";

        /// <summary>
        /// an exception of some sort
        /// </summary>
        public static string Exception = "EXCPT";

        /// <summary>
        /// a FO ("full opt out" of any further communications)
        /// </summary>
        public static string FO = "FO";

        /// <summary>
        /// respondents held pending review
        /// </summary>
        public static string Hold = "HOLD";

        /// <summary>
        /// a manual entry
        /// </summary>
        public static string Manual = "Manual";

        /// <summary>
        /// indicates the data has been processed
        /// </summary>
        public static string Processed = "P";

        /// <summary>
        /// Reminder 1
        /// </summary>
        public static string Reminder1 = "R1";

        /// <summary>
        /// Reminder 2
        /// </summary>
        public static string Reminder2 = "R2";

        /// <summary>
        /// a dataset marked for review
        /// </summary>
        public static string Review = "REVIEW";

        /// <summary>
        /// a test respondent
        /// </summary>
        public static string Test = "TEST";

        /// <summary>
        /// an unsubscribe
        /// </summary>
        public static string UN = "UN";

        /// <summary>
        /// do not forward and unsubscribe
        /// </summary>
        public static string DNFUN = "DNFUN";
    }
}
