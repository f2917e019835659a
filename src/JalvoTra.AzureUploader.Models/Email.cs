/*
 * Holds the recipient, subject and plain-text or HTML body of a notification e-mail.
 */
namespace JalvoTra.AzureUploader.Models {
    public class Email {
        public string? RecipientEmailAddress { get; set; } = string.Empty;
        public string? Subject { get; set; } = string.Empty;
        public string? PlainTextContent { get; set; }
        public string? HtmlContent { get; set; }        
    }
}
