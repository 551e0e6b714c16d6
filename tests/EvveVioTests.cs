namespace ClinicServiceClients.Tests {
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using EvveVio;
    using Xunit;

    /// <summary>
    /// Tests in one xUnit collection share the host fixture passed to the constructor and don't run
    /// in parallel with each other.
    /// </summary>
    [Collection("stand-in host")]
    public class EvveVioTests {
        readonly PatientService client;

        public EvveVioTests(StandInHost host) {
            client = new PatientService { Url = host.Url("WebService_Insurance/PatientService.asmx") };
        }

        [Fact]
        public void RegistrationDetailsGivesThatClinicsRecordsWithThatRegNo() {
            PatientMaster[] patients = client.RegistrationDetails("CL02", "R-1001");
            Assert.Equal(new[] { "Hassan Ali" }, patients.Select(p => p.PatientName));
            // A RegNo with no record gives an empty array, not null; Assert.Empty fails on null.
            Assert.Empty(client.RegistrationDetails("CL02", "R-1002"));
        }

        [Fact]
        public void getPatientDetailsGivesThatClinicsVisitsBetweenTheDates() {
            PatientDetails[] visits = client.getPatientDetails("CL01", "2026-03-01", "2026-03-31");
            Assert.Equal(new[] { "OP-1", "OP-2" }, visits.Select(v => v.OPReference));
        }

        [Fact]
        public void getBillDetailsGivesThatClinicsBillsBetweenTheDates() {
            BillData[] bills = client.getBillDetails("CL01", "2026-03-02", "2026-04-30");
            Assert.Equal(new[] { "B-2", "B-3" }, bills.Select(b => b.BillNo));
            Assert.Empty(client.getBillDetails("CL02", "2026-04-01", "2026-04-30"));
        }

        [Fact]
        public void ADateThatIsNotADateComesBackAsASoapFault() {
            Assert.Throws<SoapException>(() => client.getPatientDetails("CL01", "not a date", "2026-03-31"));
        }

        [Fact]
        public void getBillDetailsAsyncRaisesgetBillDetailsCompleted() {
            getBillDetailsCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the call starts, so the event can't be missed. The
            // 30-second wait keeps a lost reply from hanging the run.
            client.getBillDetailsCompleted += (sender, e) => { completed = e; done.Set(); };
            client.getBillDetailsAsync("CL02", "2026-03-01", "2026-03-31");
            Assert.True(done.WaitOne(30000));
            Assert.Equal(new[] { "B-7" }, completed.Result.Select(b => b.BillNo));
        }
    }
}
