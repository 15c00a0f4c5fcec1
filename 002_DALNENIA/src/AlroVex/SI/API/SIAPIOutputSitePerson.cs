/*
 * Exposes site-wide person results from a wrapped object: demand and arrival flow, control delay
 * overall and for the worst movement, stops, proportion queued, performance index, travel figures
 * and operating cost. Every value is a float fetched through APIHelper.GetPropertyValue by the
 * type-name string and member name, with no local caching.
 */
namespace AlroVex.SI.API
{
  public class SIAPIOutputSitePerson : ISIAPIOutputSitePerson
  {
    /// <summary>
    /// Set once by a constructor and used as the target of every getter call.
    /// </summary>
    private object _apiObject;
    
    internal SIAPIOutputSitePerson(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputSitePerson()
    {
      // The helper is given empty type and argument arrays, which select construction with no
      // parameters.
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputSitePerson", new string[] {}, new object[] {});
    }



    public float Demand_flow_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Demand_flow_total", _apiObject); 
      }
    }

    public float Arrival_flow_total
    { 
      get 
      { 
        // Arrival_flow_total exists here but not on the pedestrian wrapper, so code shared between
        // the two cannot rely on it.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Arrival_flow_total", _apiObject); 
      }
    }
 
    public float Delay_control_average
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Delay_control_average", _apiObject); 
      }
    }
 
    public float Delay_control_average_worstmov
    { 
      get 
      { 
        // Read by name like the rest; the worst-movement value is not derived from
        // Delay_control_average in this class.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Delay_control_average_worstmov", _apiObject); 
      }
    }
 
    public float Delay_control_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Delay_control_total", _apiObject); 
      }
    }
 
    public float Stop_rate
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Stop_rate", _apiObject); 
      }
    }
 
    public float Stops_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Stops_total", _apiObject); 
      }
    }
 
    public float Proportion_queued
    { 
      get 
      { 
        // A null or non-float boxed result makes this unboxing cast throw rather than return zero.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Proportion_queued", _apiObject); 
      }
    }
 
    public float Performance_index
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Performance_index", _apiObject); 
      }
    }
 
    public float Travel_distance_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Travel_distance_total", _apiObject); 
      }
    }
 
    public float Travel_distance_average
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Travel_distance_average", _apiObject); 
      }
    }
 
    public float Travel_time_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Travel_time_total", _apiObject); 
      }
    }
 
    public float Travel_time_average
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Travel_time_average", _apiObject); 
      }
    }
 
    public float Travel_speed
    { 
      get 
      { 
        // Each getter repeats the same type-name literal, so a change to the wrapped type's name
        // would need that literal changed in every one of them.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Travel_speed", _apiObject); 
      }
    }
 
    public float Operating_cost_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePerson", "Operating_cost_total", _apiObject); 
      }
    }
  }
}
