/*
 * Wraps a SIAPIIslands collection whose indexer takes an int island_no. The indexer, Count,
 * IslandExists and enumeration all forward to the wrapped object through APIHelper.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace AlroVex.SI.API
{
    public class SIAPIIslands : ISIAPIIslands, IEnumerable
    {
        private object _apiObject;

        internal SIAPIIslands(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPIIslands()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIIslands", new string[] { }, new object[] { });
        }
public ISIAPIIsland this[int island_no]
            {
                // The key goes to the helper unchanged with the single Int32 parameter type.
                // IslandExists takes the same int, so a caller can test a number before indexing
                // with it.
                get { return (ISIAPIIsland)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIslands", new string[]{ "System.Int32" }, new object[]{ island_no }, _apiObject); }
            }

            public int Count
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIslands", "Count", _apiObject); }
            }

            public bool IslandExists(int island_no)
            {
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIIslands", "IslandExists", _apiObject, new string[]{ "System.Int32" }, new object[]{ island_no });
            }

            public IEnumerator GetEnumerator()
            {
                // Enumeration uses the wrapped object's enumerator, so items arrive typed as
                // object.
                return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIIslands", "GetEnumerator", _apiObject, new string[]{  }, new object[]{  });
            }
    }
}
