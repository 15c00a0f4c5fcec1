/*
 * Wraps a collection of CCG sequences held in _apiObject and forwards each request to APIHelper:
 * lookup by name or index, the selected sequence, the count, a name test and enumeration. Each
 * result is cast to its declared type, and implementing IEnumerable lets callers run foreach over
 * the collection.
 */
using System;
using System.Collections;
using AlroVex.SI.API;


namespace AlroVex.SI.API {
    public class SIAPINetworkCCGSequences :  ISIAPINetworkCCGSequences, IEnumerable {
        private object _apiObject;

        internal SIAPINetworkCCGSequences(object apiObject) { _apiObject = apiObject; }

        public SIAPINetworkCCGSequences() {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkCCGSequences", new string[] { }, new object[] { });
        }

        public ISIAPINetworkCCGSequence this[System.String name] {
            // The indexers use the GetPropertyValue overload that takes parameter types and values
            // instead of a property name. The single type name, System.String here, is all that
            // tells the two indexers apart in the call.
            get { return (ISIAPINetworkCCGSequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequences", new string[] { "System.String" }, new Object[] { name }, _apiObject ); }
        }

        public ISIAPINetworkCCGSequence this[System.Int32 index] {
            // In C#, this[0] binds to this Int32 indexer at compile time, and this["x"] binds to
            // the string one.
            get { return (ISIAPINetworkCCGSequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequences", new string[] { "System.Int32" }, new Object[] { index }, _apiObject ); }
        }

        public ISIAPINetworkCCGSequence SelectedSequence {
            get { return (ISIAPINetworkCCGSequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequences", "SelectedSequence", _apiObject); }
        }

        public System.Int32 Count {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequences", "Count", _apiObject); }
        }

        /// <summary>
        /// The result is unboxed as bool, so a null return throws NullReferenceException.
        /// </summary>
        public System.Boolean SequenceExists(System.String name) {
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGSequences", "SequenceExists", _apiObject, new string[] { "System.String" }, new object[] { name });
        }

        /// <summary>
        /// This enumerator is non-generic, so foreach yields object items that callers must cast to
        /// ISIAPINetworkCCGSequence themselves.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGSequences", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
