/*
 * Forwards five float settings of a wrapped SIAPIGapAcceptanceSpecificApp object through
 * APIHelper. Each read casts the helper's boxed result back to float, and each write passes the
 * value on unchanged, with no range or unit handling here.
 */
namespace AlroVex.SI.API
{
    public class SIAPIGapAcceptanceSpecificApp : ISIAPIGapAcceptanceSpecificApp
    {
        /// <summary>
        /// Every property reads and writes through this object; the public constructor creates it
        /// through the helper and the internal one takes it as given.
        /// </summary>
        private object _apiObject;

        internal SIAPIGapAcceptanceSpecificApp(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPIGapAcceptanceSpecificApp()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", new string[] { }, new object[] { });
        }
public float Critical_gap
            {
                // The float cast is an unboxing, so it throws if the helper returns a boxed double
                // or null instead of a boxed float.
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Critical_gap", _apiObject); }
                // Nothing is validated here: a negative value or NaN goes to the wrapped object as
                // given.
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Critical_gap", _apiObject, value ); }
            }

            public float Followup_headway
            {
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Followup_headway", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Followup_headway", _apiObject, value ); }
            }

            public float End_departures
            {
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "End_departures", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "End_departures", _apiObject, value ); }
            }

            public float Exit_flow_effect
            {
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Exit_flow_effect", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Exit_flow_effect", _apiObject, value ); }
            }

            public float Percent_opposed_by_nearest
            {
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Percent_opposed_by_nearest", _apiObject); }
                // The value is not scaled here, so assigning 50 sends 50 and assigning 0.5 sends
                // 0.5.
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIGapAcceptanceSpecificApp", "Percent_opposed_by_nearest", _apiObject, value ); }
            }
    }
}
