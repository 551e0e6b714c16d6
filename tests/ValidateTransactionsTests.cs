/*
 * Exercises the upload, listing, search and download calls of the ValidateTransactions client
 * against the shared host. Upload sends a small XML file whose root names the transaction type and
 * whose only content is its own unique file name. Listings can then be searched for exactly that
 * file, even though the host also holds files uploaded by other tests. File picks one File element
 * out of a listing by name. Results come back through out parameters: listings as XML strings,
 * downloads as a name plus bytes, and failures as a message or a byte report.
 */
namespace ClinicServiceClients.Tests {
    using System;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;
    using PBMIntegration;
    using Xunit;

    [Collection("stand-in host")]
    public class ValidateTransactionsTests {
        const string Login = StandInHost.Login, Password = StandInHost.Password;
        readonly ValidateTransactions client;

        public ValidateTransactionsTests(StandInHost host) {
            client = new ValidateTransactions { Url = host.Url("ValidateTransactions.asmx") };
        }

        string Upload(string root) {
            // For example, Upload("Prior.Request") sends
            // <Prior.Request><ID>Prior.Request-{guid}.xml</ID></Prior.Request> under that same
            // name.
            string name = root + "-" + Guid.NewGuid() + ".xml";
            string errorMessage;
            byte[] errorReport;
            Assert.Equal(0, client.UploadTransaction(Login, Password, Encoding.UTF8.GetBytes("<" + root + "><ID>" + name + "</ID></" + root + ">"), name, out errorMessage, out errorReport));
            return name;
        }

        static XElement File(string list, string name) {
            // SingleOrDefault yields null when no file has the name and throws if two do. Callers
            // assert null to show that a file is absent from a listing.
            return XElement.Parse(list).Elements("File").SingleOrDefault(f => (string)f.Attribute("FileName") == name);
        }

        [Fact]
        public void AnUploadedFileIsFoundDownloadedAndMarked() {
            string claim = Upload("Claim.Submission"), prior = Upload("Prior.Request");
            string xmlTransaction, errorMessage, fileName;
            byte[] file;

            // Both uploads appear in the general list of new transactions. The prior-authorization
            // list holds the Prior.Request file but not the claim.
            Assert.Equal(1, client.GetNewTransactions(Login, Password, out xmlTransaction, out errorMessage));
            string id = (string)File(xmlTransaction, claim).Attribute("FileID");
            Assert.NotNull(File(xmlTransaction, prior));
            Assert.Equal(1, client.GetNewPriorAuthorizationTransactions(Login, Password, out xmlTransaction, out errorMessage));
            Assert.NotNull(File(xmlTransaction, prior));
            Assert.Null(File(xmlTransaction, claim));
            // This call reports only through its return code, 1 here because a Prior.Request file
            // was just uploaded.
            Assert.Equal(1, client.CheckForNewPriorAuthorizationTransactions(Login, Password, out errorMessage));

            Assert.Equal(0, client.DownloadTransactionFile(Login, Password, id, out fileName, out file, out errorMessage));
            Assert.Equal(claim, fileName);
            Assert.Equal("<Claim.Submission><ID>" + claim + "</ID></Claim.Submission>", Encoding.UTF8.GetString(file));

            // Once the claim is marked as downloaded, the next new-transactions listing leaves it
            // out.
            Assert.Equal(0, client.SetTransactionDownloaded(Login, Password, id, out errorMessage));
            client.GetNewTransactions(Login, Password, out xmlTransaction, out errorMessage);
            Assert.Null(File(xmlTransaction, claim));
        }

        [Fact]
        public void SearchTransactionsAppliesTheFiltersGivenAndTheRecordWindow() {
            string first = Upload("Claim.Submission"), second = Upload("Claim.Submission");
            string found, errorMessage, today = DateTime.Now.ToString("yyyy-MM-dd");

            // Arguments of -1 and empty strings leave a filter unset. Here the file name, with
            // today's date as both bounds, narrows the result to the second upload.
            Assert.Equal(0, client.SearchTransactions(Login, Password, 1, "", "", -1, -1, second, today, today, -1, -1, out found, out errorMessage));
            Assert.Equal(new[] { second }, XElement.Parse(found).Elements().Select(f => (string)f.Attribute("FileName")));

            client.SearchTransactions(Login, Password, 1, "", "", -1, 1, "", "", "", -1, -1, out found, out errorMessage);
            string[] fresh = XElement.Parse(found).Elements().Select(f => (string)f.Attribute("FileName")).ToArray();
            // The last two arguments give the record window. Example: with 5 files in the fresh
            // list, 4 to 5 yields the fourth and fifth, which are the two uploads made by this
            // test.
            client.SearchTransactions(Login, Password, 1, "", "", -1, 1, "", "", "", fresh.Length - 1, fresh.Length, out found, out errorMessage);
            Assert.Equal(new[] { first, second }, XElement.Parse(found).Elements().Select(f => (string)f.Attribute("FileName")));

            // An end date before the upload leaves the result empty. An unparsable date gives -4.
            client.SearchTransactions(Login, Password, 1, "", "", -1, -1, first, "", "2000-01-01", -1, -1, out found, out errorMessage);
            Assert.Empty(XElement.Parse(found).Elements());
            Assert.Equal(-4, client.SearchTransactions(Login, Password, 1, "", "", -1, -1, "", "yesterday", "", -1, -1, out found, out errorMessage));
        }

        [Fact]
        public void AWrongPasswordIsRefused() {
            string xmlTransaction, errorMessage;
            Assert.Equal(-1, client.GetNewTransactions(Login, "wrong", out xmlTransaction, out errorMessage));
            // On a refused login, the listing stays null and the message is filled.
            Assert.Null(xmlTransaction);
            Assert.NotEmpty(errorMessage);
        }

        [Fact]
        public void AnEmptyOrNonXmlFileIsRefusedWithAReport() {
            string errorMessage;
            byte[] errorReport;
            // An empty body and a non-XML body both give -2, and the reason is carried in the byte
            // report.
            Assert.Equal(-2, client.UploadTransaction(Login, Password, new byte[0], "empty.xml", out errorMessage, out errorReport));
            Assert.Contains("empty", Encoding.UTF8.GetString(errorReport));
            Assert.Equal(-2, client.UploadTransaction(Login, Password, Encoding.UTF8.GetBytes("id;amount"), "claims.csv", out errorMessage, out errorReport));
            Assert.Contains("not XML", Encoding.UTF8.GetString(errorReport));
        }

        [Fact]
        public void AnUnknownIdIsRefused() {
            string fileName, errorMessage;
            byte[] file;
            // An unknown id gives -3 from both the download and the mark calls, and the message
            // names the id.
            Assert.Equal(-3, client.DownloadTransactionFile(Login, Password, "999999", out fileName, out file, out errorMessage));
            Assert.Contains("999999", errorMessage);
            Assert.Equal(-3, client.SetTransactionDownloaded(Login, Password, "999999", out errorMessage));
        }

        [Fact]
        public void BeginAndEndDownloadTransactionFileGiveItsOutValues() {
            string name = Upload("Claim.Submission"), found, errorMessage, fileName;
            // The search by the unique name supplies the FileID that the download call needs.
            client.SearchTransactions(Login, Password, 1, "", "", -1, -1, name, "", "", -1, -1, out found, out errorMessage);
            string id = (string)File(found, name).Attribute("FileID");
            // Begin starts the call. End blocks until the call finishes, then returns the result
            // and fills the out values. No callback or state is passed.
            IAsyncResult pending = client.BeginDownloadTransactionFile(Login, Password, id, null, null);
            byte[] file;
            Assert.Equal(0, client.EndDownloadTransactionFile(pending, out fileName, out file, out errorMessage));
            Assert.Equal(name, fileName);
            Assert.Contains(name, Encoding.UTF8.GetString(file));
        }

        [Fact]
        public void UploadTransactionAsyncRaisesUploadTransactionCompleted() {
            UploadTransactionCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.UploadTransactionCompleted += (sender, e) => { completed = e; done.Set(); };
            // The body opens a root element without closing it, so it is refused as not XML. The
            // event carries the result, a message naming the file, and the report.
            client.UploadTransactionAsync(Login, Password, Encoding.UTF8.GetBytes("<Claim.Submission>"), "broken.xml");
            Assert.True(done.WaitOne(30000));
            Assert.Equal(-2, completed.Result);
            Assert.Contains("broken.xml", completed.errorMessage);
            Assert.Contains("not XML", Encoding.UTF8.GetString(completed.errorReport));
        }
    }
}
