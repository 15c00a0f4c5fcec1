/*
 * Represents one leg and lets callers edit the items placed across it. Insert and remove
 * operations address items by an integer position on the leg and are forwarded by CallMethod with
 * the single parameter type "System.Int32". Scalar settings are forwarded one property at a time
 * through GetPropertyValue and SetPropertyValue. Navigation properties lead up to the site and
 * roundabout data and down to the lane and island collections. No collection is cached here, so
 * each read of LaneApproachs, LaneExits or Islands fetches from the wrapped object, including
 * after an insert or removal.
 */
namespace AlroVex.SI.API
{
    using System;
    using AlroVex.SI.API;

    public class SIAPILeg : ISIAPILeg
    {
        /// <summary>
        /// The wrapped leg object, assigned once in a constructor and the only state this class
        /// keeps.
        /// </summary>
        private object _apiObject;

        internal SIAPILeg(object apiObject)
        {
            this._apiObject = apiObject;
        }

        /// <summary>
        /// Asks APIHelper to build a new underlying leg through its parameterless constructor. The
        /// type-name array and the argument array run in parallel and are both empty here.
        /// </summary>
        public SIAPILeg()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILeg", new string[0], new object[0]);
        }

        public ISIAPILaneApproach InsertApproachLane(int positionOnLeg)
        {
            // The string array names the parameter types and the object array carries the values
            // in the same order. The result is cast to the approach-lane interface, so null passes
            // through and an object of another type throws InvalidCastException.
            return (ISIAPILaneApproach) APIHelper.CallMethod("AlroVex.SI.API.SIAPILeg", "InsertApproachLane", this._apiObject, new string[]
            {
                "System.Int32"
            }, new object[]
            {
                positionOnLeg
            });
        }

        public ISIAPILaneExit InsertExitLane(int positionOnLeg)
        {
            return (ISIAPILaneExit) APIHelper.CallMethod("AlroVex.SI.API.SIAPILeg", "InsertExitLane", this._apiObject, new string[]
            {
                "System.Int32"
            }, new object[]
            {
                positionOnLeg
            });
        }

        /// <summary>
        /// Same call shape as InsertApproachLane; only the method name and the interface the result
        /// is cast to differ.
        /// </summary>
        public ISIAPIIsland InsertIsland(int positionOnLeg)
        {
            return (ISIAPIIsland) APIHelper.CallMethod("AlroVex.SI.API.SIAPILeg", "InsertIsland", this._apiObject, new string[]
            {
                "System.Int32"
            }, new object[]
            {
                positionOnLeg
            });
        }

        /// <summary>
        /// Forwards to a different underlying method from InsertIsland, although both results are
        /// cast to ISIAPIIsland.
        /// </summary>
        public ISIAPIIsland InsertIsland_RoundaboutSplitter(int positionOnLeg)
        {
            return (ISIAPIIsland) APIHelper.CallMethod("AlroVex.SI.API.SIAPILeg", "InsertIsland_RoundaboutSplitter", this._apiObject, new string[]
            {
                "System.Int32"
            }, new object[]
            {
                positionOnLeg
            });
        }

        public bool RemoveItem(int positionOnLeg)
        {
            // The result is unboxed to bool, so a null return throws instead of reading as false.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPILeg", "RemoveItem", this._apiObject, new string[]
            {
                "System.Int32"
            }, new object[]
            {
                positionOnLeg
            });
        }

        public int Orientation
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Orientation", this._apiObject);
            }
        }

        public string Name
        {
            get
            {
                return (string) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Name", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Name", this._apiObject, value);
            }
        }

        public float Approach_distance
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Approach_distance", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Approach_distance", this._apiObject, value);
            }
        }

        public bool Exit_distance_user
        {
            get
            {
                // The _user flag and Exit_distance are separate members. Each setter forwards only
                // its own value, so changing both takes two calls.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Exit_distance_user", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Exit_distance_user", this._apiObject, value);
            }
        }

        public float Exit_distance
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Exit_distance", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Exit_distance", this._apiObject, value);
            }
        }

        public bool Extra_bunching_user
        {
            get
            {
                // Extra_bunching_user and Extra_bunching follow the same pattern: two independent
                // members with no link made between them in this wrapper.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Extra_bunching_user", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Extra_bunching_user", this._apiObject, value);
            }
        }

        public float Extra_bunching
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Extra_bunching", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Extra_bunching", this._apiObject, value);
            }
        }

        public float Area_type_factor
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Area_type_factor", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Area_type_factor", this._apiObject, value);
            }
        }

        public int Approach_control
        {
            get
            {
                // Approach_control and LegGeometry are plain ints here, and the wrapper applies no
                // range check before forwarding them.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Approach_control", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Approach_control", this._apiObject, value);
            }
        }

        public bool Is_departure_headway_awsc_applied
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Is_departure_headway_awsc_applied", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "Is_departure_headway_awsc_applied", this._apiObject, value);
            }
        }

        public int LegGeometry
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "LegGeometry", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg", "LegGeometry", this._apiObject, value);
            }
        }

        public string LastErrorMessage
        {
            get
            {
                // Read-only text held by the wrapped leg. The wrapper keeps no copy, so it shows
                // whatever the underlying object holds at the time of the read.
                return (string) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "LastErrorMessage", this._apiObject);
            }
        }

        public ISIAPISite Site
        {
            get
            {
                // Site and Leg_roundabout lead to related wrappers. The reverse link from the
                // roundabout data is SIAPILeg_roundabout.Leg.
                return (ISIAPISite) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Site", this._apiObject);
            }
        }

        public ISIAPILeg_roundabout Leg_roundabout
        {
            get
            {
                return (ISIAPILeg_roundabout) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Leg_roundabout", this._apiObject);
            }
        }

        public ISIAPILaneApproachs LaneApproachs
        {
            get
            {
                // The interface cast passes null through. Reading again after InsertApproachLane
                // or RemoveItem fetches from the wrapped object anew rather than reusing an
                // earlier result.
                return (ISIAPILaneApproachs) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "LaneApproachs", this._apiObject);
            }
        }

        public ISIAPILaneExits LaneExits
        {
            get
            {
                return (ISIAPILaneExits) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "LaneExits", this._apiObject);
            }
        }

        public ISIAPIIslands Islands
        {
            get
            {
                return (ISIAPIIslands) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg", "Islands", this._apiObject);
            }
        }
    }
}
