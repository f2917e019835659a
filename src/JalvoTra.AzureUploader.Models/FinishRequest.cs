/*
 * Extends the shared upload fields with the elapsed minutes and a per-file list, for reporting a
 * finished upload.
 */
using System.Collections.Generic;
using System.Text;

namespace JalvoTra.AzureUploader.Models {
    public class FinishRequest : UploadRequest {
        public double TimeElapsedInMinutes { get; set; }
        public List<FinishRequestFileInfo>? FileInfo { get; set; }

        /// <summary>
        /// Names are joined with ", " and no separator follows the last, so files a.txt and b.txt
        /// give "File(s): a.txt, b.txt"; an empty or unset list leaves just "File(s): ".
        /// </summary>
        public override string ToString() {
            StringBuilder returnString = new StringBuilder(base.ToString() + "File(s): ");
            for (int i = 0; FileInfo != null && i < FileInfo.Count; i++) {
                if (i != (FileInfo.Count - 1)) {
                    returnString.Append(FileInfo[i].FileName + ", ");
                }
                else {
                    returnString.Append(FileInfo[i].FileName);
                }
            }
            return returnString.ToString();
        }       
    }

    public class FinishRequestFileInfo {
        public string? FileName { get; set; }
        public string? BlobPath { get; set; }
        public string? FileSizeText { get; set; }
    }
}
