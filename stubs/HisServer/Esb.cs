// Stand-in for the integration platform's web services (HIS server stand-in): every SOAP call
// posted to a path it does not serve otherwise is appended to the EsbLog file and answered.
using System;
using System.Configuration;
using System.IO;
using System.Xml;

namespace HisServer
{
    public class Esb
    {
        private static readonly object locker = new object();

        public static string Answer(string path, string body)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(body);
            XmlNode call = doc.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
            lock (locker)
            {
                File.AppendAllText(ConfigurationManager.AppSettings["EsbLog"],
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t/" + path + "\t" + call.LocalName + "\t" + call.InnerText.Replace("\n", "\\n") + Environment.NewLine);
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><"
                + call.LocalName + "Response><return>AA</return></" + call.LocalName + "Response></soap:Body></soap:Envelope>";
        }
    }
}
