// ZenteDor's session calls on the claims API stand-in. Login hands out a session id for the account of Web.config
// (user id: its UserId); every other call refuses a session id it didn't hand out, or one of another user.
//   Login: <Login UserID="1001" SessionID="..." />, or <Error Code="-1" Message="..." /> for a wrong account
//   GetProviderMaxFileSize: Web.config's MaxFileSize, in bytes; -5 for a refused session
//   UploadeBills: the file's new batch reference (EB-1, EB-2, ...); a file over MaxFileSize or that isn't XML is kept
//     with its errors; "" for a refused session
//   GeteBillsErrors: <Errors><Error Code="-4" Message="..." />...</Errors>, with no Error for a good file
//     (codes: -4 not XML, -6 over MaxFileSize, -2 unknown batch reference, -5 refused session)
//   GetBatchSummary: <BatchSummary><Batch BatchReference="EB-1" Size="512" ClaimCount="2" HasErrors="false" />...
//     </BatchSummary> for the comma-separated BatchRefs, an unknown one as <Batch BatchReference="EB-9" Error="..." />;
//     <Errors> with code -5 for a refused session
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services;
    using System.Xml;
    using System.Xml.Linq;

    public partial class PulseAPIWebService {
        const int SessionRefused = -5;
        static readonly Dictionary<string, long> Sessions = new Dictionary<string, long>();
        static readonly Dictionary<string, XElement> EBills = new Dictionary<string, XElement>();

        static long MaxFileSize {
            get { return long.Parse(Stand.Setting("MaxFileSize")); }
        }

        [WebMethod]
        public byte[] Login(string UserName, string Password) {
            if (!Stand.IsAccount(UserName, Password)) {
                return Stand.Bytes(Stand.Error(-1, "Login failed: wrong user name or password."));
            }
            string session = Guid.NewGuid().ToString("N");
            long user = long.Parse(Stand.Setting("UserId"));
            lock (Gate) {
                Sessions.Add(session, user);
            }
            return Stand.Bytes(new XElement("Login", new XAttribute("UserID", user), new XAttribute("SessionID", session)));
        }

        [WebMethod]
        public long GetProviderMaxFileSize(long lUserId, string sSessionId) {
            return IsSession(lUserId, sSessionId) ? MaxFileSize : SessionRefused;
        }

        [WebMethod]
        public string UploadeBills(long lUserId, byte[] FileInBytes, string sSessionId) {
            if (!IsSession(lUserId, sSessionId)) {
                return "";
            }
            byte[] file = FileInBytes ?? new byte[0];
            XElement errors = new XElement("Errors");
            int claims = 0;
            if (file.Length > MaxFileSize) {
                errors.Add(Stand.Error(-6, "The file is " + file.Length + " bytes, over the limit of " + MaxFileSize + "."));
            }
            try {
                claims = Read(file).Descendants("Claim").Count();
            }
            catch (XmlException e) {
                errors.Add(Stand.Error(-4, "The file is not XML: " + e.Message));
            }
            lock (Gate) {
                string reference = "EB-" + (EBills.Count + 1);
                EBills.Add(reference, new XElement("Batch", new XAttribute("BatchReference", reference), new XAttribute("UserID", lUserId),
                    new XAttribute("Size", file.Length), new XAttribute("ClaimCount", claims), new XAttribute("HasErrors", errors.HasElements), errors));
                return reference;
            }
        }

        [WebMethod]
        public byte[] GeteBillsErrors(long lUserId, string sBatchReference, string sSessionId) {
            if (!IsSession(lUserId, sSessionId)) {
                return Stand.Bytes(Errors(SessionRefused, "Session refused."));
            }
            XElement batch = EBill(lUserId, sBatchReference);
            return Stand.Bytes(batch == null ? Errors(-2, "Unknown batch reference " + sBatchReference + ".") : batch.Element("Errors"));
        }

        [WebMethod]
        public byte[] GetBatchSummary(int iUserID, string BatchRefs, string sessionID) {
            if (!IsSession(iUserID, sessionID)) {
                return Stand.Bytes(Errors(SessionRefused, "Session refused."));
            }
            return Stand.Bytes(new XElement("BatchSummary", (BatchRefs ?? "").Split(',').Select(r => r.Trim()).Where(r => r != "").Select(reference => {
                XElement batch = EBill(iUserID, reference);
                return batch == null
                    ? new XElement("Batch", new XAttribute("BatchReference", reference), new XAttribute("Error", "Unknown batch reference."))
                    : new XElement("Batch", batch.Attributes().Where(a => a.Name != "UserID"));
            })));
        }

        static bool IsSession(long user, string session) {
            long owner;
            lock (Gate) {
                return session != null && Sessions.TryGetValue(session, out owner) && owner == user;
            }
        }

        // The e-bills upload with that reference, when it is that user's.
        static XElement EBill(long user, string reference) {
            XElement batch;
            lock (Gate) {
                return reference != null && EBills.TryGetValue(reference, out batch) && (long)batch.Attribute("UserID") == user ? batch : null;
            }
        }
    }
}
