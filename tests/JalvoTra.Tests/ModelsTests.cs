/*
 * Tests the upload messages: the log line, the finish summary and the JSON round trip.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using JalvoTra.AzureUploader.Models;
using Xunit;

namespace JalvoTra.Tests {
    public class ModelsTests {
        /// <summary>
        /// A fixed GUID lets the expected lines spell it out.
        /// </summary>
        private static readonly Guid Upload = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
        /// <summary>
        /// Each field prints as "Label: value | ", with a separator after the last field too.
        /// TimeRemainingInMinutes never appears in the line.
        /// </summary>
        private const string FullStartLine = "Upload GUID: 0f8fad5b-d9cb-469f-a165-70867728950e | Version: 4.2 | Recipient Email Address: a@b.c | Support Ticket Number: T-9 | Total File Size: 3 MB | ";

        [Fact]
        public void StartRequestLineNamesEveryFieldAndReadsNullAsEmpty() {
            Assert.Equal(FullStartLine, FullStart().ToString());
            // A default request prints Guid.Empty and treats null strings as empty, but every
            // label stays.
            Assert.Equal("Upload GUID: 00000000-0000-0000-0000-000000000000 | Version:  | Recipient Email Address:  | Support Ticket Number:  | Total File Size:  | ", new UploadRequest().ToString());
        }

        [Fact]
        public void FinishSummaryJoinsFileNamesWithNoTrailingSeparator() {
            var finish = new FinishRequest { UploadGuid = Upload };
            // The finish summary is the base upload line with the same fields, followed by
            // "File(s): ".
            string line = new UploadRequest { UploadGuid = Upload }.ToString();
            Assert.Equal(line + "File(s): ", finish.ToString());
            finish.FileInfo = new List<FinishRequestFileInfo>();
            // A null FileInfo list and an empty one print the same.
            Assert.Equal(line + "File(s): ", finish.ToString());
            finish.FileInfo.Add(new FinishRequestFileInfo { FileName = "a.txt" });
            // A single name gets no separator.
            Assert.Equal(line + "File(s): a.txt", finish.ToString());
            finish.FileInfo.Add(new FinishRequestFileInfo { FileName = "b.txt" });
            finish.FileInfo.Add(new FinishRequestFileInfo { FileName = "c.txt" });
            // Names are joined by ", " in list order, with nothing after the last.
            Assert.Equal(line + "File(s): a.txt, b.txt, c.txt", finish.ToString());
        }

        [Fact]
        public void MessagesKeepEveryFieldThroughJson() {
            // A new Email starts with empty strings rather than nulls.
            Assert.Equal(string.Empty, new Email().RecipientEmailAddress);
            Assert.Equal(string.Empty, new Email().Subject);

            var init = RoundTrip(new InitializeRequest { Version = "4.2" });
            Assert.Equal("4.2", init.Version);

            var response = RoundTrip(new InitializeResponse { UploadGuid = Upload, AccountName = "acct", ContainerName = "box", SasUri = "https://acct/box?sig=1" });
            Assert.Equal((Upload, "acct", "box", "https://acct/box?sig=1"), (response.UploadGuid, response.AccountName, response.ContainerName, response.SasUri));

            // 5_000_000_000 is past int.MaxValue, so this checks that FileSize keeps a 64-bit
            // value through JSON.
            var selected = RoundTrip(new SelectedFileInfo { FileName = "a.txt", FilePath = "/in/a.txt", BlobPath = "up/a.txt", FileSize = 5_000_000_000 });
            Assert.Equal(("a.txt", "/in/a.txt", "up/a.txt", 5_000_000_000L), (selected.FileName, selected.FilePath, selected.BlobPath, selected.FileSize));

            var start = RoundTrip(FullStart());
            Assert.Equal(2.5, start.TimeRemainingInMinutes);
            // The copy prints exactly the same line as the original, so the round trip lost
            // nothing the line shows.
            Assert.Equal(FullStartLine, start.ToString());

            var finish = RoundTrip(new FinishRequest { UploadGuid = Upload, TimeElapsedInMinutes = 1.5, FileInfo = new List<FinishRequestFileInfo> { new FinishRequestFileInfo { FileName = "a.txt", BlobPath = "up/a.txt", FileSizeText = "1 KB" } } });
            Assert.Equal(1.5, finish.TimeElapsedInMinutes);
            // FileInfo is nullable, hence the !; the first entry keeps all three values.
            Assert.Equal(("a.txt", "up/a.txt", "1 KB"), (finish.FileInfo![0].FileName, finish.FileInfo[0].BlobPath, finish.FileInfo[0].FileSizeText));

            var email = RoundTrip(new Email { RecipientEmailAddress = "a@b.c", Subject = "Done", PlainTextContent = "text", HtmlContent = "<p>text</p>" });
            Assert.Equal(("a@b.c", "Done", "text", "<p>text</p>"), (email.RecipientEmailAddress, email.Subject, email.PlainTextContent, email.HtmlContent));
        }

        /// <summary>
        /// FullStart fills every field the start line prints, plus TimeRemainingInMinutes, which
        /// only the JSON round trip checks.
        /// </summary>
        private static StartRequest FullStart() => new StartRequest { UploadGuid = Upload, Version = "4.2", EmailAddress = "a@b.c", SupportTicketNumber = "T-9", TotalFileSize = "3 MB", TimeRemainingInMinutes = 2.5 };

        /// <summary>
        /// The message is serialized and read back with default System.Text.Json options.
        /// Serializing a non-null message never gives JSON null, so the ! holds.
        /// </summary>
        private static T RoundTrip<T>(T message) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(message))!;
    }
}
