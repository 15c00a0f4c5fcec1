/*
 * Presents a wrapped object as an indexed, countable and enumerable collection of
 * ISIAPIOutputPhaseMovTimingPathMovement items. Every member forwards to APIHelper, naming the
 * target by the type-name string and reading from or calling on _apiObject. Nothing is cached, so
 * each Count or indexer read is a new helper call.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace AlroVex.SI.API
{
  public class SIAPIOutputPhaseMovTimingPathMovements : ISIAPIOutputPhaseMovTimingPathMovements, System.Collections.IEnumerable
  {
    private object _apiObject;
    
    internal SIAPIOutputPhaseMovTimingPathMovements(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputPhaseMovTimingPathMovements()
    {
      // Passes empty parameter-type and argument arrays, so the helper is asked for a
      // zero-argument construction.
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovements", new string[] {}, new object[] {});
    }



    public ISIAPIOutputPhaseMovTimingPathMovement this[int index]
    { 
      get 
      { 
        return (ISIAPIOutputPhaseMovTimingPathMovement)APIHelper.GetPropertyValue(
          "AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovements", 
          new string[] {"System.Int32"},
          new object[] { index },
          _apiObject);
      }
    }
 
    public int Count
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovements", "Count", _apiObject); 
      }
    }

    public System.Collections.IEnumerator GetEnumerator()
    {
      return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovements", "GetEnumerator", 
        _apiObject, new string[] {}, new object[] {});
    }
  }
}
