/*
 * Builds an upload's messages for the files named on the command line, then shows a few shared
 * codes with their stored numbers and labels.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using JalvoTra.AzureUploader.Models;
using JalvoTra.Enums;
using JalvoTra.Enums.Web;

// Each path becomes a FileInfo; the file sizes are read from disk through Length below.
var files = args.Select(path => new FileInfo(path)).ToList();
// The GUID created here is copied into the start and finish messages, so all three messages name
// the same upload.
var init = new InitializeResponse { UploadGuid = Guid.NewGuid(), AccountName = "account", ContainerName = "uploads" };
// The total size is text: the summed byte lengths plus " bytes". For example, files of 100 and 250
// bytes give "350 bytes", and no arguments give "0 bytes".
var start = new StartRequest { UploadGuid = init.UploadGuid, Version = "1.0", TotalFileSize = files.Sum(file => file.Length) + " bytes" };
Console.WriteLine(start);

var finish = new FinishRequest {
    UploadGuid = start.UploadGuid, Version = start.Version, TotalFileSize = start.TotalFileSize,
    FileInfo = files.Select(file => new FinishRequestFileInfo { FileName = file.Name, BlobPath = init.ContainerName + "/" + file.Name, FileSizeText = file.Length + " bytes" }).ToList()
};
string json = JsonSerializer.Serialize(finish);
// Deserialize returns a nullable result, and the ! accepts it as non-null because the JSON came
// from a real object.
var copy = JsonSerializer.Deserialize<FinishRequest>(json)!;
// The body is the finish summary: the upload line followed by "File(s): " and the comma-joined
// file names.
var email = new Email { RecipientEmailAddress = "support@example.com", Subject = "Upload " + copy.UploadGuid + " finished", PlainTextContent = copy.ToString() };
Console.WriteLine(email.Subject);
Console.WriteLine(email.PlainTextContent);

// The codes have different enum types, so they are boxed as Enum to share one loop.
foreach (Enum code in new Enum[] { PolicyActionType.Information, UserDefAppliesToEnum.WorkInstruction, ProductTypeEnum.FOREL, ApplicationNameEnum.OPTISORT }) {
    // The member name from ToString finds the enum field, whose Description gives the label, or
    // null if the field has none.
    string? label = code.GetType().GetField(code.ToString())!.GetCustomAttribute<DescriptionAttribute>()?.Description;
    // Convert.ToInt32 reads byte-, short- and int-backed codes alike.
    Console.WriteLine($"{code.GetType().Name}.{code} = {Convert.ToInt32(code)} \"{label}\"");
}
var permissions = UserPermissionTypes.ViewPricing | UserPermissionTypes.ViewCost;
// The cast to short matches the underlying type; per the tests this combination is 0x60, so it
// prints 96.
Console.WriteLine($"{permissions} = {(short)permissions}");
