/*
 * Exposes a sensitivity record as a thin proxy. Every property get or set is forwarded to a
 * wrapped object by passing APIHelper the type's full name, the member name and that object. The
 * returned object is cast back to the declared type, and nothing is cached.
 */
namespace AlroVex.SI.API
{
    public class SIAPISensitivity : ISIAPISensitivity
    {

        /// <summary>
        /// The only state of the instance; it is assigned only in the constructors, and every
        /// property reads or writes through it.
        /// </summary>
        object _apiObject;

        internal SIAPISensitivity(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPISensitivity()
        {
            // The empty type-name and argument arrays mean no constructor arguments are passed to
            // InstantiateClass.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPISensitivity", new string[] {}, new object[] {});
        }

        public int Groupno
        {
            // There is no setter here. The (int) cast unboxes, so a null result throws
            // NullReferenceException, and a boxed value of another numeric type throws
            // InvalidCastException.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Groupno", _apiObject); }
        }

        public int Selected_parameter
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Selected_parameter", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Selected_parameter", _apiObject, value); }
        }

        public float Lower
        {
            // The float and bool properties follow the same unboxing rule: a boxed double, for
            // example, would fail the (float) cast even though its value fits.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Lower", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Lower", _apiObject, value); }
        }

        public float Upper
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Upper", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Upper", _apiObject, value); }
        }

        public float Increment
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Increment", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Increment", _apiObject, value); }
        }

        public bool Is_constant_factor_applied
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Is_constant_factor_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Is_constant_factor_applied", _apiObject, value); }
        }

        public float Constant_factor
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Constant_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISensitivity", "Constant_factor", _apiObject, value); }
        }

    }
}
