/*
 * Wraps an underlying phase-movement object and a collection of them, forwarding each property
 * read, property write and method call to APIHelper with the full type name string and, for
 * indexers and methods, parallel arrays of parameter type names and argument values. Each wrapper
 * keeps its target in _apiObject. Results come back untyped and are cast here, so the cast decides
 * what the caller gets.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    #region CLASS SIAPIPhasemovement_vehicle
    public class SIAPIPhasemovement_vehicle : ISIAPIPhasemovement_vehicle
    {
        /// <summary>
        /// Target of every forwarded call; assigned only in a constructor and never replaced.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists instead of creating a new one.
        /// </summary>
        internal SIAPIPhasemovement_vehicle(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Asks APIHelper to create the target by type name, with empty signature and argument
        /// arrays selecting a parameterless constructor.
        /// </summary>
        public SIAPIPhasemovement_vehicle()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIPhasemovement_vehicle", new String[] { }, new object[] { });
        }

        /// <summary>
        /// The (int) cast unboxes, so a null result throws NullReferenceException and any other
        /// boxed type throws InvalidCastException.
        /// </summary>
        public int Movement_vehicle_origin { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Movement_vehicle_origin", _apiObject); } }
        public int Movement_vehicle_destination { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Movement_vehicle_destination", _apiObject); } }
        public int MC_class { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "MC_class", _apiObject); } }
        /// <summary>
        /// The setter forwards the bool boxed as object to the same named property the getter
        /// reads.
        /// </summary>
        public bool Running { get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Running", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Running", _apiObject, value); } }
        public bool Terminates { get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Terminates", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Terminates", _apiObject, value); } }
        public bool Undetected { get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Undetected", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Undetected", _apiObject, value); } }
        /// <summary>
        /// A reference cast: null passes through, but an object not implementing ISIAPIPhase throws
        /// InvalidCastException.
        /// </summary>
        public ISIAPIPhase Phase { get { return (ISIAPIPhase)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicle", "Phase", _apiObject); } }
    }

    #endregion

    #region Class SIAPIPhasemovement_vehicles

    public class SIAPIPhasemovement_vehicles : ISIAPIPhasemovement_vehicles, System.Collections.IEnumerable
    {
        private object _apiObject;

        internal SIAPIPhasemovement_vehicles(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIPhasemovement_vehicles()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIPhasemovement_vehicles", new String[] { }, new object[] { });
        }

        /// <summary>
        /// Passes a signature array of three Int32 entries instead of a property name; the values
        /// travel in the same order, origin, destination, mcClass.
        /// </summary>
        public ISIAPIPhasemovement_vehicle this[int origin, int destination, int mcClass] { get { return (ISIAPIPhasemovement_vehicle)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicles", new String[] { "System.Int32", "System.Int32", "System.Int32" }, new object[] { origin, destination, mcClass }, _apiObject); } }
        public int Count { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_vehicles", "Count", _apiObject); } }
        /// <summary>
        /// Takes the same key triple as the indexer, so a caller can test a combination before
        /// reading it.
        /// </summary>
        public bool PhasemovementVehicleExists(int origin, int destination, int mcClass) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIPhasemovement_vehicles", "PhasemovementVehicleExists", _apiObject, new String[] { "System.Int32", "System.Int32", "System.Int32" }, new object[] { origin, destination, mcClass }); }
        /// <summary>
        /// Returns the target's own enumerator; items it yields are not wrapped by this class.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() { return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIPhasemovement_vehicles", "GetEnumerator", _apiObject, new String[] { }, new object[] { }); }
    }
    #endregion
}
