// Stands in for the outside claims API that the three PulseAPIWebService clients call: ZenteDor's and
// ValidationServicePeltavo's (namespace http://lorrelia.com/, at /PulseAPIWebservice.asmx) and EvriMex's
// (namespace http://pulseapi.example/, at /pulseapi/PulseAPIWebservice.asmx). Claims, batches and sessions are kept
// in memory while the host runs; payment orders, provider messages and the look-ups' lists come from data/pulse.xml.
// Every call that carries UserName and Password checks them against the account of Web.config.
//
// Result codes (and the Code of each error):
//    0  done
//    1  CheckEligibility2: the beneficiary is known but not eligible on ServiceDate
//   -1  UserName or Password wrong
//   -2  unknown claim reference, batch, payment order, message id, beneficiary or item code
//   -3  GetClaimApproval: the card number is not the claim's own
//   -4  XML, a number or a date that can't be read; SubmitXMLRequest: an operation that isn't one
// Errors list (ErrorsListXMLContent, only when there are errors): <Errors><Error Code="-2" Message="..." /></Errors>
//
// XML shapes:
//   claim sent (RegisterClaim):  <Claim><CardNumber>C-1</CardNumber><Item><Code>S1</Code><Amount>10.50</Amount></Item>...</Claim>
//   items sent (ClaimItemsUpdate): <Claim ClaimReference="CL-1"><Item>...</Item>...</Claim>, which replace the claim's items
//   claim answer: <ClaimResponse ClaimReference="CL-1" Status="Registered" ItemCount="2" Total="21.00" />
//     (Total: the sum of the items' Amount)
//   ClaimInquiry: the claim as kept, with ClaimReference, Status (Registered, Approved, Dispensed, NotUsed),
//     InvoiceNbr once dispensed, and Total as attributes
//   GetClaimApproval: <ClaimApproval ClaimReference="CL-1" ApprovalCode="AP-CL-1" Status="Approved" Total="21.00" />
//   batch sent: <Batch><Claim>...</Claim>...</Batch>;
//   batch answer: <BatchResponse BatchID="1" BatchRef="B-1" ClaimCount="2" Status="Received" />
//   PaymentOrdersList: <PaymentOrders><PaymentOrder POID="" Date="" Payer="" Amount="" /></PaymentOrders>
//     (the one with POID when POID is above 0, else those dated FromDate to ToDate)
//   GetProviderMessagesList: <Messages><Message ID="" Date="" Subject="" /></Messages>;
//     GetProviderMessage: <Message ID="" Date="" Subject="">body</Message>
//   SubmitXMLRequest: <RegisterClaim><UserName>..</UserName><Password>..</Password><XMLClaimContent><Claim>..</Claim>
//     </XMLClaimContent></RegisterClaim>, an operation's arguments as its root's children (binary arguments as the XML
//     they carry); answer: <RegisterClaimResponse><Result>0</Result><ErrorsListXMLContent /><XMLClaimResponseContent>
//     <ClaimResponse ... /></XMLClaimResponseContent></RegisterClaimResponse>
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Web.Services;
    using System.Xml;
    using System.Xml.Linq;

    [WebService(Namespace = "http://lorrelia.com/")]
    public partial class PulseAPIWebService : WebService {
        class Refusal : Exception {
            public readonly int Code;

            public Refusal(int code, string message) : base(message) {
                Code = code;
            }
        }

        static readonly object Gate = new object();
        static readonly XElement Data = XElement.Load(Stand.DataFile("pulse.xml"));
        static readonly Dictionary<string, XElement> Claims = new Dictionary<string, XElement>();
        static readonly List<XElement> Batches = new List<XElement>();

        [WebMethod]
        public int RegisterClaim(string UserName, string Password, byte[] XMLClaimContent, ref byte[] ErrorsListXMLContent, ref byte[] XMLClaimResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLClaimResponseContent, errors => {
                XElement claim = Read(XMLClaimContent);
                string reference = "CL-" + (Claims.Count + 1);
                claim.SetAttributeValue("ClaimReference", reference);
                claim.SetAttributeValue("Status", "Registered");
                Total(claim); // an amount that isn't a number refuses the claim before it is kept
                Claims.Add(reference, claim);
                return ClaimResponse(claim);
            });
        }

        [WebMethod]
        public int ClaimInquiry(string UserName, string Password, string ClaimReference, ref byte[] ErrorsListXMLContent, ref byte[] XMLClaimResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLClaimResponseContent, errors => {
                XElement claim = new XElement(Claim(ClaimReference));
                claim.SetAttributeValue("Total", Total(claim));
                return claim;
            });
        }

        [WebMethod]
        public int ClaimItemsUpdate(string UserName, string Password, byte[] XMLClaimRequestContent, ref byte[] ErrorsListXMLContent, ref byte[] XMLClaimApprovalResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLClaimApprovalResponseContent, errors => {
                XElement request = Read(XMLClaimRequestContent);
                XElement claim = Claim((string)request.Attribute("ClaimReference"));
                Total(request); // an amount that isn't a number refuses the items before they replace the claim's
                claim.Elements("Item").Remove();
                claim.Add(request.Elements("Item"));
                return ClaimResponse(claim);
            });
        }

        [WebMethod]
        public int GetClaimApproval(string UserName, string Password, string ClaimReference, string CardNumber, string BeneficiaryPin, string PolicyNbr, ref byte[] ErrorsListXMLContent, ref byte[] XMLClaimApprovalResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLClaimApprovalResponseContent, errors => {
                XElement claim = Claim(ClaimReference);
                if ((string)claim.Element("CardNumber") != CardNumber) {
                    throw new Refusal(-3, "Card number " + CardNumber + " is not the card of claim " + ClaimReference + ".");
                }
                claim.SetAttributeValue("Status", "Approved");
                return new XElement("ClaimApproval", claim.Attribute("ClaimReference"), new XAttribute("ApprovalCode", "AP-" + ClaimReference),
                    claim.Attribute("Status"), new XAttribute("Total", Total(claim)));
            });
        }

        [WebMethod]
        public int DispenseClaim(string UserName, string Password, string ClaimReference, string InvoiceNbr, ref byte[] ErrorsListXMLContent) {
            byte[] none = null;
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref none, errors => {
                XElement claim = Claim(ClaimReference);
                claim.SetAttributeValue("Status", "Dispensed");
                claim.SetAttributeValue("InvoiceNbr", InvoiceNbr);
                return null;
            });
        }

        [WebMethod]
        public int MarkClaimNotused(string UserName, string Password, string ClaimReference, ref byte[] ErrorsListXMLContent) {
            byte[] none = null;
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref none, errors => {
                Claim(ClaimReference).SetAttributeValue("Status", "NotUsed");
                return null;
            });
        }

        [WebMethod]
        public int UploadBatch(string UserName, string Password, byte[] XMLBatchContent, ref byte[] ErrorsListXMLContent, ref byte[] XMLBatchResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLBatchResponseContent, errors => {
                XElement batch = Read(XMLBatchContent);
                int id = Batches.Count + 1;
                XElement kept = new XElement("BatchResponse", new XAttribute("BatchID", id), new XAttribute("BatchRef", "B-" + id),
                    new XAttribute("ClaimCount", batch.Elements("Claim").Count()), new XAttribute("Status", "Received"));
                Batches.Add(kept);
                return kept;
            });
        }

        [WebMethod]
        public int BatchInquiry(string UserName, string Password, long BatchID, string BatchRef, ref byte[] ErrorsListXMLContent, ref byte[] XMLBatchResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLBatchResponseContent, errors => {
                XElement batch = Batches.Find(b => (long)b.Attribute("BatchID") == BatchID && (string.IsNullOrEmpty(BatchRef) || (string)b.Attribute("BatchRef") == BatchRef));
                if (batch == null) {
                    throw new Refusal(-2, "Unknown batch " + BatchID + " " + BatchRef + ".");
                }
                return batch;
            });
        }

        [WebMethod]
        public int PaymentOrdersList(string UserName, string Password, DateTime FromDate, DateTime ToDate, long POID, ref byte[] ErrorsListXMLContent, ref byte[] XMLPOResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLPOResponseContent, errors => {
                IEnumerable<XElement> orders = Data.Element("PaymentOrders").Elements();
                if (POID > 0) {
                    orders = orders.Where(o => (long)o.Attribute("POID") == POID).ToList();
                    if (!orders.Any()) {
                        throw new Refusal(-2, "Unknown payment order " + POID + ".");
                    }
                }
                else {
                    orders = orders.Where(o => (DateTime)o.Attribute("Date") >= FromDate.Date && (DateTime)o.Attribute("Date") <= ToDate.Date);
                }
                return new XElement("PaymentOrders", orders);
            });
        }

        [WebMethod]
        public int GetProviderMessagesList(string UserName, string Password, ref byte[] ErrorsListXMLContent, ref byte[] XMLMessageResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLMessageResponseContent, errors =>
                new XElement("Messages", Data.Element("Messages").Elements().Select(m => new XElement("Message", m.Attributes()))));
        }

        [WebMethod]
        public int GetProviderMessage(string UserName, string Password, long MessageID, ref byte[] ErrorsListXMLContent, ref byte[] XMLMessageResponseContent) {
            return Answer(UserName, Password, ref ErrorsListXMLContent, ref XMLMessageResponseContent, errors => {
                XElement message = Data.Element("Messages").Elements().FirstOrDefault(m => (long)m.Attribute("ID") == MessageID);
                if (message == null) {
                    throw new Refusal(-2, "Unknown message id " + MessageID + ".");
                }
                return message;
            });
        }

        [WebMethod]
        public string SubmitXMLRequest(string sXMLText) {
            try {
                XElement request = XElement.Parse(sXMLText ?? "");
                MethodInfo operation = GetType().GetMethod(request.Name.LocalName);
                if (operation == null || operation.Name == "SubmitXMLRequest" || !operation.IsDefined(typeof(WebMethodAttribute), true)) {
                    throw new Refusal(-4, request.Name.LocalName + " is not an operation.");
                }
                ParameterInfo[] parameters = operation.GetParameters();
                object[] arguments = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++) {
                    Type type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
                    XElement given = request.Element(parameters[i].Name);
                    if (given == null) {
                        arguments[i] = type.IsValueType ? Activator.CreateInstance(type) : null;
                    }
                    else if (type == typeof(byte[])) {
                        arguments[i] = given.HasElements ? Stand.Bytes(given.Elements().First()) : null;
                    }
                    else if (type == typeof(DateTime)) {
                        arguments[i] = XmlConvert.ToDateTime(given.Value, XmlDateTimeSerializationMode.RoundtripKind);
                    }
                    else {
                        arguments[i] = Convert.ChangeType(given.Value, type, CultureInfo.InvariantCulture);
                    }
                }
                XElement answer = new XElement(operation.Name + "Response", new XElement("Result", Value(operation.Invoke(this, arguments))));
                for (int i = 0; i < parameters.Length; i++) {
                    if (parameters[i].ParameterType.IsByRef) {
                        answer.Add(new XElement(parameters[i].Name, Value(arguments[i])));
                    }
                }
                return answer.ToString(SaveOptions.DisableFormatting);
            }
            catch (Refusal refusal) {
                return Errors(refusal.Code, refusal.Message).ToString(SaveOptions.DisableFormatting);
            }
            catch (Exception e) when (e is XmlException || e is FormatException || e is InvalidCastException || e is OverflowException) {
                return Errors(-4, e.Message).ToString(SaveOptions.DisableFormatting);
            }
        }

        // Runs an operation's work under the login check; a Refusal or XML that can't be read becomes the errors list,
        // as do the errors the work adds itself. The work's answer, if any, goes into the response.
        static int Answer(string userName, string password, ref byte[] errorsList, ref byte[] response, Func<XElement, XElement> work) {
            XElement errors = new XElement("Errors");
            response = null;
            try {
                if (!Stand.IsAccount(userName, password)) {
                    throw new Refusal(-1, "Login failed: wrong user name or password.");
                }
                lock (Gate) {
                    XElement answer = work(errors);
                    if (answer != null) {
                        response = Stand.Bytes(answer);
                    }
                }
            }
            catch (Refusal refusal) {
                errors.Add(Stand.Error(refusal.Code, refusal.Message));
            }
            catch (Exception e) when (e is XmlException || e is FormatException) {
                errors.Add(Stand.Error(-4, e.Message));
            }
            errorsList = errors.HasElements ? Stand.Bytes(errors) : null;
            return errors.HasElements ? (int)errors.Element("Error").Attribute("Code") : 0;
        }

        static XElement Read(byte[] xml) {
            return XElement.Load(new MemoryStream(xml ?? new byte[0]));
        }

        static XElement Claim(string reference) {
            XElement claim;
            if (reference == null || !Claims.TryGetValue(reference, out claim)) {
                throw new Refusal(-2, "Unknown claim reference " + reference + ".");
            }
            return claim;
        }

        static decimal Total(XElement claim) {
            return claim.Elements("Item").Sum(item => (decimal?)item.Element("Amount") ?? 0);
        }

        static XElement ClaimResponse(XElement claim) {
            return new XElement("ClaimResponse", claim.Attribute("ClaimReference"), claim.Attribute("Status"),
                new XAttribute("ItemCount", claim.Elements("Item").Count()), new XAttribute("Total", Total(claim)));
        }

        static XElement Errors(int code, string message) {
            return new XElement("Errors", Stand.Error(code, message));
        }

        static object Value(object value) {
            byte[] bytes = value as byte[];
            return bytes == null ? value : XElement.Parse(Encoding.UTF8.GetString(bytes));
        }
    }

    // The same stand-in under the namespace that EvriMex's client uses.
    [WebService(Namespace = "http://pulseapi.example/")]
    public class PulseAPIExampleWebService : PulseAPIWebService {
    }
}
