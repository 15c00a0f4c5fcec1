/*
 * Wraps an object and exposes its Position as int plus two linked objects typed by interface, each
 * fetched by name through APIHelper.GetPropertyValue on every read.
 */
namespace AlroVex.SI.API 
{
    using System.Xml.Serialization;
    
    public class SIAPIOutputPhaseMovTimingPath : ISIAPIOutputPhaseMovTimingPath
    {
        private object _apiObject;
        internal SIAPIOutputPhaseMovTimingPath(object apiObject) { _apiObject = apiObject; }
        public SIAPIOutputPhaseMovTimingPath() { _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPath", new string[0], new object[0]); }
        
        public int Position
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPath", "Position", _apiObject);
            }
        }
        
        public ISIAPIOutputset Outputset
        {
            get
            {
                // This is a reference cast to an interface: null passes through as null, and an
                // object not implementing ISIAPIOutputset throws InvalidCastException. No wrapping
                // happens here.
                return (ISIAPIOutputset)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPath", "Outputset", _apiObject);
            }
        }
        
        public ISIAPIOutputPhaseMovTimingPathMovements OutputPhaseMovTimingPathMovements
        {
            get
            {
                return (ISIAPIOutputPhaseMovTimingPathMovements)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPath", "OutputPhaseMovTimingPathMovements", _apiObject);
            }
        }
    }
}
