using System;

namespace AlroVex.SI.API
{
    /// <summary>
    /// A collection of Green Period objects
    /// </summary>
    public class SIAPIOutputMovementVehicleODMC_GreenPeriods : ISIAPIOutputMovementVehicleODMC_GreenPeriods, System.Collections.IEnumerable
    {
        /// <summary>
        /// Handle to the wrapped object. Every member below forwards to it through APIHelper and
        /// nothing is cached here, so each read makes a fresh call.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Wraps an existing object without checking it. A null handle is stored as is and passed
        /// on by every later call.
        /// </summary>
        internal SIAPIOutputMovementVehicleODMC_GreenPeriods(object apiObject)
        {
            _apiObject = apiObject;
        }
        /// <summary>
        /// An empty constructor
        /// </summary>
        public SIAPIOutputMovementVehicleODMC_GreenPeriods()
        {
            // Creates a new underlying instance through its parameterless constructor. The
            // type-name and value arrays must stay equal in length, here both empty.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriods", new string[0], new object[0]);
        }
        /// <summary>
        /// Returns the green period details associated with the supplied green period number. Called by indexer, i.e. outputmovementvehicleODMC.greenperiods[x]
        /// </summary>
        /// <param name="greenperiod">The green period number you wish to retrieve the associated details for</param>
        public ISIAPIOutputMovementVehicleODMC_GreenPeriod this[int greenperiod]
        {
            get
            {
                // Indexer form of GetPropertyValue: no member name is passed. The type-name array
                // must match the value array in length and order. The number is not range-checked
                // here.
                return (ISIAPIOutputMovementVehicleODMC_GreenPeriod)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriods", new string[] { 
                    "System.Int32"}, new object[] {
                    greenperiod}, _apiObject);
            }
        }
        /// <summary>
        /// Returns the total number of green periods on this movement. Called by property Count, i.e. outputmovementvehicleODMC.greenperiods.count
        /// </summary>
        public int Count
        {
            get
            {
                // Unboxing cast: the returned value must be a boxed Int32, otherwise the cast
                // throws.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriods", "Count", _apiObject);
            }
        }
        /// <summary>
        /// Determines if a green period with a particular number exists. Called by method GreenPeriodExists, i.e. outputmovementvehicleODMC.greenperiods.GreenPeriodExists(x)
        /// </summary>
        /// <param name="greenperiod">The green period you are interested in retrieving</param>
        public bool GreenPeriodExists(int greenperiod)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriods", "GreenPeriodExists", _apiObject, new string[] { 
                        "System.Int32"}, new object[] { 
                        greenperiod});
        }
        /// <summary>
        /// Gets the enumerator. Called by method GetEnumerator (used in "foreach SIAPIOutputMovementVehicleODMC_GreenPeriod x in greenperiods {}"
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The enumerator is returned as is and its items are not wrapped by this class.
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriods", "GetEnumerator", _apiObject, new string[0], new object[0]);
        } 
    }
}
