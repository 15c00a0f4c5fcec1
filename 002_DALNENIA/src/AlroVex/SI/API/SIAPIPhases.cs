/*
 * Wraps an underlying phase collection, forwarding count, lookup and enumeration through APIHelper
 * by type name. Lookups are told apart only by the parameter type names sent with each call.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    #region Class SIAPIPhases

    public class SIAPIPhases : ISIAPIPhases, System.Collections.IEnumerable
    {
        private object _apiObject;

        internal SIAPIPhases(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIPhases()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIPhases", new String[] { }, new object[] { });
        }

        /// <summary>
        /// The Int32 signature selects the integer indexer on the target.
        /// </summary>
        public ISIAPIPhase this[int index] { get { return (ISIAPIPhase)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhases", new String[] { "System.Int32" }, new object[] { index }, _apiObject); } }
        /// <summary>
        /// Same indexer path as the integer overload; the String entry in the signature selects
        /// lookup by name.
        /// </summary>
        public ISIAPIPhase this[String phasename] { get { return (ISIAPIPhase)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhases", new String[] { "System.String" }, new object[] { phasename }, _apiObject); } }
        public int Count { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhases", "Count", _apiObject); } }
        public bool PhaseExists(string phasename) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIPhases", "PhaseExists", _apiObject, new String[] { "System.String" }, new object[] { phasename }); }
        public System.Collections.IEnumerator GetEnumerator() { return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIPhases", "GetEnumerator", _apiObject, new String[] { }, new object[] { }); }
        /// <summary>
        /// Also takes an Int32, but goes through CallMethod by method name instead of the indexer,
        /// so it reaches a different member than this[int].
        /// </summary>
        public ISIAPIPhase GetPhaseByID(int phase_id) { return (ISIAPIPhase)APIHelper.CallMethod("AlroVex.SI.API.SIAPIPhases", "GetPhaseByID", _apiObject, new String[] { "System.Int32" }, new object[] { phase_id }); }
    }
    #endregion
}
