/*
 * Read-only view of a wrapped diagnostic message: the text, its int type code and its log time are
 * each fetched from the wrapped SIAPIDiagnosticMsg object through APIHelper on every read.
 */
using System;

namespace AlroVex.SI.API
{
    public class SIAPIDiagnosticMsg : ISIAPIDiagnosticMsg
    {
        private object _apiObject;

        internal SIAPIDiagnosticMsg(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPIDiagnosticMsg()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIDiagnosticMsg", new string[] { }, new object[] { });
        }
public string Message
            {
                get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIDiagnosticMsg", "Message", _apiObject); }
            }

            public int Message_type
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIDiagnosticMsg", "Message_type", _apiObject); }
            }

            public DateTime Log_time
            {
                // DateTime is a value type, so a null result throws NullReferenceException on
                // unboxing.
                get { return (DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIDiagnosticMsg", "Log_time", _apiObject); }
            }
    }
}
