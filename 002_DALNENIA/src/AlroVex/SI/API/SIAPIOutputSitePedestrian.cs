/*
 * Exposes site-wide pedestrian results held in a wrapped object: flows, control delay overall and
 * for the worst movement, level of service, back-of-queue figures, stops, travel distance, time
 * and speed, degree of saturation and operating cost. Each getter passes the type-name string, its
 * own name and _apiObject to APIHelper.GetPropertyValue and casts the result, reading live values
 * on every access.
 */
namespace AlroVex.SI.API
{
  public class SIAPIOutputSitePedestrian : ISIAPIOutputSitePedestrian
  {
    /// <summary>
    /// Holds the wrapped object given to or created by a constructor; the getters never replace it.
    /// </summary>
    private object _apiObject;
    
    internal SIAPIOutputSitePedestrian(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputSitePedestrian()
    {
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputSitePedestrian", new string[] {}, new object[] {});
    }



    public float Demand_flow_total
    { 
      get 
      { 
        // Unboxing to float means the helper must return a boxed float; a boxed double or int
        // throws InvalidCastException here.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Demand_flow_total", _apiObject); 
      }
    }

    public float Delay_control_average
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Delay_control_average", _apiObject); 
      }
    }
 
    public float Delay_control_average_worstmov
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Delay_control_average_worstmov", _apiObject); 
      }
    }
 
    public float Delay_control_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Delay_control_total", _apiObject); 
      }
    }
 
    public string Level_of_service
    { 
      get 
      { 
        // Level of service comes back as a string, so the cast is a reference cast, and a null
        // result is returned as null rather than throwing.
        return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Level_of_service", _apiObject); 
      }
    }
 
    public string Level_of_service_worstmov
    { 
      get 
      { 
        // Worst-movement variants are read by their own suffixed names and are not computed from
        // the site-wide values in this class.
        return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Level_of_service_worstmov", _apiObject); 
      }
    }
 
    public float Queue_maxback_mean
    { 
      get 
      { 
        // Queue_maxback_mean and Queue_dist_maxback_mean are separate reads, and no conversion
        // between them is done here.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Queue_maxback_mean", _apiObject); 
      }
    }
 
    public float Queue_dist_maxback_mean
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Queue_dist_maxback_mean", _apiObject); 
      }
    }
 
    public float Stop_rate
    { 
      get 
      { 
        // Stop_rate and Stops_total are fetched independently, so two reads may reflect different
        // states if the wrapped object changes between them.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Stop_rate", _apiObject); 
      }
    }
 
    public float Stops_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Stops_total", _apiObject); 
      }
    }
 
    public float Proportion_queued
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Proportion_queued", _apiObject); 
      }
    }
 
    public float Performance_index
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Performance_index", _apiObject); 
      }
    }
 
    public float Travel_distance_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Travel_distance_total", _apiObject); 
      }
    }
 
    public float Travel_distance_average
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Travel_distance_average", _apiObject); 
      }
    }
 
    public float Travel_time_total
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Travel_time_total", _apiObject); 
      }
    }
 
    public float Travel_time_average
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Travel_time_average", _apiObject); 
      }
    }
 
    public float Travel_speed
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Travel_speed", _apiObject); 
      }
    }
 
    public float Deg_satn
    { 
      get 
      { 
        // Deg_satn is read as a float; this wrapper exposes it for pedestrians, but the person
        // wrapper does not.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Deg_satn", _apiObject); 
      }
    }
 
    public float Operating_cost_total
    { 
      get 
      { 
        // This is the last member; the class adds no methods beyond these getters.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSitePedestrian", "Operating_cost_total", _apiObject); 
      }
    }
  }
}
