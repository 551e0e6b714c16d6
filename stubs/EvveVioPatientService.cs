// Stands in for EvveVio's outside patient service (/WebService_Insurance/PatientService.asmx, namespace http://tempuri.org/):
// answers from each clinic's patients, visits and bills in data/evvevio-clinics.xml. Dates are read as
// invariant-culture dates; a date that isn't one fails the call, which the caller gets as a SOAP fault.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web.Services;
    using System.Xml.Serialization;
    using EvveVio;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class EvveVioClinic {
        [XmlAttribute]
        public string ID;
        public PatientMaster[] Patients;
        public PatientDetails[] Visits;
        public BillData[] Bills;
    }

    [WebService(Namespace = "http://tempuri.org/")]
    public class EvveVioPatientService : WebService {
        static readonly List<EvveVioClinic> Clinics = Stand.Load<List<EvveVioClinic>>("evvevio-clinics.xml", "Clinics");

        [WebMethod]
        public PatientMaster[] RegistrationDetails(string Clinic_ID, string regNo) {
            return Of(Clinic_ID).SelectMany(c => c.Patients).Where(p => p.RegNo == regNo).ToArray();
        }

        [WebMethod]
        public PatientDetails[] getPatientDetails(string Clinic_ID, string fromDate, string toDate) {
            DateTime from = Day(fromDate), to = Day(toDate);
            return Of(Clinic_ID).SelectMany(c => c.Visits).Where(v => v.DateCreated.Date >= from && v.DateCreated.Date <= to).ToArray();
        }

        [WebMethod]
        public BillData[] getBillDetails(string Clinic_ID, string fromDate, string toDate) {
            DateTime from = Day(fromDate), to = Day(toDate);
            return Of(Clinic_ID).SelectMany(c => c.Bills).Where(b => b.BillDate.Date >= from && b.BillDate.Date <= to).ToArray();
        }

        static IEnumerable<EvveVioClinic> Of(string id) {
            return Clinics.Where(c => c.ID == id);
        }

        static DateTime Day(string text) {
            return DateTime.Parse(text, CultureInfo.InvariantCulture).Date;
        }
    }
}
