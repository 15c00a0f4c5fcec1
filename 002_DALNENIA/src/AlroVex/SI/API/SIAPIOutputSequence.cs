/*
 * Reads sequence-level timing results from a wrapped object: cycle time and its option, minimum,
 * practical and maximum values, green and lost-time totals, a set of int flags, and the phase
 * list. Scalars are unboxed from APIHelper.GetPropertyValue. Phases returns the helper's result
 * cast to ISIAPIOutputPhases, the collection interface that SIAPIOutputPhases implements.
 */
namespace AlroVex.SI.API
{
  public class SIAPIOutputSequence : ISIAPIOutputSequence
  {
    /// <summary>
    /// Reference to the wrapped sequence object; all getters read through it, and it is never
    /// reassigned after construction.
    /// </summary>
    private object _apiObject;
    
    internal SIAPIOutputSequence(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputSequence()
    {
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputSequence", new string[] {}, new object[] {});
    }



    public int Cycle_time_option
    { 
      get 
      { 
        // Cycle times are ints, while the percentages and ratios below are floats. Each getter's
        // cast must match the boxed type the helper returns, or the unboxing throws.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time_option", _apiObject); 
      }
    }

    public int Cycle_time
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time", _apiObject); 
      }
    }
 
    public int Cycle_time_minimum
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time_minimum", _apiObject); 
      }
    }
 
    public int Cycle_time_minimum_flag
    { 
      get 
      { 
        // Flag members are plain ints with no meaning assigned in this class; interpret them at
        // the call site.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time_minimum_flag", _apiObject); 
      }
    }
 
    public int Cycle_time_practical
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time_practical", _apiObject); 
      }
    }
 
    public float Max_green_percent
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Max_green_percent", _apiObject); 
      }
    }
 
    public int Adjusted_lost_time_total
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Adjusted_lost_time_total", _apiObject); 
      }
    }
 
    public float Adjusted_flow_ratio_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Adjusted_flow_ratio_total", _apiObject); 
      }
    }
 
    public float Reqd_green_time_ratio_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Reqd_green_time_ratio_total", _apiObject); 
      }
    }
 
    public float Reqd_movement_time_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Reqd_movement_time_total", _apiObject); 
      }
    }
 
    public ISIAPIOutputPhases Phases
    { 
      get 
      { 
        // A reference cast, so a null result passes through as null; callers iterating phases
        // should check for it before reading Count.
        return (ISIAPIOutputPhases)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Phases", _apiObject); 
      }
    }
 
    public int Cycle_time_maximum
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time_maximum", _apiObject); 
      }
    }
 
    public int Cycle_time_maximum_flag
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time_maximum_flag", _apiObject); 
      }
    }
 
    public int Warning_flag
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Warning_flag", _apiObject); 
      }
    }
 
    public int Cmaxsl_flag
    { 
      get 
      { 
        // The name string is passed exactly as written, casing included, and nothing in this class
        // checks it against the getter name.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cmaxsl_flag", _apiObject); 
      }
    }
 
    public int Largeyu_flag
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Largeyu_flag", _apiObject); 
      }
    }
 
    public int Critical_in_network
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Critical_in_network", _apiObject); 
      }
    }
 
    public int Cycle_time_option_flag
    { 
      get 
      { 
        // Like every getter here, this is read-only; the class exposes no setters, so results
        // cannot be changed through it.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSequence", "Cycle_time_option_flag", _apiObject); 
      }
    }
  }
}
