/*
 * Drives the claim, batch, payment-order and message calls of the client proxy, and also two
 * further provider clients, against the shared host process. The static Xml helper converts
 * strings to UTF-8 bytes and parses bytes back into elements, and it holds a sample claim whose
 * item amounts add up to 195.50. Register and Inquire wrap their calls and assert a zero result,
 * so a test can chain register, inquire, update, approve, dispense and inquire again, checking the
 * status at each step. The asynchronous tests subscribe to a Completed event, start the call, and
 * wait up to thirty seconds on a ManualResetEvent that the handler sets.
 */
namespace ClinicServiceClients.Tests {
    using System;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;
    using Xunit;

    /// <summary>
    /// Used by the test classes in this namespace to encode requests and parse replies as UTF-8.
    /// </summary>
    static class Xml {
        public static byte[] Bytes(string xml) {
            return Encoding.UTF8.GetBytes(xml);
        }

        /// <summary>
        /// Parses the whole byte array as one XML element. A null array or a non-XML body throws,
        /// so callers check the result code first.
        /// </summary>
        public static XElement Of(byte[] bytes) {
            return XElement.Parse(Encoding.UTF8.GetString(bytes));
        }

        /// <summary>
        /// The claim has two items, 150.00 and 45.50, which give the 195.50 total that Register and
        /// the provider tests expect.
        /// </summary>
        public const string Claim = "<Claim><CardNumber>GH-100-001</CardNumber><Item><Code>99213</Code><Amount>150.00</Amount></Item><Item><Code>85025</Code><Amount>45.50</Amount></Item></Claim>";
    }

    [Collection("stand-in host")]
    public class PulseAPIWebServiceTests {
        const string Login = StandInHost.Login, Password = StandInHost.Password;
        readonly ZenteDor.PulseAPIWebService client;

        public PulseAPIWebServiceTests(StandInHost host) {
            client = new ZenteDor.PulseAPIWebService { Url = host.Url("PulseAPIWebservice.asmx") };
        }

        /// <summary>
        /// Checks that the total is 150.00 + 45.50 = 195.50. Returns the claim reference that the
        /// later inquiry, update, approval and dispense calls use.
        /// </summary>
        string Register() {
            byte[] errors = null, response = null;
            Assert.Equal(0, client.RegisterClaim(Login, Password, Xml.Bytes(Xml.Claim), ref errors, ref response));
            Assert.Equal("195.50", (string)Xml.Of(response).Attribute("Total"));
            return (string)Xml.Of(response).Attribute("ClaimReference");
        }

        /// <summary>
        /// The zero-result assert comes before parsing, so a failed inquiry stops at a clear
        /// assertion rather than at parsing a null response.
        /// </summary>
        XElement Inquire(string reference) {
            byte[] errors = null, response = null;
            Assert.Equal(0, client.ClaimInquiry(Login, Password, reference, ref errors, ref response));
            return Xml.Of(response);
        }

        [Fact]
        public void AClaimIsRegisteredInquiredUpdatedApprovedAndDispensed() {
            string reference = Register();
            XElement claim = Inquire(reference);
            Assert.Equal("Registered", (string)claim.Attribute("Status"));
            Assert.Equal("GH-100-001", (string)claim.Element("CardNumber"));
            Assert.Equal(new[] { "99213", "85025" }, claim.Elements("Item").Select(i => (string)i.Element("Code")));

            // The calls below reuse one errors/response pair, and each call overwrites it through
            // ref.
            byte[] errors = null, response = null;
            // The update names the claim by its ClaimReference attribute and carries one new item.
            // The inquiry after it expects only that item and a total of 120.00, so the update
            // replaces the item list rather than adding to it.
            string items = "<Claim ClaimReference=\"" + reference + "\"><Item><Code>93000</Code><Amount>120.00</Amount></Item></Claim>";
            Assert.Equal(0, client.ClaimItemsUpdate(Login, Password, Xml.Bytes(items), ref errors, ref response));
            Assert.Equal("120.00", (string)Xml.Of(response).Attribute("Total"));
            Assert.Equal(new[] { "93000" }, Inquire(reference).Elements("Item").Select(i => (string)i.Element("Code")));

            // A card and PIN that are not the claim's own give -3. The approval that follows, with
            // the claim's own card, still succeeds.
            Assert.Equal(-3, client.GetClaimApproval(Login, Password, reference, "OC-200-001", "6633", "POL-91", ref errors, ref response));
            Assert.Equal(0, client.GetClaimApproval(Login, Password, reference, "GH-100-001", "4411", "POL-77", ref errors, ref response));
            Assert.Equal("Approved", (string)Xml.Of(response).Attribute("Status"));

            // DispenseClaim fills only errors. The invoice number passed in is read back from the
            // inquiry as InvoiceNbr.
            Assert.Equal(0, client.DispenseClaim(Login, Password, reference, "INV-7", ref errors));
            claim = Inquire(reference);
            Assert.Equal("Dispensed", (string)claim.Attribute("Status"));
            Assert.Equal("INV-7", (string)claim.Attribute("InvoiceNbr"));
        }

        [Fact]
        public void MarkClaimNotusedShowsInTheInquiry() {
            string reference = Register();
            byte[] errors = null;
            Assert.Equal(0, client.MarkClaimNotused(Login, Password, reference, ref errors));
            Assert.Equal("NotUsed", (string)Inquire(reference).Attribute("Status"));
        }

        [Fact]
        public void ABatchIsUploadedAndInquired() {
            byte[] errors = null, response = null;
            // Two copies of the sample claim make a batch of two. The BatchID and BatchRef from
            // the reply are then used together for the inquiry.
            Assert.Equal(0, client.UploadBatch(Login, Password, Xml.Bytes("<Batch>" + Xml.Claim + Xml.Claim + "</Batch>"), ref errors, ref response));
            XElement batch = Xml.Of(response);
            Assert.Equal(2, (int)batch.Attribute("ClaimCount"));

            Assert.Equal(0, client.BatchInquiry(Login, Password, (long)batch.Attribute("BatchID"), (string)batch.Attribute("BatchRef"), ref errors, ref response));
            Assert.Equal("Received", (string)Xml.Of(response).Attribute("Status"));
            Assert.Equal(2, (int)Xml.Of(response).Attribute("ClaimCount"));
            // The correct BatchID with a mismatched reference is refused with -2, so both values
            // must agree.
            Assert.Equal(-2, client.BatchInquiry(Login, Password, (long)batch.Attribute("BatchID"), "B-0", ref errors, ref response));
        }

        [Fact]
        public void PaymentOrdersListGivesThoseBetweenTheDatesOrTheOneAsked() {
            byte[] errors = null, response = null;
            // With real dates and a POID of 0, the call filters by date range. With
            // DateTime.MinValue for both dates and a POID, it returns that single order.
            Assert.Equal(0, client.PaymentOrdersList(Login, Password, new DateTime(2026, 2, 1), new DateTime(2026, 3, 31), 0, ref errors, ref response));
            Assert.Equal(new[] { "5002", "5003" }, Xml.Of(response).Elements().Select(o => (string)o.Attribute("POID")));
            Assert.Equal(0, client.PaymentOrdersList(Login, Password, DateTime.MinValue, DateTime.MinValue, 5001, ref errors, ref response));
            Assert.Equal("12500.00", (string)Xml.Of(response).Element("PaymentOrder").Attribute("Amount"));
        }

        [Fact]
        public void ProviderMessagesAreListedAndReadWhole() {
            byte[] errors = null, response = null;
            Assert.Equal(0, client.GetProviderMessagesList(Login, Password, ref errors, ref response));
            // Single throws unless exactly one message has ID 2.
            XElement second = Xml.Of(response).Elements().Single(m => (string)m.Attribute("ID") == "2");
            Assert.Equal("Formulary update", (string)second.Attribute("Subject"));
            Assert.Equal(0, client.GetProviderMessage(Login, Password, 2, ref errors, ref response));
            Assert.Contains("formulary", Xml.Of(response).Value);
        }

        [Fact]
        public void SubmitXMLRequestRunsTheOperationItNames() {
            // The root element names the operation, and its children carry the user name, password
            // and claim content. The answer wraps the result code in Result and the reply in
            // XMLClaimResponseContent.
            string answer = client.SubmitXMLRequest("<RegisterClaim><UserName>" + Login + "</UserName><Password>" + Password
                + "</Password><XMLClaimContent>" + Xml.Claim + "</XMLClaimContent></RegisterClaim>");
            XElement response = XElement.Parse(answer);
            Assert.Equal("0", (string)response.Element("Result"));
            string reference = (string)response.Element("XMLClaimResponseContent").Element("ClaimResponse").Attribute("ClaimReference");
            // The claim registered through the XML entry point is expected to be visible to the
            // typed ClaimInquiry.
            Assert.Equal("Registered", (string)Inquire(reference).Attribute("Status"));
        }

        [Fact]
        public void AnUnknownClaimReferenceIsRefusedWithAnErrorsList() {
            byte[] errors = null, response = null;
            // The error message names the reference that was not found, and response is expected
            // to stay null on failure.
            Assert.Equal(-2, client.ClaimInquiry(Login, Password, "CL-0", ref errors, ref response));
            Assert.Contains("CL-0", (string)Xml.Of(errors).Element("Error").Attribute("Message"));
            Assert.Null(response);
        }

        [Fact]
        public void AWrongPasswordIsRefused() {
            byte[] errors = null, response = null;
            // A wrong password gives -1 both as the return value and as the Code of the Error
            // element in errors.
            Assert.Equal(-1, client.GetProviderMessagesList(Login, "wrong", ref errors, ref response));
            Assert.Equal(-1, (int)Xml.Of(errors).Element("Error").Attribute("Code"));
            Assert.Null(response);
        }

        [Fact]
        public void ClaimInquiryAsyncRaisesClaimInquiryCompleted() {
            string reference = Register();
            ZenteDor.ClaimInquiryCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the call starts, and it stores the event arguments
            // and then releases the wait.
            client.ClaimInquiryCompleted += (sender, e) => { completed = e; done.Set(); };
            client.ClaimInquiryAsync(Login, Password, reference, null, null);
            // WaitOne returns false after 30000 ms if the event never fires, so the assert fails
            // instead of the test hanging.
            Assert.True(done.WaitOne(30000));
            Assert.Equal(0, completed.Result);
            Assert.Equal(reference, (string)Xml.Of(completed.XMLClaimResponseContent).Attribute("ClaimReference"));
        }
    }

    /// <summary>
    /// Runs the register-and-inquire checks through two other client types. Both are pointed at the
    /// same host, each at its own service path.
    /// </summary>
    [Collection("stand-in host")]
    public class PulseAPIProvidersTests {
        const string Login = StandInHost.Login, Password = StandInHost.Password;
        readonly ValidationServicePeltavo.PulseAPIWebService peltavo;
        readonly EvriMex.PulseAPIWebService evriMex;

        public PulseAPIProvidersTests(StandInHost host) {
            peltavo = new ValidationServicePeltavo.PulseAPIWebService { Url = host.Url("PulseAPIWebservice.asmx") };
            // This client is served under the pulseapi/ subpath of the host, not at the root.
            evriMex = new EvriMex.PulseAPIWebService { Url = host.Url("pulseapi/PulseAPIWebservice.asmx") };
        }

        [Fact]
        public void AClaimRegisteredThroughValidationServicePeltavoComesBackAsSent() {
            byte[] errors = null, response = null;
            Assert.Equal(0, peltavo.RegisterClaim(Login, Password, Xml.Bytes(Xml.Claim), ref errors, ref response));
            string reference = (string)Xml.Of(response).Attribute("ClaimReference");
            Assert.Equal(0, peltavo.ClaimInquiry(Login, Password, reference, ref errors, ref response));
            Assert.Equal("GH-100-001", (string)Xml.Of(response).Element("CardNumber"));
            Assert.Equal("195.50", (string)Xml.Of(response).Attribute("Total"));
        }

        [Fact]
        public void AClaimRegisteredThroughEvriMexComesBackAsSent() {
            byte[] errors = null, response = null;
            Assert.Equal(0, evriMex.RegisterClaim(Login, Password, Xml.Bytes(Xml.Claim), ref errors, ref response));
            string reference = (string)Xml.Of(response).Attribute("ClaimReference");
            Assert.Equal(0, evriMex.ClaimInquiry(Login, Password, reference, ref errors, ref response));
            Assert.Equal(new[] { "99213", "85025" }, Xml.Of(response).Elements("Item").Select(i => (string)i.Element("Code")));
        }

        [Fact]
        public void RegisterClaimAsyncRaisesRegisterClaimCompletedThroughValidationServicePeltavo() {
            ValidationServicePeltavo.RegisterClaimCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            peltavo.RegisterClaimCompleted += (sender, e) => { completed = e; done.Set(); };
            // The result and reply of the async call are read from the event arguments, with the
            // reply in XMLClaimResponseContent.
            peltavo.RegisterClaimAsync(Login, Password, Xml.Bytes(Xml.Claim), null, null);
            Assert.True(done.WaitOne(30000));
            Assert.Equal(0, completed.Result);
            Assert.Equal("Registered", (string)Xml.Of(completed.XMLClaimResponseContent).Attribute("Status"));
        }

        [Fact]
        public void UploadBatchAsyncRaisesUploadBatchCompletedThroughEvriMex() {
            EvriMex.UploadBatchCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            evriMex.UploadBatchCompleted += (sender, e) => { completed = e; done.Set(); };
            // The batch holds one claim, so the ClaimCount in XMLBatchResponseContent is expected
            // to be 1.
            evriMex.UploadBatchAsync(Login, Password, Xml.Bytes("<Batch>" + Xml.Claim + "</Batch>"), null, null);
            Assert.True(done.WaitOne(30000));
            Assert.Equal(0, completed.Result);
            Assert.Equal(1, (int)Xml.Of(completed.XMLBatchResponseContent).Attribute("ClaimCount"));
        }
    }
}
