/*
 * Sends XML requests as UTF-8 bytes through the Mednet proxy and reads the byte answers back as
 * XML. The tests cover eligibility by member and date, the two-result-code form of that check, and
 * storing a prior authorization and then asking its status by the ID it returned. A wrong password
 * and an unknown ID come back as an Error element with a code rather than as a thrown error.
 */
namespace ClinicServiceClients.Tests {
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;
    using ValidationServiceMednet;
    using Xunit;

    [Collection("stand-in host")]
    public class MednetTests {
        const string Login = StandInHost.Login, Password = StandInHost.Password;
        readonly MednetAPIWebService client;

        public MednetTests(StandInHost host) {
            client = new MednetAPIWebService { Url = host.Url("MednetAPIWebService.asmx") };
        }

        /// <summary>
        /// The member and the date are pasted into the XML unescaped, so they must hold no markup
        /// characters such as &lt; or &amp;.
        /// </summary>
        static byte[] Request(string member, string date) {
            return Encoding.UTF8.GetBytes("<Request><MemberID>" + member + "</MemberID><Date>" + date + "</Date></Request>");
        }

        [Fact]
        public void CheckEligibilityAnswersForTheMemberAndDateAsked() {
            XElement answer = Xml.Of(client.CheckEligibility(Login, Password, Request("MN-2001", "2026-06-01")));
            Assert.Equal("Hassan Ali", (string)answer.Attribute("Name"));
            Assert.True((bool)answer.Attribute("Eligible"));
            // The same member is not eligible on an earlier date, so the answer depends on the
            // date as well as the member.
            Assert.False((bool)Xml.Of(client.CheckEligibility(Login, Password, Request("MN-2001", "2026-02-01"))).Attribute("Eligible"));
        }

        [Fact]
        public void CheckEligibility2TellsALapsedMemberFromAnUnknownOne() {
            byte[] errors = null, response = null;
            Assert.Equal(0, client.CheckEligibility2(Login, Password, Request("MN-1002", "2026-06-01"), ref errors, ref response));
            Assert.False((bool)Xml.Of(response).Attribute("Eligible"));
            Assert.Null(errors);

            // The errors and response arrays still hold the first call's values here. The Null
            // check on response shows that this call replaced them.
            Assert.Equal(-2, client.CheckEligibility2(Login, Password, Request("MN-9999", "2026-06-01"), ref errors, ref response));
            Assert.Contains("MN-9999", (string)Xml.Of(errors).Element("Error").Attribute("Message"));
            Assert.Null(response);
        }

        [Fact]
        public void APriorAuthorizationIsKeptAndItsStatusAnswered() {
            // The ID returned here is the only way the later status request finds this
            // authorization.
            XElement authorization = Xml.Of(client.PriorAuthorization(Login, Password, Request("MN-1001", "2026-05-05")));
            Assert.Equal("Approved", (string)authorization.Attribute("Status"));
            string id = (string)authorization.Attribute("ID");
            XElement status = Xml.Of(client.PriorRequestStatus(Login, Password, Encoding.UTF8.GetBytes("<Request><AuthorizationID>" + id + "</AuthorizationID></Request>")));
            Assert.Equal(id, (string)status.Attribute("ID"));
            Assert.Equal("MN-1001", (string)status.Attribute("MemberID"));
            Assert.Equal("Approved", (string)status.Attribute("Status"));
        }

        [Fact]
        public void AWrongPasswordGetsAnError() {
            // CheckEligibility has no result code, so a failed login shows up as an Error root
            // with Code -1.
            XElement answer = Xml.Of(client.CheckEligibility(Login, "wrong", Request("MN-1001", "2026-06-01")));
            Assert.Equal("Error", answer.Name.LocalName);
            Assert.Equal(-1, (int)answer.Attribute("Code"));
        }

        [Fact]
        public void AnUnknownAuthorizationIdGetsAnError() {
            XElement answer = Xml.Of(client.PriorRequestStatus(Login, Password, Encoding.UTF8.GetBytes("<Request><AuthorizationID>PA-0</AuthorizationID></Request>")));
            Assert.Equal(-3, (int)answer.Attribute("Code"));
        }

        [Fact]
        public void CheckEligibility2AsyncRaisesCheckEligibility2Completed() {
            CheckEligibility2CompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.CheckEligibility2Completed += (sender, e) => { completed = e; done.Set(); };
            // The two nulls are the starting values of the ref arrays. Their results come back as
            // the properties of the completion arguments.
            client.CheckEligibility2Async(Login, Password, Request("MN-1001", "2026-06-01"), null, null);
            Assert.True(done.WaitOne(30000));
            Assert.Equal(0, completed.Result);
            Assert.True((bool)Xml.Of(completed.XMLEligResponseContent).Attribute("Eligible"));
        }
    }
}
