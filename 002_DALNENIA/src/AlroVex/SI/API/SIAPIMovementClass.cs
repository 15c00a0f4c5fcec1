namespace AlroVex.SI.API
{
    /// <summary>
    /// Movement class : MC_1
    /// </summary>
    public class SIAPIMovementClass : ISIAPIMovementClass
    {
        /// <summary>
        /// Handle to the underlying movement class. All state lives there and is reached by
        /// property name.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Wraps an existing instance, so edits here change that shared object.
        /// </summary>
        internal SIAPIMovementClass(object apiObject)
        {
            _apiObject = apiObject;
        }
        public SIAPIMovementClass()
        {
            // Creates a new underlying instance through its parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIMovementClass", new string[0], new object[0]);
        }
        /// <summary>
        /// No setter is exposed, so the class number stays as the underlying object sets it.
        /// </summary>
        public int MC_class
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "MC_class", _apiObject); }
        }
        /// <summary>
        /// Check to include in analysis
        /// </summary>
        public bool Is_included
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Is_included", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Is_included", _apiObject, value); }
        }
        /// <summary>
        /// Is user class?
        /// </summary>
        public bool Is_userclass
        {
            // Read-only here, so whether a class is a user class cannot be changed through this
            // wrapper.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Is_userclass", _apiObject); }
        }
        /// <summary>
        /// Name of movement class
        /// </summary>
        public string Name
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Name", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Name", _apiObject, value); }
        }
        /// <summary>
        /// Set separately from Name, so the two can differ.
        /// </summary>
        public string Display_id
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Display_id", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Display_id", _apiObject, value); }
        }/// <summary>
         /// Base class of this movement class
         /// </summary>
        public int Base_class
        {
            // Stored as a plain int. Nothing here checks that it names a class that exists in the
            // collection.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Base_class", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Base_class", _apiObject, value); }
        }
        /// <summary>
        /// Movement class mode of transport
        /// </summary>
        public int Mode_designation
        {
            // Read-only here, so the mode follows the underlying object.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Mode_designation", _apiObject); }
        }
        /// <summary>
        /// Returns whatever the underlying property holds, cast to the interface. The cast throws
        /// InvalidCastException if that object does not implement it, and a null passes through.
        /// </summary>
        public ISIAPIMovementClassFuelEmissions MovementClassFuelEmissions
        {
            get { return (ISIAPIMovementClassFuelEmissions)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "MovementClassFuelEmissions", _apiObject); }
        }
        /// <summary>
        /// Same cast rule as MovementClassFuelEmissions. Null passes through, and an object not
        /// implementing ISIAPISite throws.
        /// </summary>
        public ISIAPISite Site
        {
            get { return (ISIAPISite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Site", _apiObject); }
        }
        /// <summary>
        /// PCU factor for this class
        /// </summary>
        public float Pc_equivalent
        {
            // With a factor of 2.0, 10 vehicles of this class count as 20 passenger-car units.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Pc_equivalent", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Pc_equivalent", _apiObject, value); }
        }
        /// <summary>
        /// Inllude user cost for this movement
        /// </summary>
        public bool Is_cost_included
        {
            // Read-only here, even though Cost_method can be set.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Is_cost_included", _apiObject); }
        }
        /// <summary>
        /// Method for calculating user cost.
        /// </summary>
        public int Cost_method
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Cost_method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Cost_method", _apiObject, value); }
        }
        /// <summary>
        /// Fuel pump price in dollars per liter.
        /// </summary>
        public float Fuel_pump_price
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Fuel_pump_price", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Fuel_pump_price", _apiObject, value); }
        }
        /// <summary>
        /// Resource cost factor for this movement class compard to the base cost method/rate.
        /// </summary>
        public float Resource_cost_factor
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Resource_cost_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Resource_cost_factor", _apiObject, value); }
        }
        /// <summary>
        /// Ratio of vehicle run cost (including tyre, oil, capital depreciation cost etc.) to fuel cost.
        /// </summary>
        public float Run_cost_fuel_ratio
        {
            // With a ratio of 0.5 and a fuel cost of 10, the run cost is 5.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Run_cost_fuel_ratio", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Run_cost_fuel_ratio", _apiObject, value); }
        }
        /// <summary>
        /// Average income per person in Australia at December 2014 (unimproved for 2015 currency): $34,841/woman and $43,329/man.
        /// Average income per day = $124/woman + $156/man = $140/day.
        /// </summary>
        public float Average_income
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Average_income", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Average_income", _apiObject, value); }
        }
        /// <summary>
        /// Time value factor as a percentage of average income.
        /// </summary>
        public float Time_value_factor
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Time_value_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Time_value_factor", _apiObject, value); }
        }
        /// <summary>
        /// Vehicle mass in kilogram (Default mass is for passenger car with a driver).
        /// </summary>
        public float Mass
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Mass", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Mass", _apiObject, value); }
        }
        /// <summary>
        /// Maximum power in kilowatts (Default max power is for passenger car).
        /// </summary>
        public float Max_power
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Max_power", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Max_power", _apiObject, value); }
        }
        /// <summary>
        /// CO2 to fuel ratio.
        /// </summary>
        public float Co2_to_fuel_ratio
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Co2_to_fuel_ratio", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClass", "Co2_to_fuel_ratio", _apiObject, value); }
        }
    }
}
