/*
 * Looks up single patients through the LorriTor proxy by clinic and RegNo, by AsterID alone, and
 * by AsterID within a clinic. It checks that a miss gives null rather than an error, and it runs
 * one lookup asynchronously.
 */
namespace ClinicServiceClients.Tests {
    using System.Threading;
    using LorriTor;
    using Xunit;

    [Collection("stand-in host")]
    public class LorriTorTests {
        readonly PatientService client;

        public LorriTorTests(StandInHost host) {
            client = new PatientService { Url = host.Url("PatientService.asmx") };
        }

        [Fact]
        public void PatientDetailsFindsThePatientByClinicAndRegNo() {
            RensaviaPatientDetails patient = client.PatientDetails("SHJ02", "100234");
            Assert.Equal("Omar Khalil", patient.PatientName);
            Assert.Equal("AST-7001", patient.AsterID);
        }

        [Fact]
        public void PatientDetailsbyAsterIDFindsThePatient() {
            RensaviaPatientDetails patient = client.PatientDetailsbyAsterID("AST-5001");
            Assert.Equal("Mariam Al Hashimi", patient.PatientName);
            Assert.Equal("784-1985-1234567-1", patient.EmiratesID);
        }

        [Fact]
        public void PatientDetailsbyAsterIDClinicTakesTheRecordOfThatClinic() {
            RensaviaPatientDetails patient = client.PatientDetailsbyAsterIDClinic("SHJ02", "AST-5002");
            Assert.Equal("200410", patient.RegNo);
        }

        [Fact]
        public void APatientWhoIsNotThereGivesNothing() {
            Assert.Null(client.PatientDetails("DXB01", "999999"));
            // AST-7001 is found under SHJ02 in the first test, so the null here shows that the
            // lookup is limited to the clinic passed in.
            Assert.Null(client.PatientDetailsbyAsterIDClinic("DXB01", "AST-7001"));
        }

        [Fact]
        public void PatientDetailsAsyncRaisesPatientDetailsCompleted() {
            PatientDetailsCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.PatientDetailsCompleted += (sender, e) => { completed = e; done.Set(); };
            client.PatientDetailsAsync("DXB01", "100235");
            Assert.True(done.WaitOne(30000));
            // Error is checked first because reading Result on completion arguments that carry an
            // error throws instead of giving the value.
            Assert.Null(completed.Error);
            Assert.Equal("Rahul Menon", completed.Result.PatientName);
        }
    }
}
