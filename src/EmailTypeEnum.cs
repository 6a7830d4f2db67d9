namespace QuaneRix.RaldaTra.Data
{
    /// <summary>
    /// the type of email sent to the respondent
    /// </summary>
    public enum EmailTypeEnum
    {
        /// <summary>
        /// the survey invite email
        /// </summary>
        SurveyInvite = 0,

        /// <summary>
        /// the survey invite test email
        /// </summary>
        SurveyInviteTest = 1,

        /// <summary>
        /// the user has completed the survey
        /// </summary>
        SurveyComplete = 2,

        /// <summary>
        /// the thank you email
        /// </summary>
        ThankYou = 3,

        /// <summary>
        /// a whitepaper or pulse check survey
        /// </summary>
        WhitepaperOrPulse = 4,

        /// <summary>
        /// a whitepaper or pulse check survey test
        /// </summary>
        WhitepaperOrPulseTest = 5
    }
}
