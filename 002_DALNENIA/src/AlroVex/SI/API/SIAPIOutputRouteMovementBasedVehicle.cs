/*
 * Exposes read-only route results for vehicles from a wrapped object, including travel totals and
 * averages, delay, stop rate, desired speed, level of service and several derived indices. Every
 * getter forwards its own name as the property name to APIHelper.GetPropertyValue against
 * _apiObject and unboxes the result. The class holds no local state besides that reference.
 */
namespace AlroVex.SI.API
{
  public class SIAPIOutputRouteMovementBasedVehicle : ISIAPIOutputRouteMovementBasedVehicle
  {
    private object _apiObject;
    
    internal SIAPIOutputRouteMovementBasedVehicle(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputRouteMovementBasedVehicle()
    {
      // Builds a fresh wrapped instance by type-name string with no constructor arguments. The
      // literal equals this class's full name, so renaming the class or namespace leaves it
      // unchanged.
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", new string[] {}, new object[] {});
    }



    public float TravelSpeed
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelSpeed", _apiObject); 
      }
    }

    public float TravelDistanceAverage
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelDistanceAverage", _apiObject); 
      }
    }

    public float TravelTimeAverage
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelTimeAverage", _apiObject); 
      }
    }
 
    public float TravelTimeAverage_rate
    { 
      get 
      { 
        // Several members come in pairs, such as TravelTimeAverage and TravelTimeAverage_rate, and
        // each is read by its own exact name string, so the compiler does not check the string
        // against any member.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelTimeAverage_rate", _apiObject); 
      }
    }

    public float TravelDistanceTotal
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelDistanceTotal", _apiObject); 
      }
    }

    public float TravelTimeTotal
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelTimeTotal", _apiObject); 
      }
    }
 
    public float TravelDelayAverage
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelDelayAverage", _apiObject); 
      }
    }
 
    public float TravelDelayAverage_rate
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelDelayAverage_rate", _apiObject); 
      }
    }
 
    public float RouteStopRate
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "RouteStopRate", _apiObject); 
      }
    }
 
    public float RouteStopRate_rate
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "RouteStopRate_rate", _apiObject); 
      }
    }
 
    public int DesiredSpeedMethod
    { 
      get 
      { 
        // Unboxed to int, so a null or differently typed result throws instead of giving a
        // default.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "DesiredSpeedMethod", _apiObject); 
      }
    }
 
    public float DesiredSpeed
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "DesiredSpeed", _apiObject); 
      }
    }
 
    public int LevelOfService
    { 
      get 
      { 
        // LevelOfService is an int here, while the site pedestrian wrapper exposes
        // Level_of_service as a string, so code handling both cannot assume one form.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "LevelOfService", _apiObject); 
      }
    }
 
    public float TravelTimeIndex
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "TravelTimeIndex", _apiObject); 
      }
    }
 
    public float SpeedEfficiency
    { 
      get 
      { 
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "SpeedEfficiency", _apiObject); 
      }
    }
 
    public float CongestionCoefficient
    { 
      get 
      { 
        // Each read makes a separate helper call, so reading many properties in a loop repeats the
        // lookup for every property on every iteration.
        return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputRouteMovementBasedVehicle", "CongestionCoefficient", _apiObject); 
      }
    }
  }
}
