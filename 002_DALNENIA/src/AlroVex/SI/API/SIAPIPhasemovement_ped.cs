/*
 * Wraps one pedestrian phase movement held in _apiObject. Through APIHelper it reads the
 * movement's origin, type and stage keys and the Phase it links to, and it reads or writes the
 * Running, Terminates and Undetected flags.
 */
namespace AlroVex.SI.API
{
    public class SIAPIPhasemovement_ped : ISIAPIPhasemovement_ped 
    {
        private object _apiObject;

        internal SIAPIPhasemovement_ped(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIPhasemovement_ped()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIPhasemovement_ped", new string[0], new object[0]);

        }

        /// <summary>
        /// Origin, type and stage are read-only here and share names with the three collection
        /// indexer keys. That indexer takes them in the order type, origin, stage, not the order
        /// they are listed in this class.
        /// </summary>
        public int Movement_ped_origin
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Movement_ped_origin", _apiObject);}

        }

        public int Movement_ped_type
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Movement_ped_type", _apiObject);}

        }

        public int Movement_ped_stage
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Movement_ped_stage", _apiObject);}

        }

        /// <summary>
        /// The three flags are written independently; setting Terminates does not change Running in
        /// this wrapper.
        /// </summary>
        public bool Running
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Running", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Running", _apiObject, value);}
        }

        public bool Terminates
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Terminates", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Terminates", _apiObject, value);}
        }

        public bool Undetected
        {
                       get{return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Undetected", _apiObject);}
            set{APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Undetected", _apiObject, value);}
        }

        /// <summary>
        /// A reference cast, so a null result passes through as null.
        /// </summary>
        public AlroVex.SI.API.ISIAPIPhase Phase
        {
                       get{return (AlroVex.SI.API.ISIAPIPhase)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_ped", "Phase", _apiObject);}

        }

    }
}
