/*
 * Posts form values over HTTP to a path under the configured server base URL and reads the UTF-8
 * answer as a DataSet with its inline schema. Every WebException becomes a ServiceException. A
 * missing response means the server could not be reached; otherwise the error body is split at its
 * first newline into message and detail.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    /// <summary>
    /// HIS 应用服务器的 HTTP 客户端: 地址取自 App.config 的 HisServerUrl;
    /// 应答是带架构的 DataSet XML, 出错时是 "ErrMsg\nErrInfo" 与 HTTP 500
    /// </summary>
    public class HisServiceClient
    {
        public static DataSet Post(string path, NameValueCollection values)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                try
                {
                    // Trimming a trailing slash lets the configured base end in / or not, and
                    // always leaves one slash before the path.
                    byte[] answer = client.UploadValues(ConfigurationManager.AppSettings["HisServerUrl"].TrimEnd('/') + "/" + path, values);
                    DataSet ds = new DataSet();
                    ds.ReadXml(new MemoryStream(answer), XmlReadMode.ReadSchema);
                    return ds;
                }
                catch (WebException e)
                {
                    if (e.Response == null)
                    {
                        throw new ServiceException("无法连接服务器", e.Message);
                    }
                    string text = new StreamReader(e.Response.GetResponseStream(), Encoding.UTF8).ReadToEnd();
                    string[] parts = text.Split(new[] { '\n' }, 2);
                    throw new ServiceException(parts[0], parts.Length > 1 ? parts[1] : "");
                }
            }
        }
    }
}
