/*
 * Wraps one phase object held in _apiObject. Each property read goes to APIHelper.GetPropertyValue
 * and each write to APIHelper.SetPropertyValue, keyed by this class's full name and a property
 * name literal. Phase_id, Position, the linked movement collections and Sequence are read-only
 * here, while the name, times, flags and frequency can be set. Nothing is stored locally, so a
 * write followed by a read goes back to the wrapped object each time.
 */
namespace AlroVex.SI.API
{
    public class SIAPIPhase : ISIAPIPhase 
    {
        private object _apiObject;

        /// <summary>
        /// Wraps an existing object exactly as given, with no null check.
        /// </summary>
        internal SIAPIPhase(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Passes empty type and argument arrays, so no constructor arguments are supplied to the
        /// instance APIHelper creates.
        /// </summary>
        public SIAPIPhase()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIPhase", new string[0], new object[0]);

        }

        public int Phase_id
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phase_id", _apiObject);}

        }

        public string Name
        {
                       get{return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Name", _apiObject);}
            // Setters pass value as object, so the int, bool and float setters below box their
            // argument. No validation of the new value, such as a negative time, happens here; any
            // check is left to the wrapped object.
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Name", _apiObject, value);}
        }

        public int Position
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Position", _apiObject);}

        }

        public bool Is_variable
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Is_variable", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Is_variable", _apiObject, value);}
        }

        public bool IsReferencePhase
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "IsReferencePhase", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "IsReferencePhase", _apiObject, value);}
        }

        /// <summary>
        /// Phase_time, Yellow_time and All_red_time are separate ints. Setting one does not adjust
        /// the others in this wrapper, so keeping them consistent falls to the caller or the
        /// wrapped object.
        /// </summary>
        public int Phase_time
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phase_time", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phase_time", _apiObject, value);}
        }

        public int Yellow_time
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Yellow_time", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Yellow_time", _apiObject, value);}
        }

        public int All_red_time
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "All_red_time", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "All_red_time", _apiObject, value);}
        }

        public bool Has_dummy
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Has_dummy", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Has_dummy", _apiObject, value);}
        }

        /// <summary>
        /// Each _user flag is paired by name with a value property, but this class does not link
        /// them. Setting Dummy_minimum_green_time leaves Dummy_minimum_green_time_user unchanged
        /// here, and the reverse.
        /// </summary>
        public bool Dummy_minimum_green_time_user
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_minimum_green_time_user", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_minimum_green_time_user", _apiObject, value);}
        }

        public int Dummy_minimum_green_time
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_minimum_green_time", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_minimum_green_time", _apiObject, value);}
        }

        public bool Dummy_maximum_green_time_user
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_maximum_green_time_user", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_maximum_green_time_user", _apiObject, value);}
        }

        public int Dummy_maximum_green_time
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_maximum_green_time", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Dummy_maximum_green_time", _apiObject, value);}
        }

        public int Minimum_time
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Minimum_time", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Minimum_time", _apiObject, value);}
        }

        /// <summary>
        /// The collection and sequence getters return whatever the wrapped object yields, cast to
        /// the interface. Null passes through, and an object not implementing the interface throws
        /// InvalidCastException.
        /// </summary>
        public AlroVex.SI.API.ISIAPIPhasemovement_vehicles Phasemovement_vehicles
        {
                       get{return (AlroVex.SI.API.ISIAPIPhasemovement_vehicles)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phasemovement_vehicles", _apiObject);}

        }

        public AlroVex.SI.API.ISIAPIPhasemovement_peds Phasemovement_peds
        {
                       get{return (AlroVex.SI.API.ISIAPIPhasemovement_peds)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phasemovement_peds", _apiObject);}

        }

        public AlroVex.SI.API.ISIAPISequence Sequence
        {
                       get{return (AlroVex.SI.API.ISIAPISequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Sequence", _apiObject);}

        }

        /// <summary>
        /// Set independently of Phase_frequency, as with the dummy green time pairs.
        /// </summary>
        public bool Phase_frequency_user
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phase_frequency_user", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phase_frequency_user", _apiObject, value);}
        }

        /// <summary>
        /// Being a float, a read needs exactly a boxed float from the wrapped object, and the
        /// setter boxes a float.
        /// </summary>
        public float Phase_frequency
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phase_frequency", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhase", "Phase_frequency", _apiObject, value);}
        }

    }
}
