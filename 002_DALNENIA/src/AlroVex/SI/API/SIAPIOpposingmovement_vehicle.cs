/*
 * Exposes one item's two int values, its Opposing flag and its Movement_vehicle_od through
 * ISIAPIOpposingmovement_vehicle. Each property forwards to APIHelper with this type's full name,
 * the member name and the wrapped object, and only Opposing has a setter.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOpposingmovement_vehicle : ISIAPIOpposingmovement_vehicle
    {
        private object _apiObject;

        internal SIAPIOpposingmovement_vehicle(object apiObject)
        {
            _apiObject = apiObject;
        }  

        public SIAPIOpposingmovement_vehicle()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOpposingmovement_vehicle", new string[0], new object[0]);
        }

        public int Opposingmovement_vehicle_origin
        {
            get
            {
                // This is an unboxing cast: the returned object must be exactly a boxed int,
                // otherwise the getter throws.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicle", "Opposingmovement_vehicle_origin", this._apiObject);
            }
        }

        public int Opposingmovement_vehicle_destination
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicle", "Opposingmovement_vehicle_destination", this._apiObject);
            }
        }

        public bool Opposing
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicle", "Opposing", this._apiObject);
            }
            set
            {
                // value is boxed when passed, and the same type and member strings as the getter
                // are used.
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicle", "Opposing", this._apiObject, value);
            }
        }

        public ISIAPIMovement_vehicle_od Movement_vehicle_od
        {
            get
            {
                // If APIHelper returns null, this reference cast yields null rather than throwing.
                return (ISIAPIMovement_vehicle_od) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicle", "Movement_vehicle_od", this._apiObject);
            }
        }
    }
}
