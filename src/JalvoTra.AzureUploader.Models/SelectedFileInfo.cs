/*
 * Tracks a chosen local file, its target blob path and byte size.
 */
namespace JalvoTra.AzureUploader.Models {
    public class SelectedFileInfo {
        public string? FileName { get; set; }
        public string? FilePath { get; set; }
        public string? BlobPath { get; set; }
        public long FileSize { get; set; }
    }
}
