// Stands in for the outside eligibility and prior-authorization service that
// ValidationServiceMednet.MednetAPIWebService calls over SOAP rpc/encoded (/MednetAPIWebService.asmx, with the
// proxy's actions, request and response namespaces and part names). Members come from data/mednet-members.xml;
// prior-authorization requests are kept in memory while the host runs.
//
// Request XML: <Request><MemberID>MN-1001</MemberID><Date>2026-06-01</Date></Request> (no Date: today);
//   PriorRequestStatus: <Request><AuthorizationID>PA-1</AuthorizationID></Request>
// Eligibility answer: <Eligibility MemberID="MN-1001" Name="" Payer="" Date="2026-06-01" Eligible="true" />,
//   eligible when the date falls between the member's ValidFrom and ValidTo
// Prior authorization and its status: <PriorAuthorization ID="PA-1" MemberID="MN-1001" Date="" Status="Approved" />,
//   Approved when the member is eligible on the request's date, else Rejected
// Error answer: <Error Code="-2" Message="..." />; CheckEligibility2 sends it inside <Errors> in ErrorsListXMLContent.
// Codes (CheckEligibility2's result, Error's Code): 0 done; -1 user name or password wrong; -2 the request names
// no member or an unknown one; -3 unknown authorization id; -4 the request XML can't be read.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    [WebService(Namespace = "http://203.0.113.10/edi/server/")]
    [SoapRpcService]
    public class MednetAPIWebService : WebService {
        static readonly XElement[] Members = XElement.Load(Stand.DataFile("mednet-members.xml")).Elements("Member").ToArray();
        static readonly List<XElement> Authorizations = new List<XElement>();

        [WebMethod]
        [SoapRpcMethod("urn:http://203.0.113.10/edi/server/#CheckEligibility", RequestNamespace = "urn:MednetAPIWSDL", ResponseNamespace = "urn:MednetAPIWSDL")]
        [return: SoapElement("result", DataType = "base64Binary")]
        public byte[] CheckEligibility(string userName, string password, [SoapElement(DataType = "base64Binary")] byte[] requestXML) {
            DateTime date;
            XElement member = Member(userName, password, requestXML, out date);
            return Stand.Bytes(member.Name == "Error" ? member : Eligibility(member, date));
        }

        [WebMethod]
        [SoapRpcMethod("urn:http://203.0.113.10/edi/server/#CheckEligibility2", RequestNamespace = "urn:MednetAPIWSDL", ResponseNamespace = "urn:MednetAPIWSDL")]
        [return: SoapElement("CheckEligibilityResult")]
        public int CheckEligibility2(string UserName, string Password, [SoapElement(DataType = "base64Binary")] byte[] XMLEligibilityContent,
                [SoapElement(DataType = "base64Binary")] ref byte[] ErrorsListXMLContent,
                [SoapElement(DataType = "base64Binary")] ref byte[] XMLEligResponseContent) {
            DateTime date;
            XElement member = Member(UserName, Password, XMLEligibilityContent, out date);
            if (member.Name == "Error") {
                ErrorsListXMLContent = Stand.Bytes(new XElement("Errors", member));
                XMLEligResponseContent = null;
                return (int)member.Attribute("Code");
            }
            ErrorsListXMLContent = null;
            XMLEligResponseContent = Stand.Bytes(Eligibility(member, date));
            return 0;
        }

        [WebMethod]
        [SoapRpcMethod("urn:http://203.0.113.10/edi/server/#PriorAuthorization", RequestNamespace = "urn:MednetAPIWSDL", ResponseNamespace = "urn:MednetAPIWSDL")]
        [return: SoapElement("result", DataType = "base64Binary")]
        public byte[] PriorAuthorization(string userName, string password, [SoapElement(DataType = "base64Binary")] byte[] requestXML) {
            DateTime date;
            XElement member = Member(userName, password, requestXML, out date);
            if (member.Name == "Error") {
                return Stand.Bytes(member);
            }
            XElement authorization;
            lock (Authorizations) {
                authorization = new XElement("PriorAuthorization", new XAttribute("ID", "PA-" + (Authorizations.Count + 1)),
                    new XAttribute("MemberID", (string)member.Attribute("ID")), new XAttribute("Date", date.ToString("yyyy-MM-dd")),
                    new XAttribute("Status", IsEligible(member, date) ? "Approved" : "Rejected"));
                Authorizations.Add(authorization);
            }
            return Stand.Bytes(authorization);
        }

        [WebMethod]
        [SoapRpcMethod("urn:http://203.0.113.10/edi/server/#PriorRequestStatus", RequestNamespace = "urn:MednetAPIWSDL", ResponseNamespace = "urn:MednetAPIWSDL")]
        [return: SoapElement("result", DataType = "base64Binary")]
        public byte[] PriorRequestStatus(string userName, string password, [SoapElement(DataType = "base64Binary")] byte[] requestXML) {
            XElement request;
            XElement error = Read(userName, password, requestXML, out request);
            if (error != null) {
                return Stand.Bytes(error);
            }
            string id = (string)request.Element("AuthorizationID");
            XElement authorization;
            lock (Authorizations) {
                authorization = Authorizations.Find(a => (string)a.Attribute("ID") == id);
            }
            return Stand.Bytes(authorization ?? Stand.Error(-3, "Unknown authorization id " + id + "."));
        }

        // The member that the request names and the day it asks about, or the Error that answers the request.
        static XElement Member(string userName, string password, byte[] requestXML, out DateTime date) {
            date = DateTime.Today;
            XElement request;
            XElement error = Read(userName, password, requestXML, out request);
            if (error != null) {
                return error;
            }
            string id = (string)request.Element("MemberID");
            XElement member = Members.FirstOrDefault(m => (string)m.Attribute("ID") == id);
            if (member == null) {
                return Stand.Error(-2, id == null ? "The request names no member." : "Unknown member " + id + ".");
            }
            try {
                date = (DateTime?)request.Element("Date") ?? date;
            }
            catch (FormatException) {
                return Stand.Error(-4, "The request's date is not a date.");
            }
            return member;
        }

        static XElement Read(string userName, string password, byte[] requestXML, out XElement request) {
            request = null;
            if (!Stand.IsAccount(userName, password)) {
                return Stand.Error(-1, "Login failed: wrong user name or password.");
            }
            try {
                request = XElement.Load(new MemoryStream(requestXML ?? new byte[0]));
                return null;
            }
            catch (XmlException) {
                return Stand.Error(-4, "The request XML can't be read.");
            }
        }

        static bool IsEligible(XElement member, DateTime date) {
            return date >= (DateTime)member.Attribute("ValidFrom") && date <= (DateTime)member.Attribute("ValidTo");
        }

        static XElement Eligibility(XElement member, DateTime date) {
            return new XElement("Eligibility", new XAttribute("MemberID", (string)member.Attribute("ID")), member.Attribute("Name"),
                member.Attribute("Payer"), new XAttribute("Date", date.ToString("yyyy-MM-dd")), new XAttribute("Eligible", IsEligible(member, date)));
        }
    }
}
