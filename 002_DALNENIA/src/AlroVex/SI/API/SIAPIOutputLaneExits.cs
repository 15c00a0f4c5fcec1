using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains a collection of output data for lane exits.
    /// </summary>
    public class SIAPIOutputLaneExits : ISIAPIOutputLaneExits, System.Collections.IEnumerable
    {
        /// <summary>
        /// The indexer is keyed by lane number, not position. LaneExists can test a lane before it
        /// is read through the indexer.
        /// </summary>
        private object _apiObject;

        internal SIAPIOutputLaneExits(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIOutputLaneExits.
        /// </summary>
        public SIAPIOutputLaneExits()
        {
            // Same creation by type name as the other wrappers, with no arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneExits", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Retrieves the output data for a specified lane exit.
        /// </summary>
        public ISIAPIOutputLaneExit this[int laneno] { get { return ((ISIAPIOutputLaneExit)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExits", new string[] { "System.Int32" }, new object[] { laneno }, _apiObject)); } }

        /// <summary>
        /// Counts the number of lane exits in the collection.
        /// </summary>
        public int Count { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExits", "Count", _apiObject)); } }

        /// <summary>
        /// Confirms if a specified lane exit has output data.
        /// </summary>
        public bool LaneExists(int laneno)
        { return ((bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneExits", "LaneExists", _apiObject, new string[] { "System.Int32" }, new object[] { laneno })); }
        /// <summary>
        /// Returns the underlying enumerator as it comes. Its items are not wrapped by this class.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        { return ((System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneExits", "GetEnumerator", _apiObject, new string[] { }, new object[] { })); }
    }
}
