/*
 * Exercises the session-based calls of the client proxy. The constructor logs in before each test
 * and keeps the user id and session id from the returned XML, and the later calls pass both back.
 * Uploads return batch ids that later calls use to fetch errors and summaries. The last test
 * checks that a session id is refused when it is unknown or paired with another user.
 */
namespace ClinicServiceClients.Tests {
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using Xunit;

    [Collection("stand-in host")]
    public class PulseAPISessionsTests {
        readonly ZenteDor.PulseAPIWebService client;
        readonly long user;
        readonly string session;

        public PulseAPISessionsTests(StandInHost host) {
            client = new ZenteDor.PulseAPIWebService { Url = host.Url("PulseAPIWebservice.asmx") };
            // Login returns XML bytes. A refused login gives an Error element without these
            // attributes, and the explicit casts then throw in the constructor.
            XElement login = Xml.Of(client.Login(StandInHost.Login, StandInHost.Password));
            user = (long)login.Attribute("UserID");
            session = (string)login.Attribute("SessionID");
        }

        [Fact]
        public void LoginHandsOutASessionForTheUser() {
            Assert.Equal(1001, user);
            Assert.False(string.IsNullOrEmpty(session));
        }

        [Fact]
        public void GetProviderMaxFileSizeGivesTheLimitForALiveSession() {
            Assert.Equal(4096, client.GetProviderMaxFileSize(user, session));
        }

        [Fact]
        public void UploadsAreKeptWithTheirErrorsAndSummarised() {
            // The three batch ids are kept for the checks below: a well-formed batch of two
            // claims, a body that is not XML, and a body of more than 5000 bytes. The last one is
            // larger than the 4096 that GetProviderMaxFileSize reports.
            string good = client.UploadeBills(user, Xml.Bytes("<Batch>" + Xml.Claim + Xml.Claim + "</Batch>"), session);
            string notXml = client.UploadeBills(user, Xml.Bytes("claim;amount"), session);
            string tooLarge = client.UploadeBills(user, Xml.Bytes("<Batch>" + new string(' ', 5000) + "</Batch>"), session);

            Assert.Empty(Xml.Of(client.GeteBillsErrors(user, good, session)).Elements());
            Assert.Equal(-4, (int)Xml.Of(client.GeteBillsErrors(user, notXml, session)).Element("Error").Attribute("Code"));
            Assert.Equal(-6, (int)Xml.Of(client.GeteBillsErrors(user, tooLarge, session)).Element("Error").Attribute("Code"));

            // The ids go in as one comma-separated string, and the summaries are read in the same
            // order. EB-0 matches no upload made here, so its entry is expected to carry an Error
            // attribute instead of counts. This call takes the user id as int, while the other
            // calls take long.
            XElement[] batches = Xml.Of(client.GetBatchSummary((int)user, good + "," + notXml + ",EB-0", session)).Elements().ToArray();
            Assert.Equal(new[] { "2", "0" }, batches.Take(2).Select(b => (string)b.Attribute("ClaimCount")));
            Assert.Equal(new[] { "false", "true" }, batches.Take(2).Select(b => (string)b.Attribute("HasErrors")));
            // Size is the byte count of the upload: "claim;amount" is 5 + 1 + 6 = 12 bytes in
            // UTF-8.
            Assert.Equal("12", (string)batches[1].Attribute("Size"));
            Assert.NotNull(batches[2].Attribute("Error"));
        }

        [Fact]
        public void AWrongPasswordGetsAnErrorInsteadOfASession() {
            XElement answer = Xml.Of(client.Login(StandInHost.Login, "wrong"));
            Assert.Equal("Error", answer.Name.LocalName);
            Assert.Equal(-1, (int)answer.Attribute("Code"));
        }

        [Fact]
        public void ASessionNotHandedOutOrOfAnotherUserIsRefused() {
            Assert.Equal(-5, client.GetProviderMaxFileSize(user, "not-a-session"));
            // A valid session with a different user id is refused with the same -5 as an unknown
            // session.
            Assert.Equal(-5, client.GetProviderMaxFileSize(user + 1, session));
            // UploadeBills signals refusal with an empty string rather than an Error element,
            // unlike the other calls here.
            Assert.Equal("", client.UploadeBills(user, Encoding.UTF8.GetBytes("<Batch />"), "not-a-session"));
            Assert.Equal(-5, (int)Xml.Of(client.GetBatchSummary((int)user, "EB-1", "not-a-session")).Element("Error").Attribute("Code"));
            Assert.Equal(-5, (int)Xml.Of(client.GeteBillsErrors(user, "EB-1", "not-a-session")).Element("Error").Attribute("Code"));
        }
    }
}
