/*
 * Carries a server error's user-facing message, which is also Exception.Message, and keeps its
 * detail text separately, so message boxes can show the short part.
 */
using System;

namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 服务端返回的错误: ErrMsg 是给用户看的消息, ErrInfo 是详细信息
    /// </summary>
    public class ServiceException : Exception
    {
        public string ErrMsg { get; set; }
        public string ErrInfo { get; set; }

        public ServiceException(string errMsg, string errInfo)
            : base(errMsg)
        {
            ErrMsg = errMsg;
            ErrInfo = errInfo;
        }
    }
}
