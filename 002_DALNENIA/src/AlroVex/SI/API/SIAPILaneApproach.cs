/*
 * Wraps a lane approach object behind ISIAPILaneApproach and reaches each of its members by name
 * through APIHelper, so the class keeps no values of its own. A getter passes the type name and
 * member name to GetPropertyValue and casts the object it gets back, a setter hands the boxed
 * value to SetPropertyValue, and RemoveDisciplines goes through CallMethod. Child objects such as
 * the two movement collections, the two segments and the leg are only cast to their interfaces,
 * not wrapped here. Nothing is cached, so every read goes back to the wrapped object and two reads
 * can differ if it changes in between.
 */
using System;
using System.Linq;

namespace AlroVex.SI.API
{
    public class SIAPILaneApproach : ISIAPILaneApproach
    {

        /// <summary>
        /// The only state, and the object every call below is routed to. It is set once in a
        /// constructor and never reassigned, so each wrapper stays tied to the one object it was
        /// built around.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object the caller already has and creates nothing. Because it is internal, only
        /// code in this assembly can call it.
        /// </summary>
        internal SIAPILaneApproach(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Asks APIHelper to create a fresh object from its type name. The empty type-name and
        /// argument arrays describe a call with no arguments; in every helper call in these files
        /// the two arrays pair up by position.
        /// </summary>
        public SIAPILaneApproach()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneApproach", new string[] { }, new object[] { });
        }
        /// <summary>
        /// Read-only here: with no setter, the number can only change on the wrapped object itself.
        /// The result is unboxed to int, so a null result throws NullReferenceException and a box
        /// of any other type, even long, throws InvalidCastException.
        /// </summary>
        public System.Int32 Laneno
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Laneno", _apiObject); }
        }
        /// <summary>
        /// Also read-only, and fetched by name on each access rather than stored.
        /// </summary>
        public System.Int32 Position
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Position", _apiObject); }
        }
        /// <summary>
        /// The getter and setter must name the same member string. The compiler checks these
        /// strings against nothing, so editing "Configuration" in one accessor but not the other
        /// would send reads and writes to different members.
        /// </summary>
        public System.Int32 Configuration
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Configuration", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Configuration", _apiObject, value); }

        }
        public System.Int32 Type
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Type", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Type", _apiObject, value); }

        }
        public System.Int32 Control_type
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Control_type", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Control_type", _apiObject, value); }

        }
        /// <summary>
        /// The getter unboxes to float, so the helper must return exactly a boxed float; a boxed
        /// double would throw InvalidCastException even if its value fits.
        /// </summary>
        public System.Single Length
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Length", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Length", _apiObject, value); }

        }
        public System.Single Width
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Width", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Width", _apiObject, value); }

        }
        public System.Single Grade
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Grade", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Grade", _apiObject, value); }

        }
        public System.Int32 Slip_control_type
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Slip_control_type", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Slip_control_type", _apiObject, value); }

        }
        public System.Int32 Basic_saturation_flow
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Basic_saturation_flow", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Basic_saturation_flow", _apiObject, value); }

        }
        /// <summary>
        /// This flag and Utilisation below are separate members here. Setting one sends no write
        /// for the other, so a caller that needs both must set both; the same holds for the other
        /// paired _user flags further down.
        /// </summary>
        public System.Boolean Utilisation_user
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Utilisation_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Utilisation_user", _apiObject, value); }

        }
        public System.Single Utilisation
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Utilisation", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Utilisation", _apiObject, value); }

        }
        public System.Boolean Saturation_speed_user
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Saturation_speed_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Saturation_speed_user", _apiObject, value); }

        }
        public System.Single Saturation_speed
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Saturation_speed", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Saturation_speed", _apiObject, value); }

        }
        public System.Single Capacity_adjustment
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Capacity_adjustment", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Capacity_adjustment", _apiObject, value); }

        }
        public System.Boolean Is_capacity_adj_for_network
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_capacity_adj_for_network", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_capacity_adj_for_network", _apiObject, value); }

        }
        public System.Boolean Is_dominant_lane
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_dominant_lane", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_dominant_lane", _apiObject, value); }

        }
        public System.Boolean Is_sliplane_included_in_entry_lane_count
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_sliplane_included_in_entry_lane_count", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_sliplane_included_in_entry_lane_count", _apiObject, value); }

        }
        public System.Boolean Buses_stopping_user
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Buses_stopping_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Buses_stopping_user", _apiObject, value); }

        }
        public System.Int32 Buses_stopping
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Buses_stopping", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Buses_stopping", _apiObject, value); }

        }
        public System.Boolean Parking_manoeuvres_user
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Parking_manoeuvres_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Parking_manoeuvres_user", _apiObject, value); }

        }
        public System.Int32 Parking_manoeuvres
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Parking_manoeuvres", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Parking_manoeuvres", _apiObject, value); }

        }
        public System.Boolean Is_sliplane_excluded_from_signal_analysis
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_sliplane_excluded_from_signal_analysis", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_sliplane_excluded_from_signal_analysis", _apiObject, value); }

        }
        /// <summary>
        /// The result is cast to the interface, not wrapped, and a null result stays null. Its
        /// indexer takes a destination, and each entry in turn exposes LaneApproachMovementMCs
        /// keyed by mcClass.
        /// </summary>
        public ISIAPILaneApproachMovements LaneApproachMovements
        {
            get { return (ISIAPILaneApproachMovements)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "LaneApproachMovements", _apiObject); }
        }
        /// <summary>
        /// Keyed by a leg and lane number pair, unlike the single-key collection above.
        /// </summary>
        public ISIAPILaneMovements LaneMovements
        {
            get { return (ISIAPILaneMovements)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "LaneMovements", _apiObject); }
        }
        /// <summary>
        /// Segment1 and Segment2 are two separate read-only lookups, and neither can be replaced
        /// through this wrapper.
        /// </summary>
        public ISIAPILaneSegment Segment1
        {
            get { return (ISIAPILaneSegment)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Segment1", _apiObject); }
        }
        public ISIAPILaneSegment Segment2
        {
            get { return (ISIAPILaneSegment)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Segment2", _apiObject); }
        }
        /// <summary>
        /// Returns whatever ISIAPILeg the wrapped object reports, cast without a null check.
        /// </summary>
        public ISIAPILeg Leg
        {
            get { return (ISIAPILeg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Leg", _apiObject); }
        }
        public System.Boolean Is_departure_headway_awsc_applied
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_departure_headway_awsc_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Is_departure_headway_awsc_applied", _apiObject, value); }

        }
        public System.Single Departure_headway_awsc
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Departure_headway_awsc", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "Departure_headway_awsc", _apiObject, value); }

        }
        /// <summary>
        /// Read by name like any other property. A cast to string lets a null result through as
        /// null instead of throwing.
        /// </summary>
        public System.String LastErrorMessage
        {
            get { return (System.String)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproach", "LastErrorMessage", _apiObject); }
        }
        /// <summary>
        /// Calls the method by name with no arguments and unboxes the result to bool. The wrapper
        /// adds no logic, so what true or false means is decided entirely by the wrapped object.
        /// </summary>
        public System.Boolean RemoveDisciplines()
        {
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneApproach", "RemoveDisciplines", _apiObject, new string[] { }, new object[] { });
        }
    }
}
