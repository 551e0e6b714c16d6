// Stands in for the outside transaction exchange that PBMIntegration.ValidateTransactions calls
// (/ValidateTransactions.asmx, namespace http://www.eClaimLink.ae/). Uploaded transactions are kept in memory
// while the host runs; every call checks login and pwd against the account of Web.config.
//
// Result codes:
//    0  done: a file stored, downloaded or marked downloaded, a search made
//    1  GetNew...Transactions, CheckForNew...: there are new transactions
//    2  GetNew...Transactions, CheckForNew...: there are none
//   -1  login or pwd wrong
//   -2  upload refused: the file is empty or isn't XML; errorReport (UTF-8 text) says why
//   -3  no transaction with that id
//   -4  a search date that isn't a date
// A prior-authorization transaction is one whose XML root element name begins with "Prior.".
// Lists (xmlTransaction, foundTransactions):
//   <Files><File FileID="1" FileName="a.xml" TransactionDate="2026-01-31T10:00:00" IsDownloaded="false" /></Files>
// SearchTransactions filters on transactionID (-1: all), TransactionStatus (1: not downloaded, 2: downloaded,
// -1: all), transactionFileName and the upload dates (empty: all), then gives the matches numbered
// minRecordCount to maxRecordCount, counting from 1 (-1: no bound); direction, callerLicense and ePartner
// select nothing here.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Web.Services;
    using System.Xml;
    using System.Xml.Linq;

    [WebService(Namespace = "http://www.eClaimLink.ae/")]
    public class ValidateTransactions : WebService {
        class Transaction {
            public int Id;
            public string FileName;
            public byte[] Content;
            public DateTime Uploaded;
            public bool Downloaded;
            public bool PriorAuthorization;
        }

        static readonly List<Transaction> Transactions = new List<Transaction>();

        const string LoginFailed = "Login failed: wrong login or password.";

        [WebMethod]
        public int UploadTransaction(string login, string pwd, byte[] fileContent, string fileName, out string errorMessage, out byte[] errorReport) {
            errorMessage = null;
            errorReport = null;
            if (!Stand.IsAccount(login, pwd)) {
                errorMessage = LoginFailed;
                return -1;
            }
            XDocument xml = null;
            string why = null;
            if (fileContent == null || fileContent.Length == 0) {
                why = "The file is empty.";
            }
            else {
                try {
                    xml = XDocument.Load(new MemoryStream(fileContent));
                }
                catch (XmlException e) {
                    why = "The file is not XML: " + e.Message;
                }
            }
            if (why != null) {
                errorMessage = "The file " + fileName + " was refused.";
                errorReport = Encoding.UTF8.GetBytes(why);
                return -2;
            }
            lock (Transactions) {
                Transactions.Add(new Transaction {
                    Id = Transactions.Count + 1, FileName = fileName ?? "", Content = fileContent, Uploaded = DateTime.Now,
                    PriorAuthorization = xml.Root.Name.LocalName.StartsWith("Prior.")
                });
            }
            return 0;
        }

        [WebMethod]
        public int GetNewTransactions(string login, string pwd, out string xmlTransaction, out string errorMessage) {
            return NewOnes(login, pwd, false, out xmlTransaction, out errorMessage);
        }

        [WebMethod]
        public int GetNewPriorAuthorizationTransactions(string login, string pwd, out string xmlTransaction, out string errorMessage) {
            return NewOnes(login, pwd, true, out xmlTransaction, out errorMessage);
        }

        [WebMethod]
        public int CheckForNewPriorAuthorizationTransactions(string login, string pwd, out string errorMessage) {
            string xmlTransaction;
            return NewOnes(login, pwd, true, out xmlTransaction, out errorMessage);
        }

        [WebMethod]
        public int DownloadTransactionFile(string login, string pwd, string fileId, out string fileName, out byte[] file, out string errorMessage) {
            fileName = null;
            file = null;
            Transaction found;
            int result = Find(login, pwd, fileId, out found, out errorMessage);
            if (found != null) {
                fileName = found.FileName;
                file = found.Content;
            }
            return result;
        }

        [WebMethod]
        public int SetTransactionDownloaded(string login, string pwd, string fieldId, out string errorMessage) {
            Transaction found;
            int result = Find(login, pwd, fieldId, out found, out errorMessage);
            if (found != null) {
                found.Downloaded = true;
            }
            return result;
        }

        [WebMethod]
        public int SearchTransactions(string login, string pwd, int direction, string callerLicense, string ePartner, int transactionID, int TransactionStatus, string transactionFileName, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, out string foundTransactions, out string errorMessage) {
            foundTransactions = null;
            errorMessage = null;
            if (!Stand.IsAccount(login, pwd)) {
                errorMessage = LoginFailed;
                return -1;
            }
            DateTime from = DateTime.MinValue, to = DateTime.MaxValue;
            if ((!string.IsNullOrEmpty(transactionFromDate) && !DateTime.TryParse(transactionFromDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out from))
                || (!string.IsNullOrEmpty(transactionToDate) && !DateTime.TryParse(transactionToDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out to))) {
                errorMessage = "A transaction date is not a date.";
                return -4;
            }
            IEnumerable<Transaction> matches;
            lock (Transactions) {
                matches = Transactions.Where(t => (transactionID == -1 || t.Id == transactionID)
                    && (TransactionStatus == -1 || t.Downloaded == (TransactionStatus == 2))
                    && (string.IsNullOrEmpty(transactionFileName) || t.FileName == transactionFileName)
                    && t.Uploaded.Date >= from.Date && t.Uploaded.Date <= to.Date).ToList();
            }
            int first = Math.Max(minRecordCount, 1);
            matches = matches.Skip(first - 1);
            if (maxRecordCount != -1) {
                matches = matches.Take(maxRecordCount - first + 1);
            }
            foundTransactions = List(matches);
            return 0;
        }

        static int NewOnes(string login, string pwd, bool priorAuthorizationOnly, out string xmlTransaction, out string errorMessage) {
            xmlTransaction = null;
            errorMessage = null;
            if (!Stand.IsAccount(login, pwd)) {
                errorMessage = LoginFailed;
                return -1;
            }
            List<Transaction> fresh;
            lock (Transactions) {
                fresh = Transactions.Where(t => !t.Downloaded && (t.PriorAuthorization || !priorAuthorizationOnly)).ToList();
            }
            xmlTransaction = List(fresh);
            return fresh.Count > 0 ? 1 : 2;
        }

        static int Find(string login, string pwd, string id, out Transaction found, out string errorMessage) {
            found = null;
            errorMessage = null;
            if (!Stand.IsAccount(login, pwd)) {
                errorMessage = LoginFailed;
                return -1;
            }
            lock (Transactions) {
                found = Transactions.Find(t => t.Id.ToString() == id);
            }
            if (found == null) {
                errorMessage = "No transaction with id " + id + ".";
                return -3;
            }
            return 0;
        }

        static string List(IEnumerable<Transaction> transactions) {
            return new XElement("Files", transactions.Select(t => new XElement("File",
                new XAttribute("FileID", t.Id), new XAttribute("FileName", t.FileName),
                new XAttribute("TransactionDate", t.Uploaded), new XAttribute("IsDownloaded", t.Downloaded)))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
