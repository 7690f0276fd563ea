/*
 * Builds a SOAP 1.1 request by hand, posts it with WebClient and returns the text inside the
 * response Body. Examine_Critical_Confirm is a one-argument wrapper over InvokeWebService.
 */
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace ESBModule
{
    /// <summary>
    /// 集成平台 Web 服务调用 (SOAP 1.1)
    /// </summary>
    public class EsbService
    {
        /// <summary>
        /// 检查危急值确认消息
        /// </summary>
        public static string Examine_Critical_Confirm(string url, string message)
        {
            return InvokeWebService(url, "Examine_Critical_Confirm", new object[] { message });
        }

        /// <summary>
        /// 调用 url 上的 methodName, 参数依次为 arg0, arg1 ...; 返回应答中的结果文本
        /// </summary>
        public static string InvokeWebService(string url, string methodName, object[] args)
        {
            StringBuilder body = new StringBuilder();
            body.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><");
            body.Append(methodName).Append(">");
            for (int i = 0; i < args.Length; i++)
            {
                // Each argument becomes an element named arg0, arg1 and so on, with its XML
                // special characters escaped. A null argument becomes an empty element; for
                // example "a<b" is sent as a&lt;b.
                body.Append("<arg").Append(i).Append(">").Append(SecurityElement.Escape(args[i] + "")).Append("</arg").Append(i).Append(">");
            }
            body.Append("</").Append(methodName).Append("></soap:Body></soap:Envelope>");
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers["Content-Type"] = "text/xml; charset=utf-8";
                // The SOAPAction header carries the method name in double quotes.
                client.Headers["SOAPAction"] = "\"" + methodName + "\"";
                XmlDocument answer = new XmlDocument();
                answer.LoadXml(client.UploadString(url, body.ToString()));
                // InnerText joins all the text under the Body, so any element markup around the
                // result is dropped and only its text is returned.
                return answer.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].InnerText;
            }
        }
    }
}
