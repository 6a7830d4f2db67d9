namespace QuaneRix.RaldaTra.Data
{
    /// <summary>
    /// survey progress action
    /// </summary>
    public enum SurveyProgressActionEnum
    {
        /// <summary>
        /// start the survey
        /// </summary>
        Start = 0,

        /// <summary>
        /// mark a question as answered
        /// </summary>
        MarkQuestionAsAnswered = 1,

        /// <summary>
        /// check the status of the survey
        /// </summary>
        StatusCheck = 2,
        
        /// <summary>
        /// finish the survey
        /// </summary>
        Finish = 3
    }
}
