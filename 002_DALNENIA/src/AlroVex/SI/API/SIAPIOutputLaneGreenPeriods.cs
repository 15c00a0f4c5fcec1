using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents the Network Model Output object ExtractOutputLane collection 
    /// of all green periods for a particular lane
    /// </summary>
    public class SIAPIOutputLaneGreenPeriods : ISIAPIOutputLaneGreenPeriods, IEnumerable
    {   
        /// <summary>
        /// This is assigned only in the constructors. All members forward to it under the type name
        /// "AlroVex.SI.API.SIAPIOutputLaneGreenPeriods", and nothing is cached.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing target object instead of creating one.
        /// </summary>
        internal SIAPIOutputLaneGreenPeriods(object apiObject)
        {
            _apiObject = apiObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the SIAPIOutputLaneGreenPeriods class.
        /// </summary>
        public SIAPIOutputLaneGreenPeriods()
        {
            // Empty type and value arrays select the target's parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneGreenPeriods", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="greenperiod">
        ///   The GREEN period number.
        /// </param>
        /// <returns>
        ///   The element at the specified index.
        /// </returns>
        public ISIAPIOutputLaneGreenPeriod this[int greenperiod]
        {
            get
            {
                // greenperiod is a green period number, not a position in the collection, and it
                // is passed on unchecked. Check GreenPeriodExists first instead of looping 0 to
                // Count - 1.
                return (ISIAPIOutputLaneGreenPeriod) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriods", new string[] {"System.Int32"}, new object[] {greenperiod}, _apiObject);
            }    
        }

        /// <summary>
        /// Gets the number of elements contained within the collection.
        /// </summary>
        /// <returns>
        ///  An int specifying the number of elements in the collection.
        /// </returns>
        public int Count
        {
            get
            {
                // Count is the number of periods held. It does not say which period numbers are
                // valid keys.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriods", "Count", _apiObject);
            }
        }

        /// <summary>
        /// Function that determines if an element at a given Green period exists.
        /// </summary>
        /// <param name="greenperiod">
        ///   The required GREEN period number.
        /// </param>
        /// <returns>
        ///   A Boolean specifying if the green period exists or not.
        /// </returns>
        public bool GreenPeriodExists(int greenperiod)
        {
           // The result is unboxed straight to bool, so a null or non-bool return throws rather
           // than reading as false.
           return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneGreenPeriods", "GreenPeriodExists", _apiObject, new string[] { "System.Int32" }, new object[] { greenperiod });
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <remarks>
        /// This method returns an enumerator that can iterate through a collection
        /// collection. IEnumerator: Exposes the enumerator, which supports a simple iteration.
        /// </remarks>                
        public IEnumerator GetEnumerator()
        {
           // The enumerator comes from the target and is only cast here. Use it to visit every
           // period without knowing their numbers.
           return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneGreenPeriods", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
