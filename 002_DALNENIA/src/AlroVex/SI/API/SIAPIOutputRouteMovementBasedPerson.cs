/*
 * Gives read-only access to per-person route travel figures held by a wrapped object. Each getter
 * calls APIHelper.GetPropertyValue with the type-name string, a property name equal to the
 * getter's own name and _apiObject, then unboxes the result. Values are therefore fetched anew on
 * every read.
 */
namespace AlroVex.SI.API
{
  public class SIAPIOutputRouteMovementBasedPerson : ISIAPIOutputRouteMovementBasedPerson
  {
    /// <summary>
    /// Set only by the constructors and then read by every getter. The internal constructor takes
    /// an existing object as it is, with no null check.
    /// </summary>
    private object _apiObject;
    
    internal SIAPIOutputRouteMovementBasedPerson(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputRouteMovementBasedPerson()
    {
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", new string[] {}, new object[] {});
    }



    public float TravelSpeed
    { 
      get 
      { 
        // The cast is an unboxing, so the returned value must be exactly a boxed float; a boxed
        // double or null throws at this line.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "TravelSpeed", _apiObject); 
      }
    }

    public float TravelDistanceAverage
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "TravelDistanceAverage", _apiObject); 
      }
    }

    public float TravelTimeAverage
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "TravelTimeAverage", _apiObject); 
      }
    }

    public float TravelDistanceTotal
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "TravelDistanceTotal", _apiObject); 
      }
    }

    public float TravelTimeTotal
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "TravelTimeTotal", _apiObject); 
      }
    }

    public float TravelDelayAverage
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "TravelDelayAverage", _apiObject); 
      }
    }
 
    public float RouteStopRate
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "RouteStopRate", _apiObject); 
      }
    }
 
    public float RouteStopRate_rate
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "RouteStopRate_rate", _apiObject); 
      }
    }
 
    public int DesiredSpeedMethod
    { 
      get 
      { 
        // Returned as a raw int code; no mapping to named values is done here.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedPerson", "DesiredSpeedMethod", _apiObject); 
      }
    }
  }
}
