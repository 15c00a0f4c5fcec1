/*
 * Exposes one item's Orientation, Laneno, three Roucircf values and its OutputLeg through
 * ISIAPIOutputCirculatingLane, all read-only. Each getter forwards to APIHelper.GetPropertyValue
 * with this type's full name, the member name and the wrapped object, then casts the result.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOutputCirculatingLane : ISIAPIOutputCirculatingLane
    {
        private object _apiObject;

        internal SIAPIOutputCirculatingLane(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIOutputCirculatingLane()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputCirculatingLane", new string[0], new object[0]);
        }

        public int Orientation
        {
            get
            {
                // An unboxing cast: the returned object must be exactly a boxed int, otherwise
                // this throws.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLane", "Orientation", this._apiObject);
            }
        }

        public int Laneno
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLane", "Laneno", this._apiObject);
            }
        }

        public float Roucircf_veh
        {
            get
            {
                // Each of the three Roucircf getters makes its own APIHelper call, so reading all
                // three costs three calls; each result is unboxed as exactly a float.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLane", "Roucircf_veh", this._apiObject);
            }
        }

        public float Roucircf_pcu
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLane", "Roucircf_pcu", this._apiObject);
            }
        }

        public float Roucircf_percent
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLane", "Roucircf_percent", this._apiObject);
            }
        }

        public ISIAPIOutputLeg OutputLeg
        {
            get
            {
                // A reference cast: null passes through, while a non-null object that does not
                // implement ISIAPIOutputLeg throws InvalidCastException.
                return (ISIAPIOutputLeg) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLane", "OutputLeg", this._apiObject);
            }
        }
    }
}
