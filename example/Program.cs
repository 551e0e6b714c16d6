// One call through each of the seven clients, each pointed at its service by the appSettings of App.config.
namespace Example {
    using System;
    using System.Configuration;
    using System.Text;

    static class Program {
        static void Main() {
            // Both values come from the appSettings of App.config; a missing key gives null, which
            // is then passed as is to every call that takes an account.
            string login = ConfigurationManager.AppSettings["Login"], password = ConfigurationManager.AppSettings["Password"];
            // These two are shared by the three calls below that take ref arrays. Each call may
            // replace both, so each line that prints response reads what the call just before it
            // left there.
            byte[] errors = null, response = null;

            LorriTor.RensaviaPatientDetails patient = new LorriTor.PatientService().PatientDetails("DXB01", "100234");
            Console.WriteLine("LorriTor PatientDetails: " + patient.PatientName + ", " + patient.AsterID);

            EvveVio.PatientMaster[] registrations = new EvveVio.PatientService().RegistrationDetails("CL01", "R-1001");
            Console.WriteLine("EvveVio RegistrationDetails: " + registrations.Length + " record, " + registrations[0].PatientName);

            string errorMessage;
            byte[] errorReport;
            // The claim file goes as UTF-8 bytes together with its file name, and only the
            // returned code is printed. The two out values are filled by the call.
            int uploaded = new PBMIntegration.ValidateTransactions().UploadTransaction(login, password, Encoding.UTF8.GetBytes("<Claim.Submission />"), "claims.xml", out errorMessage, out errorReport);
            Console.WriteLine("PBMIntegration UploadTransaction: result " + uploaded);

            // The request goes as the UTF-8 bytes of its XML, and the reply bytes are read back as
            // UTF-8 text for printing.
            byte[] eligibility = new ValidationServiceMednet.MednetAPIWebService().CheckEligibility(login, password, Encoding.UTF8.GetBytes("<Request><MemberID>MN-1001</MemberID><Date>2026-06-01</Date></Request>"));
            Console.WriteLine("ValidationServiceMednet CheckEligibility: " + Encoding.UTF8.GetString(eligibility));

            byte[] claim = Encoding.UTF8.GetBytes("<Claim><CardNumber>GH-100-001</CardNumber><Item><Code>99213</Code><Amount>150.00</Amount></Item></Claim>");
            int registered = new ZenteDor.PulseAPIWebService().RegisterClaim(login, password, claim, ref errors, ref response);
            Console.WriteLine("ZenteDor RegisterClaim: result " + registered + ", " + Encoding.UTF8.GetString(response));

            int messages = new ValidationServicePeltavo.PulseAPIWebService().GetProviderMessagesList(login, password, ref errors, ref response);
            Console.WriteLine("ValidationServicePeltavo GetProviderMessagesList: result " + messages + ", " + Encoding.UTF8.GetString(response));

            // The range runs from the first to the last day of February 2026, and both ends are
            // DateTime values with no time part.
            int orders = new EvriMex.PulseAPIWebService().PaymentOrdersList(login, password, new DateTime(2026, 2, 1), new DateTime(2026, 2, 28), 0, ref errors, ref response);
            Console.WriteLine("EvriMex PaymentOrdersList: result " + orders + ", " + Encoding.UTF8.GetString(response));
        }
    }
}
