/*
 * Proxies a collection of sequences. Lookups by name, by index and by ID, the selected sequence
 * and the count are all forwarded to a wrapped object through APIHelper. Enumeration hands back
 * the wrapped object's own enumerator. Sequence results are cast to ISIAPISequence, so null passes
 * through while an object of another type throws InvalidCastException.
 */
namespace AlroVex.SI.API
{
    using System;
    using System.Collections;

    public class SIAPISequences : ISIAPISequences, IEnumerable
    {

        object _apiObject;

        internal SIAPISequences(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPISequences()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPISequences", new string[] {}, new object[] {});
        }

        public ISIAPISequence this[string name]
        {
            // The indexers use the GetPropertyValue overload that takes no member name and instead
            // pass the parameter type name and value. The string and int indexers differ only in
            // these two arrays.
            get { return (ISIAPISequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequences", new string[] { "System.String" }, new object[] { name }, _apiObject); }
        }

        public ISIAPISequence this[int index]
        {
            get { return (ISIAPISequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequences", new string[] { "System.Int32" }, new object[] { index }, _apiObject); }
        }

        public ISIAPISequence SelectedSequence
        {
            get { return (ISIAPISequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequences", "SelectedSequence", _apiObject); }
        }

        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequences", "Count", _apiObject); }
        }

        public bool SequenceExists(string name)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequences","SequenceExists",_apiObject, new string[] { "System.String" }, new object[] {name});
        }

        public ISIAPISequence GetSequenceByID(int sequence_id)
        {
            return (ISIAPISequence)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequences","GetSequenceByID",_apiObject, new string[] { "System.Int32" }, new object[] {sequence_id});
        }

        public void Select_Sequence(int sequence_id)
        {
            // Any value that CallMethod returns is discarded.
            APIHelper.CallMethod("AlroVex.SI.API.SIAPISequences","Select_Sequence",_apiObject, new string[] { "System.Int32" }, new object[] {sequence_id});
        }
        public IEnumerator GetEnumerator()
        {
            // Items come straight from the wrapped object's enumerator with no wrapping here, so
            // foreach yields whatever that enumerator produces.
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequences","GetEnumerator",_apiObject, new string[] { }, new object[] {});
        }
    }
}
