namespace QuaneRix.RaldaTra.Data {
    /// <summary>
    /// Marks the email-specific payload types that SendEmailRequest&lt;T&gt; carries.
    /// </summary>
    public interface ISendEmailRequest {
    }
}
