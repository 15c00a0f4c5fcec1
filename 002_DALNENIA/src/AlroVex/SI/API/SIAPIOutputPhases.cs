/*
 * Wraps a phase collection the same way: the indexer, Count and GetEnumerator each forward to
 * APIHelper against _apiObject.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace AlroVex.SI.API
{
  public class SIAPIOutputPhases : ISIAPIOutputPhases, System.Collections.IEnumerable
  {
    private object _apiObject;
    
    internal SIAPIOutputPhases(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputPhases()
    {
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputPhases", new string[] {}, new object[] {});
    }



    public ISIAPIOutputPhase this[int index]
    { 
      get 
      { 
        return (ISIAPIOutputPhase)APIHelper.GetPropertyValue(
          "AlroVex.SI.API.SIAPIOutputPhases", 
          new string[] {"System.Int32"},
          new object[] { index },
          _apiObject);
      }
    }
 
    public int Count
    { 
      get 
      { 
        // Unboxing to int throws if the helper returns null or a boxed value of another type.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhases", "Count", _apiObject); 
      }
    }

    public System.Collections.IEnumerator GetEnumerator()
    {
      // Elements seen by foreach come from the returned enumerator as they are, without the
      // ISIAPIOutputPhase cast that the indexer applies.
      return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputPhases", "GetEnumerator", 
        _apiObject, new string[] {}, new object[] {});
    }
  }
}
