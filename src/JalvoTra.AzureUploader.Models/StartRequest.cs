/*
 * Adds the estimated remaining minutes to the shared upload fields.
 */
namespace JalvoTra.AzureUploader.Models {
    public class StartRequest : UploadRequest {
        public double TimeRemainingInMinutes { get; set; }
    }
}
