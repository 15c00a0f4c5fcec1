/*
 * Gives a typed, read-only view of an object held only as object. Each property passes this
 * class's full name, its own property name and the held object to APIHelper.GetPropertyValue, then
 * casts the boxed result to float. The held object comes from the internal constructor, which
 * wraps one the caller already has, or from the public one, which has APIHelper.InstantiateClass
 * build it from the type name. Nothing is cached and no property has a setter, so every read is a
 * fresh lookup.
 */
namespace AlroVex.SI.API 
{
    using System.Xml.Serialization;
    
    public class SIAPIOutputNetworkPerson : ISIAPIOutputNetworkPerson
    {
        /// <summary>
        /// The object every getter reads from; it is assigned only in the constructors and never
        /// replaced afterwards.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Stores the given object as is, with no null or type check, so a wrong or null object
        /// shows up only when a getter runs.
        /// </summary>
        internal SIAPIOutputNetworkPerson(object apiObject) { _apiObject = apiObject; }
        /// <summary>
        /// Passes the type name and two empty arrays to InstantiateClass; all later reads go to the
        /// object it returns.
        /// </summary>
        public SIAPIOutputNetworkPerson() { _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputNetworkPerson", new string[0], new object[0]); }
        
        public float ArrivalFlowTotal
        {
            get
            {
                // The (float) cast unboxes, so it works only if the result is a boxed float: a
                // boxed double 3.0 or int 3 throws InvalidCastException, and a null throws
                // NullReferenceException. Nothing here catches exceptions, so errors from
                // GetPropertyValue also reach the caller.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "ArrivalFlowTotal", _apiObject);
            }
        }
        
        public float DemandFlowTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "DemandFlowTotal", _apiObject);
            }
        }
        
        public float DelayControlTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "DelayControlTotal", _apiObject);
            }
        }
        
        public float DelayControlAverage
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "DelayControlAverage", _apiObject);
            }
        }
        
        public float DelayControlAverageWorstMovement
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "DelayControlAverageWorstMovement", _apiObject);
            }
        }
        
        public float StopsTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "StopsTotal", _apiObject);
            }
        }
        
        public float StopRate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "StopRate", _apiObject);
            }
        }
        
        public float ProportionQueued
        {
            get
            {
                // Reading ProportionQueued twice makes two GetPropertyValue calls; if the wrapped
                // object changes between them, the two results can differ.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "ProportionQueued", _apiObject);
            }
        }
        
        public float PerformanceIndex
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "PerformanceIndex", _apiObject);
            }
        }
        
        public float TravelDistanceTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "TravelDistanceTotal", _apiObject);
            }
        }
        
        public float TravelDistanceAverage
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "TravelDistanceAverage", _apiObject);
            }
        }
        
        public float TravelTimeTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "TravelTimeTotal", _apiObject);
            }
        }
        
        public float TravelTimeAverage
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "TravelTimeAverage", _apiObject);
            }
        }
        
        public float TravelSpeed
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "TravelSpeed", _apiObject);
            }
        }
        
        public float OperatingCostTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "OperatingCostTotal", _apiObject);
            }
        }
        
        public float TravelDelay
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "TravelDelay", _apiObject);
            }
        }
        
        public float TravelDelayAverage
        {
            get
            {
                // The lookup key is only the literal string, so renaming this property leaves the
                // read unchanged, while editing the string changes which member is read.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPerson", "TravelDelayAverage", _apiObject);
            }
        }
    }
}
