/*
 * Exposes six read-only values through ISIAPIOutputAnalysis, grouped by prefix into Design_Life,
 * Flow_Scale and Sensitivity pairs. Each pair holds one value plus an int _Analysis_status. Every
 * getter forwards to APIHelper.GetPropertyValue with this type's full name, the member name and
 * the wrapped object, then unboxes the result. Nothing is cached, so reading all six makes six
 * separate calls.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOutputAnalysis : ISIAPIOutputAnalysis
    {
        private object _apiObject;

        internal SIAPIOutputAnalysis(object apiObject)
        {
            _apiObject = apiObject;
        }   

        public SIAPIOutputAnalysis()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputAnalysis", new string[0], new object[0]);
        }

        public int Design_Life_Selected_future_year
        {
            get
            {
                // Like the other int getters here, this unboxes exactly: a null result throws
                // NullReferenceException and a boxed value of another type throws
                // InvalidCastException.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputAnalysis", "Design_Life_Selected_future_year", this._apiObject);
            }
        }

        public int Design_Life_Analysis_status
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputAnalysis", "Design_Life_Analysis_status", this._apiObject);
            }
        }

        public float Flow_Scale_Largest_movement_flow_scale
        {
            get
            {
                // The float getters need an exactly boxed float; a boxed double or int throws
                // InvalidCastException instead of being converted.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputAnalysis", "Flow_Scale_Largest_movement_flow_scale", this._apiObject);
            }
        }

        public int Flow_Scale_Analysis_status
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputAnalysis", "Flow_Scale_Analysis_status", this._apiObject);
            }
        }

        public float Sensitivity_Selected_parameter_scale
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputAnalysis", "Sensitivity_Selected_parameter_scale", this._apiObject);
            }
        }

        public int Sensitivity_Analysis_status
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputAnalysis", "Sensitivity_Analysis_status", this._apiObject);
            }
        }
    }
}
