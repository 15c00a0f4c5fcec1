/*
 * Exposes one item's values through ISIAPIOpposingmovement_ped by forwarding each property to
 * APIHelper with this type's full name, the member name and the wrapped object. Only Opposing can
 * be written; the three int values and Movement_vehicle_od are read-only here. Instances come
 * either from the internal constructor, which wraps an existing object, or from the public one,
 * which has APIHelper create a new object with no arguments.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOpposingmovement_ped : ISIAPIOpposingmovement_ped
    {
        private object _apiObject;

        internal SIAPIOpposingmovement_ped(object apiObject)
        {
            _apiObject = apiObject;
        }  

        public SIAPIOpposingmovement_ped()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOpposingmovement_ped", new string[0], new object[0]);
        }

        public int Opposingmovement_ped_type
        {
            get
            {
                // Each int getter here unboxes exactly, so a null or non-int result throws instead
                // of being converted.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_ped", "Opposingmovement_ped_type", this._apiObject);
            }
        }

        public int Opposingmovement_ped_origin
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_ped", "Opposingmovement_ped_origin", this._apiObject);
            }
        }

        public int Opposingmovement_ped_stage
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_ped", "Opposingmovement_ped_stage", this._apiObject);
            }
        }

        public bool Opposing
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_ped", "Opposing", this._apiObject);
            }
            set
            {
                // The setter uses the same strings as the getter; because nothing is cached here,
                // the next read of Opposing calls APIHelper again.
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_ped", "Opposing", this._apiObject, value);
            }
        }

        public ISIAPIMovement_vehicle_od Movement_vehicle_od
        {
            get
            {
                return (ISIAPIMovement_vehicle_od) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_ped", "Movement_vehicle_od", this._apiObject);
            }
        }
    }
}
