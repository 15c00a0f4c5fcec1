// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains data for a "Movement class-merge" parameter used for the Roundabout Circulating Lane. This parameter is
    /// associated with a specific movement class and short/merge lane exit combination.
    /// </summary>
    public class SIAPIMovementClassMergeParam : ISIAPIMovementClassMergeParam
    {
        /// <summary>
        /// Underlying object behind every property, reached through APIHelper by the type string
        /// and the property name. Lookup is by string, so a renamed property or a mismatched string
        /// compiles and fails only when that accessor runs. Getters unbox with a direct cast, so
        /// values must be exactly boxed floats; a boxed double or int throws InvalidCastException.
        /// The short-lane and merge-lane members form two parallel sets of three (gap acceptance
        /// factor, opposing vehicle factor, capacity limit), so a change to one set usually needs
        /// the matching change in the other. MovementClass has only a getter, so the class link
        /// cannot be changed here.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists instead of creating one. No null check is made here,
        /// so a null argument is kept and first met on property access.
        /// </summary>
        internal SIAPIMovementClassMergeParam(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIAPIMovementClassMergeParam"/> class.
        /// </summary>
		public SIAPIMovementClassMergeParam()
		{
            // Creates the underlying instance by type name with empty argument-type and argument
            // arrays, so its parameterless constructor is used. The same name appears in every
            // accessor; keep all copies identical.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIMovementClassMergeParam", new string[0], new object[0]);
        }

        /// <summary>
        /// The gap acceptance factor. This applies to vehicles in the relevant movement class, for the lane exit.
        /// Generally this assumed to be 1.00, meaning that the vehicle follows the MIMEVIA gap acceptance behaviour.
        /// </summary>
        public float Gap_acceptance_factor_shortlane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Gap_acceptance_factor_shortlane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Gap_acceptance_factor_shortlane", _apiObject, value); } }
        /// <summary>
        /// The consideration factor for opposing vehicles in short lane. This specifies how much traffic in short lane opposing
        /// flows constrains entry capacity for crossing or merging, where an opposing flow opposes a lane that passes through the
        /// roundabout entry stop line.
        /// </summary>
        public float Opposing_veh_factor_shortlane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Opposing_veh_factor_shortlane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Opposing_veh_factor_shortlane", _apiObject, value); } }
        /// <summary>
        /// The capacity limit over average flows (%) for vehicles in the relevant movement class, for the lane exit.
        /// </summary>
        public float Contlane_cap_shortlane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Contlane_cap_shortlane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Contlane_cap_shortlane", _apiObject, value); } }
        /// <summary>
        /// The gap acceptance factor. This applies to vehicles in the relevant movement class in a merge lane (in pairwise merge-type lane
        /// exit configuration), for the lane exit. Generally this assumed to be 1.00, meaning that the vehicle follows the MIMEVIA gap acceptance behaviour.
        /// </summary>
        public float Gap_acceptance_factor_mergelane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Gap_acceptance_factor_mergelane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Gap_acceptance_factor_mergelane", _apiObject, value); } }
        /// <summary>
        /// The consideration factor for opposing vehicles in merge lane (in pairwise merge-type lane exit configuration). This specifies how
        /// much traffic in merge lane opposing flows constrains entry capacity for crossing or merging, where an opposing flow opposes a lane
        /// that passes through the roundabout entry stop line.
        /// </summary>
        public float Opposing_veh_factor_mergelane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Opposing_veh_factor_mergelane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Opposing_veh_factor_mergelane", _apiObject, value); } }
        /// <summary>
        /// The capacity limit over average flows (%) for vehicles in the relevant movement class in a merge lane (in pairwise merge-type lane exit
        /// configuration), for the lane exit.
        /// </summary>
        public float Contlane_cap_mergelane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Contlane_cap_mergelane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "Contlane_cap_mergelane", _apiObject, value); } }
        /// <summary>
        /// Gets the movement class.
        /// </summary>
        public ISIAPIMovementClass MovementClass {get{return (ISIAPIMovementClass) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassMergeParam", "MovementClass", _apiObject); }}
    }
}
