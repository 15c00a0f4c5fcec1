/*
 * Exposes one route's results from a wrapped object: its name, id, signal offset priority and the
 * coordinated movement's timing values. Getters forward their own names to
 * APIHelper.GetPropertyValue against _apiObject and cast the result.
 */
namespace AlroVex.SI.API
{
  public class SIAPIOutputSiteRoute : ISIAPIOutputSiteRoute
  {
    private object _apiObject;
    
    internal SIAPIOutputSiteRoute(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputSiteRoute()
    {
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputSiteRoute", new string[] {}, new object[] {});
    }



    public string RouteName
    { 
      get 
      { 
        // RouteName uses a reference cast, so null comes back as null; the int members below throw
        // on null instead.
        return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "RouteName", _apiObject); 
      }
    }

    public int RouteSignalOffsetPriority
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "RouteSignalOffsetPriority", _apiObject); 
      }
    }
 
    public int Route_id
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "Route_id", _apiObject); 
      }
    }
 
    public int Coord_mov_phasetime
    { 
      get 
      { 
        // All coordinated-movement timing members are ints, so the helper must return boxed ints;
        // a float result would make the unboxing throw.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "Coord_mov_phasetime", _apiObject); 
      }
    }
 
    public int Coord_mov_effgreen
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "Coord_mov_effgreen", _apiObject); 
      }
    }
 
    public int Coord_mov_eff_start_time
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "Coord_mov_eff_start_time", _apiObject); 
      }
    }
 
    public int Coord_mov_displayed_start_time
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "Coord_mov_displayed_start_time", _apiObject); 
      }
    }
 
    public int Coord_mov_displayed_green_time
    { 
      get 
      { 
        // Each read is a separate helper call, so take local copies when several timing values
        // must come from the same moment.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoute", "Coord_mov_displayed_green_time", _apiObject); 
      }
    }
  }
}
