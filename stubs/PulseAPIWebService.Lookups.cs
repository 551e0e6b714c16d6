// The claims API stand-in's eligibility checks and look-ups (its result codes and errors list: see
// PulseAPIWebService.cs), answered from the lists in data/pulse.xml.
//   eligibility request (CheckEligibility, BeneficiariesInfoList): <Eligibility><ServiceDate>2026-06-01</ServiceDate>
//     <Beneficiary><CardNumber>GH-100-001</CardNumber><BeneficiaryPin>4411</BeneficiaryPin></Beneficiary>...
//     </Eligibility> (no ServiceDate: today; no BeneficiaryPin: any PIN)
//   eligibility answer: <Beneficiaries><Beneficiary CardNumber="" PayerCode="" PolicyNbr="" Name="" ValidFrom=""
//     ValidTo="" Eligible="true" />...</Beneficiaries>, and an error for each card unknown or with a wrong PIN
//   CheckEligibility2: result 0 when the card, PIN and payer give a beneficiary eligible on ServiceDate, 1 when not
//     eligible then, -2 when they give none; XMLEligResponseContent (the answer above) only when ResponseFileNeeded isn't 0
//   PhysiciansInfoList: <Physicians><Physician Name="" License="" Specialty="" />...</Physicians>
//   DiagnosisInfoList: <Diagnoses><Diagnosis Code="" Description="" />...</Diagnoses>
//   GetServiceItemsInfo: sent <Items><Item><Code>99213</Code></Item>...</Items>; answer <Items ClaimDate="2026-06-01">
//     <Item Code="" Name="" Price="" />...</Items>, and an error for each code that isn't known
namespace Stubs {
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Web.Services;
    using System.Xml.Linq;

    public partial class PulseAPIWebService {
        [WebMethod]
        public int CheckEligibility(string UserName, string Password, byte[] XMLEligibilityContent, ref byte[] ErrorsListXMLContent, ref byte[] XMLEligResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLEligResponseContent, errors => Beneficiaries(Read(XMLEligibilityContent), errors));
        }

        [WebMethod]
        public int BeneficiariesInfoList(string UserName, string Password, byte[] XMLEligibilityContent, ref byte[] ErrorsListXMLContent, ref byte[] XMLEligResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLEligResponseContent, errors => Beneficiaries(Read(XMLEligibilityContent), errors));
        }

        [WebMethod]
        public int CheckEligibility2(string UserName, string Password, string PayerCode, string CardNumber, string BeneficiaryPin, string ServiceDate, string ClaimType, int ResponseFileNeeded, ref byte[] ErrorsListXMLContent, ref byte[] XMLEligResponseContent) {
            bool eligible = false;
            int result = Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLEligResponseContent, errors => {
                DateTime date = DateTime.Parse(ServiceDate ?? "", CultureInfo.InvariantCulture);
                XElement beneficiary = Beneficiary(CardNumber, BeneficiaryPin);
                if (beneficiary == null || (string)beneficiary.Attribute("PayerCode") != PayerCode) {
                    throw new Refusal(-2, "No beneficiary with card number " + CardNumber + ", that PIN and payer " + PayerCode + ".");
                }
                XElement answer = Eligibility(beneficiary, date);
                eligible = (bool)answer.Attribute("Eligible");
                return ResponseFileNeeded != 0 ? new XElement("Beneficiaries", answer) : null;
            });
            return result == 0 && !eligible ? 1 : result;
        }

        [WebMethod]
        public int PhysiciansInfoList(string UserName, string Password, string PhysicianName, string License, string Specialty, ref byte[] ErrorsListXMLContent, ref byte[] XMLPhysiciansResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLPhysiciansResponseContent, errors =>
                new XElement("Physicians", Data.Element("Physicians").Elements().Where(p => Contains((string)p.Attribute("Name"), PhysicianName)
                    && (string.IsNullOrEmpty(License) || (string)p.Attribute("License") == License)
                    && (string.IsNullOrEmpty(Specialty) || string.Equals((string)p.Attribute("Specialty"), Specialty, StringComparison.OrdinalIgnoreCase)))));
        }

        [WebMethod]
        public int DiagnosisInfoList(string UserName, string Password, string Description, bool FlagList, ref byte[] ErrorsListXMLContent, ref byte[] XMLDiagnosisResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLDiagnosisResponseContent, errors =>
                new XElement("Diagnoses", Data.Element("Diagnoses").Elements().Where(d => FlagList || Contains((string)d.Attribute("Description"), Description))));
        }

        [WebMethod]
        public int GetServiceItemsInfo(string UserName, string Password, DateTime ClaimDate, byte[] XMLItemsContent, ref byte[] ErrorsListXMLContent, ref byte[] XMLItemsResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLItemsResponseContent, errors => {
                XElement answer = new XElement("Items", new XAttribute("ClaimDate", ClaimDate.ToString("yyyy-MM-dd")));
                foreach (XElement code in Read(XMLItemsContent).Descendants("Code")) {
                    XElement item = Data.Element("ServiceItems").Elements().FirstOrDefault(i => (string)i.Attribute("Code") == (string)code);
                    if (item == null) {
                        errors.Add(Stand.Error(-2, "Unknown item code " + (string)code + "."));
                    }
                    else {
                        answer.Add(item);
                    }
                }
                return answer;
            });
        }

        static XElement Beneficiaries(XElement request, XElement errors) {
            DateTime date = (DateTime?)request.Element("ServiceDate") ?? DateTime.Today;
            XElement[] cards = request.Descendants("CardNumber").ToArray();
            if (cards.Length == 0) {
                throw new Refusal(-2, "The request names no card number.");
            }
            XElement answer = new XElement("Beneficiaries");
            foreach (XElement card in cards) {
                XElement beneficiary = Beneficiary((string)card, (string)card.Parent.Element("BeneficiaryPin"));
                if (beneficiary == null) {
                    errors.Add(Stand.Error(-2, "Unknown card number " + (string)card + " or wrong PIN."));
                }
                else {
                    answer.Add(Eligibility(beneficiary, date));
                }
            }
            return answer;
        }

        // The beneficiary with that card number and PIN; a PIN of null matches any.
        static XElement Beneficiary(string cardNumber, string pin) {
            return Data.Element("Beneficiaries").Elements().FirstOrDefault(b => (string)b.Attribute("CardNumber") == cardNumber
                && (pin == null || (string)b.Attribute("Pin") == pin));
        }

        static XElement Eligibility(XElement beneficiary, DateTime date) {
            return new XElement("Beneficiary", beneficiary.Attribute("CardNumber"), beneficiary.Attribute("PayerCode"),
                beneficiary.Attribute("PolicyNbr"), beneficiary.Attribute("Name"), beneficiary.Attribute("ValidFrom"), beneficiary.Attribute("ValidTo"),
                new XAttribute("Eligible", date >= (DateTime)beneficiary.Attribute("ValidFrom") && date <= (DateTime)beneficiary.Attribute("ValidTo")));
        }

        // Whether text holds part, ignoring case; an empty part is in every text.
        static bool Contains(string text, string part) {
            return string.IsNullOrEmpty(part) || text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
