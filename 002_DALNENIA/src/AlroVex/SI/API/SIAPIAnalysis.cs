/*
 * Exposes the settings and result selectors of a wrapped SIAPIAnalysis object as typed properties.
 * Each getter asks APIHelper for the named property and casts the boxed result, and each setter
 * hands the value to APIHelper under the same name. Nothing is checked or cached here, so each
 * read gets the wrapped object's current value. Site and the two sensitivity groups are read-only
 * and come back as interface-typed objects; every other property is a read-write int, float or
 * bool. The compiler does not check the class and property names, which are plain strings, so they
 * must match the wrapped type exactly.
 */
namespace AlroVex.SI.API
{
    public class SIAPIAnalysis : ISIAPIAnalysis
    {
        /// <summary>
        /// Holds the wrapped object that every property reads from and writes to; neither
        /// constructor checks it for null.
        /// </summary>
        private object _apiObject;

        internal SIAPIAnalysis(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPIAnalysis()
        {
            // Creates a fresh wrapped object through the helper, with no constructor arguments,
            // instead of wrapping one handed in.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIAnalysis", new string[] { }, new object[] { });
        }
public ISIAPISite Site
            {
                // A null result passes through the reference cast as null; an object that does not
                // implement ISIAPISite throws InvalidCastException.
                get { return (ISIAPISite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Site", _apiObject); }
            }

            public int Analysis_option
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Analysis_option", _apiObject); }
                // The int is boxed on its way to the helper with no range check here, so zero or a
                // negative number reaches the wrapped object unchanged.
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Analysis_option", _apiObject, value ); }
            }

            public int Selected_sensitivity_groupno
            {
                // Reads and writes a plain int; nothing here ties it to
                // SensitivityGeneralParameterGroup or SensitivityRoundaboutParameterGroup.
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Selected_sensitivity_groupno", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Selected_sensitivity_groupno", _apiObject, value ); }
            }

            public int Design_Life_Objective
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Objective", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Objective", _apiObject, value ); }
            }

            public int Design_Life_Growth_Model
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Growth_Model", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Growth_Model", _apiObject, value ); }
            }

            public int Design_Life_Years
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Years", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Years", _apiObject, value ); }
            }

            public bool Design_Life_Is_constant_num_years_applied
            {
                // Setting this flag changes nothing else in this wrapper; any effect on
                // Design_Life_Constant_num_years or Design_Life_Years comes from the wrapped
                // object and shows only on the next read.
                get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Is_constant_num_years_applied", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Is_constant_num_years_applied", _apiObject, value ); }
            }

            public int Design_Life_Constant_num_years
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Constant_num_years", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Design_Life_Constant_num_years", _apiObject, value ); }
            }

            public int Flow_Scale_Objective
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Objective", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Objective", _apiObject, value ); }
            }

            public float Flow_Scale_Lower
            {
                // The float cast is an unboxing: a boxed double such as 1.5 throws
                // InvalidCastException even though the value would fit in a float.
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Lower", _apiObject); }
                // The lower and upper values are sent in separate calls and are not compared here,
                // so any rule about their order rests with the wrapped object.
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Lower", _apiObject, value ); }
            }

            public float Flow_Scale_Upper
            {
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Upper", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Upper", _apiObject, value ); }
            }

            public bool Flow_Scale_Is_constant_factor_applied
            {
                get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Is_constant_factor_applied", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Is_constant_factor_applied", _apiObject, value ); }
            }

            public float Flow_Scale_Constant_factor
            {
                // Same unboxing rule as Flow_Scale_Lower: the helper must return a boxed float
                // exactly.
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Constant_factor", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Flow_Scale_Constant_factor", _apiObject, value ); }
            }

            public ISIAPISensitivity SensitivityGeneralParameterGroup
            {
                // Each read is a new helper call, and its result is cast to ISIAPISensitivity with
                // no caching, so two reads are two calls.
                get { return (ISIAPISensitivity)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "SensitivityGeneralParameterGroup", _apiObject); }
            }

            public ISIAPISensitivity SensitivityRoundaboutParameterGroup
            {
                get { return (ISIAPISensitivity)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "SensitivityRoundaboutParameterGroup", _apiObject); }
            }

            public int Result_option
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_option", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_option", _apiObject, value ); }
            }

            public int Result_leg_origin
            {
                // Each Result_ selector is a separate property and a separate helper call, so
                // setting several of them means several calls with nothing here applying them
                // together.
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_leg_origin", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_leg_origin", _apiObject, value ); }
            }

            public int Result_lane_origin
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_lane_origin", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_lane_origin", _apiObject, value ); }
            }

            public int Result_laneno
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_laneno", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_laneno", _apiObject, value ); }
            }

            public int Result_vehmov_origin
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_vehmov_origin", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_vehmov_origin", _apiObject, value ); }
            }

            public int Result_vehmov_dest
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_vehmov_dest", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_vehmov_dest", _apiObject, value ); }
            }

            /// <summary>
            /// Takes a plain int and C# has no implicit enum-to-int conversion, so an enum value
            /// must be cast first, e.g. (int)SIAPI.McCode.McClass2 gives 2.
            /// </summary>
            public int Result_mc_class
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_mc_class", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_mc_class", _apiObject, value ); }
            }

            public int Result_pedmov_option
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_option", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_option", _apiObject, value ); }
            }

            public int Result_pedmov_origin
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_origin", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_origin", _apiObject, value ); }
            }

            public int Result_pedmov_type
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_type", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_type", _apiObject, value ); }
            }

            public int Result_pedmov_stage_no
            {
                // Unboxing a null result to int throws NullReferenceException, as it does for
                // every int getter in this class.
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_stage_no", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIAnalysis", "Result_pedmov_stage_no", _apiObject, value ); }
            }
    }
}
