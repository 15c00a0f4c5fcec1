/*
 * Exposes a wrapped path collection through Count, an int indexer returning
 * ISIAPIOutputPhaseMovTimingPath and non-generic enumeration, all forwarded to APIHelper with
 * _apiObject as the target.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace AlroVex.SI.API
{
  public class SIAPIOutputPhaseMovTimingPaths : ISIAPIOutputPhaseMovTimingPaths, System.Collections.IEnumerable
  {
    private object _apiObject;
    
    internal SIAPIOutputPhaseMovTimingPaths(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputPhaseMovTimingPaths()
    {
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPaths", new string[] {}, new object[] {});
    }



    public ISIAPIOutputPhaseMovTimingPath this[int index]
    { 
      get 
      { 
        // The index goes in an object array matched by the "System.Int32" type name. The result is
        // cast to the interface, so a returned object that does not implement it throws
        // InvalidCastException, while null passes through.
        return (ISIAPIOutputPhaseMovTimingPath)APIHelper.GetPropertyValue(
          "AlroVex.SI.API.SIAPIOutputPhaseMovTimingPaths", 
          new string[] {"System.Int32"},
          new object[] { index },
          _apiObject);
      }
    }
 
    public int Count
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPaths", "Count", _apiObject); 
      }
    }

    public System.Collections.IEnumerator GetEnumerator()
    {
      return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPaths", "GetEnumerator", 
        _apiObject, new string[] {}, new object[] {});
    }
  }
}
