/*
 * Acts as the root of a results tree held in a wrapped object. Besides scalar metadata such as
 * generation time, version string and analysis method, it hands out wrappers for site-level
 * vehicle, pedestrian and person results, legs, movement ODs, sequence, analysis, graph tuples,
 * routes and phase timing paths, plus the site and network site. Each getter calls
 * APIHelper.GetPropertyValue with the type-name string and its own name, then casts the result.
 * Callers drill down from here, for example from OutputSequence to Phases to an indexed phase.
 */
using System;

namespace AlroVex.SI.API
{
  public class SIAPIOutputset : ISIAPIOutputset
  {
    /// <summary>
    /// Wrapped results object; every getter reads through it, and none replaces it.
    /// </summary>
    private object _apiObject;
    
    internal SIAPIOutputset(object apiObject)
    {
      _apiObject = apiObject;
    }
    
    public SIAPIOutputset()
    {
      _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputset", new string[] {}, new object[] {});
    }



    public DateTime Generated
    { 
      get 
      { 
        // Generated is unboxed to DateTime, so a null result throws rather than yielding a default
        // date.
        return (DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "Generated", _apiObject); 
      }
    }

    public ISIAPIOutputSiteVehicle OutputSiteVehicle
    { 
      get 
      { 
        // Child results are returned as interfaces through a reference cast; a null comes back as
        // null, and an object not implementing the interface throws InvalidCastException.
        return (ISIAPIOutputSiteVehicle)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputSiteVehicle", _apiObject); 
      }
    }
 
    public ISIAPIOutputSitePedestrian OutputSitePedestrian
    { 
      get 
      { 
        return (ISIAPIOutputSitePedestrian)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputSitePedestrian", _apiObject); 
      }
    }
 
    public ISIAPIOutputSitePerson OutputSitePerson
    { 
      get 
      { 
        return (ISIAPIOutputSitePerson)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputSitePerson", _apiObject); 
      }
    }
 
    public ISIAPIOutputLegs OutputLegs
    { 
      get 
      { 
        return (ISIAPIOutputLegs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputLegs", _apiObject); 
      }
    }
 
    public ISIAPIOutputMovementVehicleODs OutputMovementVehicleODs
    { 
      get 
      { 
        return (ISIAPIOutputMovementVehicleODs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputMovementVehicleODs", _apiObject); 
      }
    }
 
    public ISIAPIOutputMovementPeds OutputMovementPeds
    { 
      get 
      { 
        return (ISIAPIOutputMovementPeds)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputMovementPeds", _apiObject); 
      }
    }
 
    public ISIAPIOutputMeteredRoundabout OutputMeteredRoundabout
    { 
      get 
      { 
        return (ISIAPIOutputMeteredRoundabout)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputMeteredRoundabout", _apiObject); 
      }
    }
 
    public ISIAPIOutputSequence OutputSequence
    { 
      get 
      { 
        return (ISIAPIOutputSequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputSequence", _apiObject); 
      }
    }
 
    public ISIAPIOutputAnalysis OutputAnalysis
    { 
      get 
      { 
        return (ISIAPIOutputAnalysis)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputAnalysis", _apiObject); 
      }
    }
 
    public ISIAPIOutputGraphTuples OutputGraphTuples
    { 
      get 
      { 
        return (ISIAPIOutputGraphTuples)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputGraphTuples", _apiObject); 
      }
    }
 
    public ISIAPISite Site
    { 
      get 
      { 
        // Site and NetworkSite are separate reads, and this class does not check which of them is
        // set.
        return (ISIAPISite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "Site", _apiObject); 
      }
    }
 
    public ISIAPINetworkSite NetworkSite
    { 
      get 
      { 
        return (ISIAPINetworkSite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "NetworkSite", _apiObject); 
      }
    }
 
    public string GeneratedByVersion
    { 
      get 
      { 
        // The version is a string read on each access, not stored in this wrapper.
        return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "GeneratedByVersion", _apiObject); 
      }
    }
 
    public int Analysis_method
    { 
      get 
      { 
        // Analysis_method and Analysis_method_flag are raw int codes read by separate names, and
        // no relation between them is enforced here.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "Analysis_method", _apiObject); 
      }
    }
 
    public int TWSC_calib_adjusted
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "TWSC_calib_adjusted", _apiObject); 
      }
    }
 
    public int NwSiteOffset
    { 
      get 
      { 
        // NwSiteOffset and NwSite_SignalPlatoonMode are ints unboxed from the helper's result, so
        // null or another boxed type throws.
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "NwSiteOffset", _apiObject); 
      }
    }
 
    public int NwSite_SignalPlatoonMode
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "NwSite_SignalPlatoonMode", _apiObject); 
      }
    }
 
    public ISIAPIOutputLegPersons OutputLegPersons
    { 
      get 
      { 
        // Person-based leg and OD results have their own getters alongside the vehicle-based
        // OutputLegs and OutputMovementVehicleODs.
        return (ISIAPIOutputLegPersons)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputLegPersons", _apiObject); 
      }
    }
 
    public ISIAPIOutputMovementPersonODs OutputMovementPersonODs
    { 
      get 
      { 
        return (ISIAPIOutputMovementPersonODs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputMovementPersonODs", _apiObject); 
      }
    }
 
    public ISIAPIOutputSiteRoutes OutputSiteRoutes
    { 
      get 
      { 
        return (ISIAPIOutputSiteRoutes)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputSiteRoutes", _apiObject); 
      }
    }
 
    public int Analysis_method_flag
    { 
      get 
      { 
        return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "Analysis_method_flag", _apiObject); 
      }
    }
 
    public ISIAPIOutputPhaseMovTimingPaths OutputPhaseMovTimingPaths
    { 
      get 
      { 
        // Cast to the interface that SIAPIOutputPhaseMovTimingPaths implements; that wrapper's
        // Count and indexer each make further helper calls.
        return (ISIAPIOutputPhaseMovTimingPaths)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputset", "OutputPhaseMovTimingPaths", _apiObject); 
      }
    }
  }
}
