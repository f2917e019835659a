/*
 * Returns the upload's GUID plus the storage account, container and SAS URI granting access.
 */
using System;

namespace JalvoTra.AzureUploader.Models {
    public class InitializeResponse {
        public Guid UploadGuid { get; set; }
        public string? AccountName { get; set; }
        public string? ContainerName { get; set; }        
        public string? SasUri { get; set; }
    }
}
