/*
 * Wraps one fuel and emission record held in an underlying object and forwards each property read
 * and write by name through APIHelper, using the full type name as the lookup key. The wrapper
 * stores no values itself, so every get or set reaches the underlying object at the moment of the
 * call.
 */
namespace AlroVex.SI.API
{
    public class SIAPIMovementClassFuelEmission : ISIAPIMovementClassFuelEmission
    {
        private object _apiObject;
        /// <summary>
        /// Adopts an underlying object that already exists instead of creating a new one.
        /// </summary>
        internal SIAPIMovementClassFuelEmission(object apiObject)
        {
            _apiObject = apiObject;
        }
        /// <summary>
        /// Asks APIHelper to create a new underlying instance by type name, with an empty
        /// parameter-type list and no arguments.
        /// </summary>
        public SIAPIMovementClassFuelEmission()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIMovementClassFuelEmission", new string[0], new object[0]);
        }
        /// <summary>
        /// Read-only, because there is no setter, so the class key cannot be changed through this
        /// wrapper.
        /// </summary>
        public int Emission_class
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "Emission_class", _apiObject); }
        }
        public float Idle
        {
            // The result is unboxed straight to float, so a boxed value of any other type, such as
            // a double, throws InvalidCastException.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "Idle", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "Idle", _apiObject, value); }
        }
        public float A
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "A", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "A", _apiObject, value); }
        }
        public float B
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "B", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "B", _apiObject, value); }
        }
        public float Beta1
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "Beta1", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmission", "Beta1", _apiObject, value); }
        }
    }
}
