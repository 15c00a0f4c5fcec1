namespace AlroVex.SI.API
{
    using System;
    using System.Collections;
    using AlroVex.SI.API;

    public class SIAPILaneSegmentMCs : ISIAPILaneSegmentMCs, IEnumerable
    {
        private object _apiObject;

        internal SIAPILaneSegmentMCs(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPILaneSegmentMCs()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneSegmentMCs", new string[0], new object[0]);
        }

        public ISIAPILaneSegmentMC this[int mcClass]
        {
            get
            {
                string typeName = "AlroVex.SI.API.SIAPILaneSegmentMCs";
                string[] paramTypes = new string[1];
                paramTypes[0] = "System.Int32";
                string[] paramList = paramTypes;
                object[] parameters = new object[]
                {
                    mcClass
                };
                return (ISIAPILaneSegmentMC)APIHelper.GetPropertyValue(typeName, paramList, parameters, this._apiObject);
            }
        }

        public int Count
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMCs", "Count", this._apiObject);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneSegmentMCs", "GetEnumerator", this._apiObject, new string[0], new object[0]);
        }
    }
}
