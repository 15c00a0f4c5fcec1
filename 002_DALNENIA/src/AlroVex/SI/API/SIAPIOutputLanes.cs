using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents the Network Model Output object ExtractOutputLanes collection 
    /// of all lane kpi for a particular lane
    /// </summary>
    public class SIAPIOutputLanes : ISIAPIOutputLanes, IEnumerable
    {   
        /// <summary>
        /// The API's own object. Every member forwards to it through APIHelper by string names, so
        /// renaming a member here or there is not caught by the compiler.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an API object that already exists; nothing is created.
        /// </summary>
        internal SIAPIOutputLanes(object apiObject)
        {
            _apiObject = apiObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the SIAPIOutputLanes class.
        /// </summary>
        public SIAPIOutputLanes()
        {
            // The type and value arrays are empty, so the object is created with no constructor
            // arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLanes", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="laneno">
        ///   The required lane number.
        /// </param>
        /// <returns>
        ///   The element at the specified index.
        /// </returns>
        public ISIAPIOutputLane this[int laneno]
        {
            get
            {
                // The key is a lane number, not a position. The type-name array and the value
                // array are parallel, so change them together. A null result passes the cast
                // unchanged.
                return (ISIAPIOutputLane) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLanes", new string[] {"System.Int32"}, new object[] {laneno}, _apiObject);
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
                // This is an unboxing cast: a null result throws NullReferenceException, and
                // anything but a boxed int throws InvalidCastException.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLanes", "Count", _apiObject);
            }
        }

        /// <summary>
        /// Function that determines if an element at a given lane exists.
        /// </summary>
		/// <param name="laneno">
		///	The required lane number.
		/// </param>
		/// <returns>
		/// A Boolean specifying if the element exists or not.
        /// </returns>
        public bool LaneExists(int laneno)
        {
           return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLanes", "LaneExists", _apiObject, new string[] { "System.Int32" }, new object[] { laneno }
            );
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
           return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLanes", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
