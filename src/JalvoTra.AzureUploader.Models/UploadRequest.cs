/*
 * Holds the fields common to start and finish requests and renders them as one log line.
 */
using System;
using System.Text;

namespace JalvoTra.AzureUploader.Models {
    public class UploadRequest {
        public Guid UploadGuid { get; set; }
        public string? Version { get; set; }
        public string? EmailAddress { get; set; }
        public string? SupportTicketNumber { get; set; }
        public string? TotalFileSize { get; set; }

        /// <summary>
        /// Every field ends with " | ", so the finish summary appends its file list straight after
        /// it; null strings concatenate as empty, giving e.g. "Version:  | ".
        /// </summary>
        public override string ToString() {
            StringBuilder returnString = new StringBuilder();
            returnString.Append("Upload GUID: " + UploadGuid.ToString() + " | ");
            returnString.Append("Version: " + Version + " | ");
            returnString.Append("Recipient Email Address: " + EmailAddress + " | ");
            returnString.Append("Support Ticket Number: " + SupportTicketNumber + " | ");
            returnString.Append("Total File Size: " + TotalFileSize + " | ");
            return returnString.ToString();
        }
    }
}
