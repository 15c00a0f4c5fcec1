using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents the Network Model Output object ExtractOutputLaneOD collection 
    /// of all lane OD kpi for a particular lane
    /// </summary>
    public class SIAPIOutputLaneODs : ISIAPIOutputLaneODs, IEnumerable
    {   
        /// <summary>
        /// The API's own object. All members reach it through APIHelper by string type and member
        /// names, so a misspelt name fails only at run time.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an API object that already exists; nothing is created.
        /// </summary>
        internal SIAPIOutputLaneODs(object apiObject)
        {
            _apiObject = apiObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the SIAPIOutputLaneODs class.
        /// </summary>
        public SIAPIOutputLaneODs()
        {
            // The type and value arrays are empty, so the object is created with no constructor
            // arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneODs", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="destination">
        ///   The required destination lane number.
        /// </param>
        /// <returns>
        ///   The element at the specified index.
        /// </returns>
        public ISIAPIOutputLaneOD this[int destination]
        {
            get
            {
                // The key is a destination lane number, not a position in the collection. The
                // "System.Int32" entry describes the one value passed, so keep the two arrays
                // matched. A null result stays null after the cast.
                return (ISIAPIOutputLaneOD) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODs", new string[] {"System.Int32"}, new object[] {destination}, _apiObject);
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
                // This is an unboxing cast: a null result throws NullReferenceException, and any
                // type but a boxed int throws InvalidCastException.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODs", "Count", _apiObject);
            }
        }

        /// <summary>
        /// Function that determines if an element at a given lane destination exists.
        /// </summary>
        /// <param name="destination">
        ///   The required destination lane number.
        /// </param>
        /// <returns>
        ///   A Boolean specifying if the lane OD exists or not.
        /// </returns>
        public bool LaneODExists(int destination)
        {
           return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneODs", "LaneODExists", _apiObject, new string[] { "System.Int32" }, new object[] { destination });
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
           return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneODs", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
