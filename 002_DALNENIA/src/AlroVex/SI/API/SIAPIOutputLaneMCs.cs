using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents the Network Model Output object ExtractOutputLaneMCs collection 
    /// of all lane MC kpi for a particular lane
    /// </summary>
    public class SIAPIOutputLaneMCs : ISIAPIOutputLaneMCs, IEnumerable
    {   
        /// <summary>
        /// Handle to the underlying collection. The count, lookup and enumeration all read from it.
        /// </summary>
        private object _apiObject;

        internal SIAPIOutputLaneMCs(object apiObject)
        {
            _apiObject = apiObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the SIAPIOutputLaneMCs class.
        /// </summary>
        public SIAPIOutputLaneMCs()
        {
            // Same string-named creation as the other wrappers. The string must stay the full type
            // name of the collection class.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneMCs", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="mcClass">
        ///   The required movement class number.
        /// </param>
        /// <returns>
        ///   The element at the specified index.
        /// </returns>
        public ISIAPIOutputLaneMC this[int mcClass]
        {
            get
            {
                // The overload with parameter type names is used because an indexer has no
                // property name. The single "System.Int32" entry must match the one int argument
                // in count and type. MovementClassExists tests a movement class number before it
                // is used here.
                return (ISIAPIOutputLaneMC) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMCs", new string[] {"System.Int32"}, new object[] {mcClass}, _apiObject);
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
                // Read on every access, not stored. A loop that tests Count on each pass goes
                // through APIHelper each time.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMCs", "Count", _apiObject);
            }
        }

        /// <summary>
        /// Function that determines if an element at a given movement class exists.
        /// </summary>
        /// <param name="mcClass">
        ///   The required movement class number.
        /// </param>
        /// <returns>
        ///   A Boolean specifying if the movement class exists or not.
        /// </returns>
        public bool MovementClassExists(int mcClass)
        {
           // The method is called by its string name with an explicit signature. The name and
           // "System.Int32" must both match the underlying method, or no method will match.
           return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneMCs", "MovementClassExists", _apiObject, new string[] { "System.Int32" }, new object[] { mcClass });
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
           // The underlying enumerator is returned as it is. Items are yielded untyped and are not
           // converted here, so callers must cast each one themselves.
           return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLaneMCs", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
