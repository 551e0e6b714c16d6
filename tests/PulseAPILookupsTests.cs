/*
 * Exercises the eligibility, physician, diagnosis and service-item lookups of the client proxy
 * against the host process shared by the test collection. The constructor points a new client at
 * the web service address. Eligibility builds the request XML from card and PIN pairs. Attributes
 * reads one attribute from each child element of the last response. Because errors and response
 * are instance fields filled through ref parameters, Attributes reads whatever the most recent
 * call left there.
 */
namespace ClinicServiceClients.Tests {
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;

    [Collection("stand-in host")]
    public class PulseAPILookupsTests {
        const string Login = StandInHost.Login, Password = StandInHost.Password;
        readonly ZenteDor.PulseAPIWebService client;
        /// <summary>
        /// Each call overwrites these through ref. xUnit builds a new instance for every test, so
        /// they start null in each test.
        /// </summary>
        byte[] errors, response;

        public PulseAPILookupsTests(StandInHost host) {
            client = new ZenteDor.PulseAPIWebService { Url = host.Url("PulseAPIWebservice.asmx") };
        }

        /// <summary>
        /// Expects an even number of arguments, a card number then its PIN. With an odd count, the
        /// read of i + 1 runs past the array and throws. For example, Eligibility("A", "1", "B",
        /// "2") gives two Beneficiary elements.
        /// </summary>
        static byte[] Eligibility(params string[] cardsAndPins) {
            string request = "<Eligibility><ServiceDate>2026-06-01</ServiceDate>";
            for (int i = 0; i < cardsAndPins.Length; i += 2) {
                request += "<Beneficiary><CardNumber>" + cardsAndPins[i] + "</CardNumber><BeneficiaryPin>" + cardsAndPins[i + 1] + "</BeneficiaryPin></Beneficiary>";
            }
            return Xml.Bytes(request + "</Eligibility>");
        }

        /// <summary>
        /// Parses the last response and yields the named attribute of each direct child, in
        /// document order, with null for a child that lacks it. It throws if response is still
        /// null.
        /// </summary>
        string[] Attributes(string name) {
            return Xml.Of(response).Elements().Select(e => (string)e.Attribute(name)).ToArray();
        }

        [Fact]
        public void CheckEligibilityAnswersForTheCardOnTheServiceDate() {
            Assert.Equal(0, client.CheckEligibility(Login, Password, Eligibility("GH-100-001", "4411"), ref errors, ref response));
            Assert.Equal(new[] { "true" }, Attributes("Eligible"));
            Assert.Equal(new[] { "Aisha Rahman" }, Attributes("Name"));
        }

        [Fact]
        public void BeneficiariesInfoListGivesTheMatchesAndAnErrorForAWrongPin() {
            // The third pair is expected not to match. The call still answers -2, lists the two
            // matching cards in response and names the third card in errors.
            Assert.Equal(-2, client.BeneficiariesInfoList(Login, Password, Eligibility("GH-100-001", "4411", "GH-100-002", "5522", "OC-200-001", "0000"), ref errors, ref response));
            Assert.Equal(new[] { "GH-100-001", "GH-100-002" }, Attributes("CardNumber"));
            Assert.Equal(new[] { "true", "false" }, Attributes("Eligible"));
            Assert.Contains("OC-200-001", (string)Xml.Of(errors).Element("Error").Attribute("Message"));
        }

        [Fact]
        public void CheckEligibility2TellsEligibleLapsedAndUnknown() {
            // With 0 as the last argument, the call answers 0 and leaves response null; with 1,
            // the next call fills it. The last two calls expect -2, first for a wrong PIN and then
            // for a different leading code.
            Assert.Equal(0, client.CheckEligibility2(Login, Password, "GH", "GH-100-001", "4411", "2026-06-01", "OP", 0, ref errors, ref response));
            Assert.Null(response);
            Assert.Equal(1, client.CheckEligibility2(Login, Password, "GH", "GH-100-002", "5522", "2026-06-01", "OP", 1, ref errors, ref response));
            Assert.Equal(new[] { "false" }, Attributes("Eligible"));
            Assert.Equal(-2, client.CheckEligibility2(Login, Password, "GH", "GH-100-001", "0000", "2026-06-01", "OP", 1, ref errors, ref response));
            Assert.Equal(-2, client.CheckEligibility2(Login, Password, "OC", "GH-100-001", "4411", "2026-06-01", "OP", 1, ref errors, ref response));
        }

        [Fact]
        public void PhysiciansInfoListGivesThoseMatchingTheFiltersGiven() {
            // Empty strings leave a filter unset. Lowercase and capitalised specialty values both
            // match here, so the expected matching ignores case.
            Assert.Equal(0, client.PhysiciansInfoList(Login, Password, "", "", "cardiology", ref errors, ref response));
            Assert.Equal(new[] { "DHA-D-12", "DHA-D-31" }, Attributes("License"));
            client.PhysiciansInfoList(Login, Password, "omar", "", "Cardiology", ref errors, ref response);
            Assert.Equal(new[] { "DHA-D-31" }, Attributes("License"));
            client.PhysiciansInfoList(Login, Password, "", "DHA-D-21", "", ref errors, ref response);
            Assert.Equal(new[] { "Dr. Lina Haddad" }, Attributes("Name"));
        }

        [Fact]
        public void DiagnosisInfoListGivesTheDescriptionsHoldingTheTextOrAllWithFlagList() {
            // With false, only the codes whose description holds the text come back, in the host's
            // order. With true, four codes are expected, more than the two matches.
            Assert.Equal(0, client.DiagnosisInfoList(Login, Password, "diabetes", false, ref errors, ref response));
            Assert.Equal(new[] { "E11.9", "E10.9" }, Attributes("Code"));
            client.DiagnosisInfoList(Login, Password, "diabetes", true, ref errors, ref response);
            Assert.Equal(4, Attributes("Code").Length);
        }

        [Fact]
        public void GetServiceItemsInfoPricesKnownCodesAndRefusesAnUnknownOne() {
            // The middle code is not priced. The call answers -2, prices the other two in order
            // and reports exactly one error, which names the unpriced code.
            byte[] items = Xml.Bytes("<Items><Item><Code>99213</Code></Item><Item><Code>00000</Code></Item><Item><Code>93000</Code></Item></Items>");
            Assert.Equal(-2, client.GetServiceItemsInfo(Login, Password, new DateTime(2026, 6, 1), items, ref errors, ref response));
            Assert.Equal(new[] { "150.00", "120.00" }, Attributes("Price"));
            Assert.Single(Xml.Of(errors).Elements());
            Assert.Contains("00000", (string)Xml.Of(errors).Element("Error").Attribute("Message"));
        }
    }
}
