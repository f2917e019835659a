/*
 * Carries the client's version when an upload is initialized.
 */
using System;

namespace JalvoTra.AzureUploader.Models {
    public class InitializeRequest {
        public string? Version { get; set; }
    }
}
