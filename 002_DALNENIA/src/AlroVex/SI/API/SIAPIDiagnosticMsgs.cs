/*
 * Wraps a SIAPIDiagnosticMsgs object as a read-only collection: Count, the int indexer and
 * enumeration all go through APIHelper, and the wrapper holds nothing but the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace AlroVex.SI.API
{
    public class SIAPIDiagnosticMsgs : ISIAPIDiagnosticMsgs, IEnumerable
    {
        private object _apiObject;

        internal SIAPIDiagnosticMsgs(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPIDiagnosticMsgs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIDiagnosticMsgs", new string[] { }, new object[] { });
        }
public ISIAPIDiagnosticMsg this[int index]
            {
                // This overload gets no property name, only the Int32 parameter type and the
                // index, which goes through unchanged with no bounds check here.
                get { return (ISIAPIDiagnosticMsg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIDiagnosticMsgs", new string[]{ "System.Int32" }, new object[]{ index }, _apiObject); }
            }

            public int Count
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIDiagnosticMsgs", "Count", _apiObject); }
            }

            public IEnumerator GetEnumerator()
            {
                // foreach uses the wrapped object's enumerator, so items arrive typed as object.
                return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIDiagnosticMsgs", "GetEnumerator", _apiObject, new string[]{  }, new object[]{  });
            }
    }
}
