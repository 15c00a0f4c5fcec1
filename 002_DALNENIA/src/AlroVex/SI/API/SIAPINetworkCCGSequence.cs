/*
 * Wraps one CCG sequence object held in _apiObject and exposes its settings, its parent CCG, its
 * phase collection and its phase-editing methods as typed members. No member keeps data of its
 * own. Every getter, setter and method hands APIHelper the class-name string, a member name and
 * _apiObject, then casts whatever object comes back to the declared type. The wrapped object comes
 * from one of two places: the internal constructor wraps an object obtained elsewhere, and the
 * public constructor has APIHelper create a new one. All lookups are by string, so the compiler
 * checks none of the member names used here.
 */
using System;
using AlroVex.SI.API;


namespace AlroVex.SI.API {

    /// <summary>
    /// Every member repeats the literal "AlroVex.SI.API.SIAPINetworkCCGSequence", which is this
    /// class's own namespace and name. Renaming or moving the class leaves these literals
    /// unchanged, so they must be edited by hand to stay in step.
    /// </summary>
    public class SIAPINetworkCCGSequence : ISIAPINetworkCCGSequence {
        /// <summary>
        /// The object that every call is made against. Only the two constructors assign it, it is
        /// never replaced afterwards, and nothing here checks it for null.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object obtained elsewhere without any call to APIHelper. Because it is
        /// internal, only code in this assembly can build a wrapper this way.
        /// </summary>
        internal SIAPINetworkCCGSequence(object apiObject) { _apiObject = apiObject; }

        /// <summary>
        /// Creates a fresh underlying object instead of wrapping an existing one.
        /// </summary>
        public SIAPINetworkCCGSequence() {
            // The empty type-name and argument arrays describe a call with no constructor
            // arguments. The two arrays pair up by position, so they must stay the same length.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkCCGSequence", new string[] { }, new object[] { });
        }

        /// <summary>
        /// String is a reference type, so a null result casts to null here instead of throwing.
        /// </summary>
        public System.String Name {
            get { return (System.String)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Name", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Name", _apiObject, value); }
        }

        /// <summary>
        /// Read-only: there is no setter, so assigning Position does not compile against this
        /// class.
        /// </summary>
        public System.Int32 Position {
            // The cast unboxes, so it succeeds only if the returned object is a boxed Int32. A
            // boxed Int64 or Int16 throws InvalidCastException, and null throws
            // NullReferenceException because a value type cannot hold null.
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Position", _apiObject); }
        }

        /// <summary>
        /// The setter boxes value into an object for the call, so the wrapped property receives,
        /// for example, a boxed true.
        /// </summary>
        public System.Boolean Is_selected {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Is_selected", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Is_selected", _apiObject, value); }
        }

        /// <summary>
        /// Option properties like this are plain Int32 codes. This wrapper applies no range check,
        /// so any integer, even -1, is forwarded as is.
        /// </summary>
        public System.Int32 Cycle_time_option {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Cycle_time_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Cycle_time_option", _apiObject, value); }
        }

        /// <summary>
        /// The maximum and the rounding value are separate forwarded calls. Setting one never
        /// changes the other here, and no relation between them is checked.
        /// </summary>
        public System.Int32 Practical_max_cycle_time {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Practical_max_cycle_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Practical_max_cycle_time", _apiObject, value); }
        }

        public System.Int32 Practical_cycle_rounding {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Practical_cycle_rounding", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Practical_cycle_rounding", _apiObject, value); }
        }

        /// <summary>
        /// This flag and Optimum_cycle_time_lower are forwarded independently, so setting the
        /// number does not set the flag.
        /// </summary>
        public System.Boolean Optimum_cycle_time_lower_user {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_lower_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_lower_user", _apiObject, value); }
        }

        /// <summary>
        /// Lower, upper and increment each make their own call. This wrapper does not check that
        /// lower is at most upper or that the increment is above zero: lower 60 with upper 40
        /// passes through unchanged.
        /// </summary>
        public System.Int32 Optimum_cycle_time_lower {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_lower", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_lower", _apiObject, value); }
        }

        public System.Int32 Optimum_cycle_time_upper {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_upper", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_upper", _apiObject, value); }
        }

        public System.Int32 Optimum_cycle_time_increment {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_increment", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_increment", _apiObject, value); }
        }

        /// <summary>
        /// The performance-measure and method selectors are Int32 codes handed over unchecked, like
        /// the option properties above.
        /// </summary>
        public System.Int32 Optimum_cycle_time_perf_measure {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_perf_measure", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_perf_measure", _apiObject, value); }
        }

        public System.Int32 Optimum_cycle_time_optim_method {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_optim_method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_cycle_time_optim_method", _apiObject, value); }
        }

        /// <summary>
        /// Same pattern as the cycle-time range: three independent Int32 calls for lower, upper and
        /// increment, with no ordering check between them.
        /// </summary>
        public System.Int32 Optimum_max_green_percent_lower {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_percent_lower", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_percent_lower", _apiObject, value); }
        }

        public System.Int32 Optimum_max_green_percent_upper {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_percent_upper", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_percent_upper", _apiObject, value); }
        }

        public System.Int32 Optimum_max_green_percent_increment {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_percent_increment", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_percent_increment", _apiObject, value); }
        }

        public System.Int32 Optimum_max_green_perf_measure {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_perf_measure", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_perf_measure", _apiObject, value); }
        }

        public System.Int32 Optimum_max_green_optim_method {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_optim_method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Optimum_max_green_optim_method", _apiObject, value); }
        }

        /// <summary>
        /// Another Int32 selector, forwarded unchanged in both directions.
        /// </summary>
        public System.Int32 Variable_phasing_perf_measure {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Variable_phasing_perf_measure", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Variable_phasing_perf_measure", _apiObject, value); }
        }

        /// <summary>
        /// An Int32 like the rest, so reading it needs a boxed Int32 from the wrapped object, and a
        /// boxed Single such as 90f would throw on unboxing.
        /// </summary>
        public System.Int32 Usergiven_cycle_time {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Usergiven_cycle_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Usergiven_cycle_time", _apiObject, value); }
        }

        /// <summary>
        /// An Int32 code with no validation in this wrapper.
        /// </summary>
        public System.Int32 Green_split_priority_option {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Green_split_priority_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Green_split_priority_option", _apiObject, value); }
        }

        /// <summary>
        /// The actuated and detector-zone values are Single, so the getter needs a boxed float. A
        /// boxed double such as 30.0 (rather than 30.0f) would throw InvalidCastException when
        /// unboxed.
        /// </summary>
        public System.Single Actuated_max_green_major_mov {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_max_green_major_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_max_green_major_mov", _apiObject, value); }
        }

        public System.Single Actuated_max_green_minor_mov {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_max_green_minor_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_max_green_minor_mov", _apiObject, value); }
        }

        public System.Single Actuated_gap_major_mov {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_gap_major_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_gap_major_mov", _apiObject, value); }
        }

        public System.Single Actuated_gap_minor_mov {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_gap_minor_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Actuated_gap_minor_mov", _apiObject, value); }
        }

        /// <summary>
        /// The major and minor zone lengths are two separate Single properties; neither one is
        /// derived from the other here.
        /// </summary>
        public System.Single Eff_det_zone_len_major_mov {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Eff_det_zone_len_major_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Eff_det_zone_len_major_mov", _apiObject, value); }
        }

        public System.Single Eff_det_zone_len_minor_mov {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Eff_det_zone_len_minor_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "Eff_det_zone_len_minor_mov", _apiObject, value); }
        }

        /// <summary>
        /// A reference cast: a null result passes through as null, while an object that does not
        /// implement ISIAPINetworkCCG throws InvalidCastException.
        /// </summary>
        public ISIAPINetworkCCG NetworkCCG {
            get { return (ISIAPINetworkCCG)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "NetworkCCG", _apiObject); }
        }

        /// <summary>
        /// Read-only reference to the phase collection. With no setter, the collection object
        /// cannot be swapped through this class.
        /// </summary>
        public ISIAPINetworkCCGPhases CCGPhases {
            get { return (ISIAPINetworkCCGPhases)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "CCGPhases", _apiObject); }
        }

        /// <summary>
        /// Nothing in this wrapper sets or clears this value; each read asks the wrapped object
        /// afresh.
        /// </summary>
        public System.String LastErrorMessage {
            get { return (System.String)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGSequence", "LastErrorMessage", _apiObject); }
        }

        /// <summary>
        /// Each method passes two arrays that pair up by position: the parameter type names and the
        /// argument values. Here they are {"System.String"} and {name}.
        /// </summary>
        public ISIAPINetworkCCGPhase AddCCGPhase(System.String name) {
            return (ISIAPINetworkCCGPhase)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGSequence", "AddCCGPhase", _apiObject, new string[] { "System.String" }, new object[] { name });
        }

        /// <summary>
        /// The type names and the values must follow the parameter order. For InsertCCGPhase(2,
        /// "B") the arrays are {"System.Int32", "System.String"} and {2, "B"}. Reordering one array
        /// but not the other would describe arguments that no longer match their types.
        /// </summary>
        public ISIAPINetworkCCGPhase InsertCCGPhase(System.Int32 position, System.String name) {
            return (ISIAPINetworkCCGPhase)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGSequence", "InsertCCGPhase", _apiObject, new string[] { "System.Int32", "System.String" }, new object[] { position, name });
        }

        /// <summary>
        /// The parameter type is named as the interface ISIAPINetworkCCGPhase, whatever the
        /// concrete class of ccgPhase. The Boolean result is unboxed, so a null or non-bool return
        /// throws.
        /// </summary>
        public System.Boolean RemoveCCGPhase(ISIAPINetworkCCGPhase ccgPhase) {
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGSequence", "RemoveCCGPhase", _apiObject, new string[] { "AlroVex.SI.API.ISIAPINetworkCCGPhase" }, new object[] { ccgPhase });
        }

        /// <summary>
        /// The result is cast to the interface, so a null return is handed back as null instead of
        /// raising.
        /// </summary>
        public ISIAPINetworkCCGPhase CloneCCGPhase(ISIAPINetworkCCGPhase ccgPhase) {
            return (ISIAPINetworkCCGPhase)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGSequence", "CloneCCGPhase", _apiObject, new string[] { "AlroVex.SI.API.ISIAPINetworkCCGPhase" }, new object[] { ccgPhase });
        }

        /// <summary>
        /// Two arguments, again paired by position: first the phase, described by its interface
        /// name, then the Int32 target position.
        /// </summary>
        public System.Boolean MoveCCGPhaseTo(ISIAPINetworkCCGPhase ccgPhase, System.Int32 newPosition) {
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGSequence", "MoveCCGPhaseTo", _apiObject, new string[] { "AlroVex.SI.API.ISIAPINetworkCCGPhase", "System.Int32" }, new object[] { ccgPhase, newPosition });
        }
    }
}
