using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains a collection of analysis results for signal group sequences.
    /// </summary>
    public class SIAPIOutputMultiSequenceAnalyses : ISIAPIOutputMultiSequenceAnalyses, System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike the class-keyed collections, the indexer here takes an index. Each item reports
        /// its own Seq_position within the list of sequences being optimised.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing collection object as given.
        /// </summary>
        internal SIAPIOutputMultiSequenceAnalyses(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIOutputMultiSequenceAnalyses.
        /// </summary>
        public SIAPIOutputMultiSequenceAnalyses()
        {
            // Creates the underlying collection by type name with no arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalyses", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Retrieves the analysis for a specified signal group sequence.
        /// </summary>
        public ISIAPIOutputMultiSequenceAnalysis this[int index] { get { return ((ISIAPIOutputMultiSequenceAnalysis)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalyses", new string[] { "System.Int32" }, new object[] { index }, _apiObject)); } }

        /// <summary>
        /// Counts the number of analyses in the collection.
        /// </summary>
        public int Count { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalyses", "Count", _apiObject)); } }
        /// <summary>
        /// Passes the underlying enumerator through unchanged.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        { return ((System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalyses", "GetEnumerator", _apiObject, new string[] { }, new object[] { })); }
    }
}
