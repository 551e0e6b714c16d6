// Stands in for LorriTor's outside patient service (/PatientService.asmx, namespace http://tempuri.org/):
// each look-up finds its patient in data/lorritor-patients.xml, or answers nothing when none matches.
namespace Stubs {
    using System.Collections.Generic;
    using System.Web.Services;
    using LorriTor;

    [WebService(Namespace = "http://tempuri.org/")]
    public class LorriTorPatientService : WebService {
        static readonly List<RensaviaPatientDetails> Patients = Stand.Load<List<RensaviaPatientDetails>>("lorritor-patients.xml", "Patients");

        [WebMethod]
        public RensaviaPatientDetails PatientDetails(string Clinic, string RegNo) {
            return Patients.Find(p => p.Clinic == Clinic && p.RegNo == RegNo);
        }

        [WebMethod]
        public RensaviaPatientDetails PatientDetailsbyAsterID(string AsterID) {
            return Patients.Find(p => p.AsterID == AsterID);
        }

        [WebMethod]
        public RensaviaPatientDetails PatientDetailsbyAsterIDClinic(string Clinic, string AsterID) {
            return Patients.Find(p => p.Clinic == Clinic && p.AsterID == AsterID);
        }
    }
}
