/*
 * Exposes the outputs of a wrapped object as typed, read-only properties by looking each one up by
 * name through APIHelper.GetPropertyValue. Every getter sends the same class-name string, its own
 * property name and the stored object, then casts the boxed result: to float for almost all, to
 * string for LevelOfService and to int for DesiredSpeedMethod. The object is either passed to the
 * internal constructor or built by APIHelper.InstantiateClass in the public one. Values are not
 * cached, so each read repeats the lookup and reflects the object's state at that moment.
 */
namespace AlroVex.SI.API 
{
    using System.Xml.Serialization;
    
    public class SIAPIOutputNetworkVehicle : ISIAPIOutputNetworkVehicle
    {
        /// <summary>
        /// Held as object, so its members are reached only through APIHelper by name; it is set in
        /// a constructor and not changed afterwards.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Wraps an existing object without checking it; a null or unrelated object is stored, and
        /// any failure appears on the first property read.
        /// </summary>
        internal SIAPIOutputNetworkVehicle(object apiObject) { _apiObject = apiObject; }
        /// <summary>
        /// Creates the underlying object by name with two empty arrays; the getters then read from
        /// that instance.
        /// </summary>
        public SIAPIOutputNetworkVehicle() { _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputNetworkVehicle", new string[0], new object[0]); }
        
        public float ArrivalFlowTotal
        {
            get
            {
                // All getters here pass the identical class-name string, so changing it in one
                // place alters only that one property's lookup.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "ArrivalFlowTotal", _apiObject);
            }
        }
        
        public float ArrivalFlow_HV_pct
        {
            get
            {
                // The name string, underscores included, is passed verbatim; the lookup depends on
                // this exact text, not on the C# property name.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "ArrivalFlow_HV_pct", _apiObject);
            }
        }
        
        public float DemandFlowTotal
        {
            get
            {
                // DemandFlowTotal and ArrivalFlowTotal come from separate names; this wrapper does
                // not compare or combine them.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DemandFlowTotal", _apiObject);
            }
        }
        
        public float DemandFlow_HV_pct
        {
            get
            {
                // Each property is an independent lookup; DemandFlow_HV_pct is not derived here
                // from DemandFlowTotal or any other value.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DemandFlow_HV_pct", _apiObject);
            }
        }
        
        public float DegreeSaturation
        {
            get
            {
                // Worked case: if GetPropertyValue returns a boxed 0.85f, the getter returns 0.85;
                // if it returns a boxed double 0.85, the unboxing cast throws InvalidCastException
                // even though the number would fit.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DegreeSaturation", _apiObject);
            }
        }
        
        public float DelayControlTotal
        {
            get
            {
                // There is no exception handling, so anything thrown by GetPropertyValue, or by
                // the cast on a null result, reaches the caller of this getter.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DelayControlTotal", _apiObject);
            }
        }
        
        public float DelayControlAverage
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DelayControlAverage", _apiObject);
            }
        }
        
        public float DelayControlAverageWorstLane
        {
            get
            {
                // DelayControlAverageWorstLane has no counterpart in the person wrapper, which
                // only reads DelayControlAverageWorstMovement, so code moving between the two
                // wrappers cannot assume the same property set.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DelayControlAverageWorstLane", _apiObject);
            }
        }
        
        public float DelayControlAverageWorstMovement
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DelayControlAverageWorstMovement", _apiObject);
            }
        }
        
        public float DelayGeometricAverage
        {
            get
            {
                // DelayGeometricAverage and DelayStoplineAverage are read as given; no average is
                // computed from DelayControlTotal in this class.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DelayGeometricAverage", _apiObject);
            }
        }
        
        public float DelayStoplineAverage
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DelayStoplineAverage", _apiObject);
            }
        }
        
        public float StopsTotal
        {
            get
            {
                // StopsTotal is read as float, not int, so a boxed whole number such as int 40
                // would fail the cast, while a boxed 40f returns 40.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "StopsTotal", _apiObject);
            }
        }
        
        public float StopRate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "StopRate", _apiObject);
            }
        }
        
        public float ProportionQueued
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "ProportionQueued", _apiObject);
            }
        }
        
        public float PerformanceIndex
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "PerformanceIndex", _apiObject);
            }
        }
        
        public float TravelDistanceTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelDistanceTotal", _apiObject);
            }
        }
        
        public float TravelTimeTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelTimeTotal", _apiObject);
            }
        }
        
        public float OperatingCostTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "OperatingCostTotal", _apiObject);
            }
        }
        
        public float FuelConsumptionTotal
        {
            get
            {
                // If the wrapped member yields a boxed float, the value is returned unchanged,
                // with no unit conversion or rounding in this getter.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "FuelConsumptionTotal", _apiObject);
            }
        }
        
        public float CarbonDioxideTotal
        {
            get
            {
                // The emission totals from CarbonDioxideTotal through NoxTotal are separate reads
                // with identical structure; adding one means adding a getter with a matching name
                // string.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "CarbonDioxideTotal", _apiObject);
            }
        }
        
        public float HydrocarbonsTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "HydrocarbonsTotal", _apiObject);
            }
        }
        
        public float CarbonMonoxideTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "CarbonMonoxideTotal", _apiObject);
            }
        }
        
        public float NoxTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "NoxTotal", _apiObject);
            }
        }
        
        public float SpeedEfficiency
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "SpeedEfficiency", _apiObject);
            }
        }
        
        public float CongestionCoefficient
        {
            get
            {
                // Calls in a loop repeat the lookup every time, so a caller that needs
                // CongestionCoefficient several times can read it once into a local.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "CongestionCoefficient", _apiObject);
            }
        }
        
        public float TravelDistanceAverage
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelDistanceAverage", _apiObject);
            }
        }
        
        public float TravelTimeAverage
        {
            get
            {
                // Reading totals and averages together, such as TravelTimeTotal and
                // TravelTimeAverage, costs one lookup each; no relation between them is checked or
                // enforced here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelTimeAverage", _apiObject);
            }
        }
        
        public float TravelSpeed
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelSpeed", _apiObject);
            }
        }
        
        public float DesiredTripTime
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DesiredTripTime", _apiObject);
            }
        }
        
        public float TravelDelay
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelDelay", _apiObject);
            }
        }
        
        public float IdlingTimeAvg
        {
            get
            {
                // IdlingTimeAvg and RunningTimeAvg are fetched independently; nothing here
                // requires them to add up to TravelTimeAverage.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "IdlingTimeAvg", _apiObject);
            }
        }
        
        public float RunningTimeAvg
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "RunningTimeAvg", _apiObject);
            }
        }
        
        public float TravelTimeIndex
        {
            get
            {
                // TravelTimeIndex comes straight from the wrapped object; no ratio is computed in
                // this class.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelTimeIndex", _apiObject);
            }
        }
        
        public float QueueStorageRatioMaximum
        {
            get
            {
                // QueueStorageRatioMaximum and QueueStorageRatioAverage are fetched independently,
                // so nothing here guarantees the maximum is not below the average.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "QueueStorageRatioMaximum", _apiObject);
            }
        }
        
        public float QueueStorageRatioAverage
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "QueueStorageRatioAverage", _apiObject);
            }
        }
        
        public string LevelOfService
        {
            get
            {
                // This is the only string property here: a (string) cast passes a null result
                // through as null instead of throwing, but a non-string object throws
                // InvalidCastException.
                return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "LevelOfService", _apiObject);
            }
        }
        
        public float OperatingCost_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "OperatingCost_rate", _apiObject);
            }
        }
        
        public float TravelTimeAverage_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelTimeAverage_rate", _apiObject);
            }
        }
        
        public float IdlingTimeAvgerage_rate
        {
            get
            {
                // The string matches the property name character for character; when editing
                // either, keep the other identical or the lookup targets a different member.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "IdlingTimeAvgerage_rate", _apiObject);
            }
        }
        
        public float IdlingTimeAvgerage_pct
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "IdlingTimeAvgerage_pct", _apiObject);
            }
        }
        
        public float RunningTimeAvgerage_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "RunningTimeAvgerage_rate", _apiObject);
            }
        }
        
        public float RunningTimeAvgerage_pct
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "RunningTimeAvgerage_pct", _apiObject);
            }
        }
        
        public float DesiredTripTime_rate
        {
            get
            {
                // Every _rate property follows the same pattern: one lookup under its exact name
                // and an unboxing cast to float.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DesiredTripTime_rate", _apiObject);
            }
        }
        
        public float TravelDelay_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelDelay_rate", _apiObject);
            }
        }
        
        public float TravelDelay_pct
        {
            get
            {
                // The _rate and _pct variants are separate members of the wrapped object, each
                // fetched by its own string; this class does not convert between them.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelDelay_pct", _apiObject);
            }
        }
        
        public float StopRate_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "StopRate_rate", _apiObject);
            }
        }
        
        public float FuelConsumption_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "FuelConsumption_rate", _apiObject);
            }
        }
        
        public float CarbonDioxide_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "CarbonDioxide_rate", _apiObject);
            }
        }
        
        public float Hydrocarbons_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Hydrocarbons_rate", _apiObject);
            }
        }
        
        public float CarbonMonoxide_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "CarbonMonoxide_rate", _apiObject);
            }
        }
        
        public float Nox_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Nox_rate", _apiObject);
            }
        }
        
        public float FuelEconomy
        {
            get
            {
                // FuelEconomy is read directly; it is not computed here from FuelConsumptionTotal
                // and TravelDistanceTotal.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "FuelEconomy", _apiObject);
            }
        }
        
        public float Min_dx_percent
        {
            get
            {
                // Min_dx_percent and Max_dx_percent are two unrelated lookups as far as this class
                // is concerned; no ordering between them is checked.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Min_dx_percent", _apiObject);
            }
        }
        
        public float Max_dx_percent
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Max_dx_percent", _apiObject);
            }
        }
        
        public int DesiredSpeedMethod
        {
            get
            {
                // DesiredSpeedMethod is the only int here. The cast needs a boxed int, so a boxed
                // float or long, even one holding 2, throws InvalidCastException, and a null
                // throws NullReferenceException.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DesiredSpeedMethod", _apiObject);
            }
        }
        
        public float DesiredSpeed
        {
            get
            {
                // DesiredSpeed returns float while DesiredSpeedMethod beside it returns int; each
                // cast is checked on its own value.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "DesiredSpeed", _apiObject);
            }
        }
        
        public float TravelDelayAverage
        {
            get
            {
                // TravelDelayAverage also exists in the person wrapper, but each wrapper passes
                // its own class-name string, so the two lookups are keyed differently.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelDelayAverage", _apiObject);
            }
        }
        
        public float TravelDelayAverage_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "TravelDelayAverage_rate", _apiObject);
            }
        }
        
        public float Max_dx_percent_prev
        {
            get
            {
                // Max_dx_percent, Max_dx_percent_prev and Max_dx_percent_prev2 are three separate
                // reads; no values are shifted or stored between calls in this class.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Max_dx_percent_prev", _apiObject);
            }
        }
        
        public float Max_dx_percent_prev2
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Max_dx_percent_prev2", _apiObject);
            }
        }
        
        public float Capacity_effective
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Capacity_effective", _apiObject);
            }
        }
        
        public float Practical_spare_capacity
        {
            get
            {
                // Practical_spare_capacity is not derived here from Capacity_effective or
                // DegreeSaturation; each is read from the wrapped object as is.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "Practical_spare_capacity", _apiObject);
            }
        }
        
        public float NwModel_vari_index
        {
            get
            {
                // Like the rest, this getter makes one lookup per read and can throw on a null or
                // non-float result.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkVehicle", "NwModel_vari_index", _apiObject);
            }
        }
    }
}
