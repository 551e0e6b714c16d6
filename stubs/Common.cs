// Helpers shared by the stand-ins: the account of the stubs' config (Web.config), their data files, error answers, XML as bytes.
namespace Stubs {
    using System.IO;
    using System.Text;
    using System.Web;
    using System.Web.Configuration;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    static class Stand {
        public static string Setting(string key) {
            return WebConfigurationManager.AppSettings[key];
        }

        public static bool IsAccount(string login, string password) {
            return login == Setting("Login") && password == Setting("Password");
        }

        public static string DataFile(string name) {
            return Path.Combine(HttpRuntime.AppDomainAppPath, "data", name);
        }

        // Reads a data file written by XmlSerializer under the root element given, in namespace http://tempuri.org/.
        public static T Load<T>(string name, string root) {
            using (FileStream file = File.OpenRead(DataFile(name))) {
                XmlRootAttribute rootElement = new XmlRootAttribute(root) { Namespace = "http://tempuri.org/" };
                return (T)new XmlSerializer(typeof(T), rootElement).Deserialize(file);
            }
        }

        // An error answer of the stand-ins: <Error Code="-2" Message="..." />.
        public static XElement Error(int code, string message) {
            return new XElement("Error", new XAttribute("Code", code), new XAttribute("Message", message));
        }

        public static byte[] Bytes(XElement xml) {
            return Encoding.UTF8.GetBytes(xml.ToString(SaveOptions.DisableFormatting));
        }
    }
}
