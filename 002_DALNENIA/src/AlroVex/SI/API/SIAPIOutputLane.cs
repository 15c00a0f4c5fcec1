/*
 * Wraps one object held in _apiObject and exposes its values as read-only typed properties. Each
 * getter calls APIHelper.GetPropertyValue with three arguments: the type-name string
 * "AlroVex.SI.API.SIAPIOutputLane", the property's own name as a string, and the wrapped object.
 * The wrapped object comes from one of two places: the internal constructor, which takes an
 * existing instance, or the public constructor, which asks APIHelper.InstantiateClass to create
 * one from that same type name. Nothing is cached, so every read is a fresh call. The result is
 * then cast to the declared type, and related objects such as the leg, green periods, ODs and MCs
 * come back typed as interfaces.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOutputLane : ISIAPIOutputLane
    {
        #region Attributes & Properties

        /// <summary>
        /// The instance that every getter hands to APIHelper. It is assigned only in the two
        /// constructors and never reassigned in this class, so a wrapper stays bound to one object
        /// for its whole lifetime.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an instance that already exists instead of creating a new one. Because it is
        /// internal, only code in the same assembly can call it. The argument is stored exactly as
        /// given, with no null check.
        /// </summary>
        internal SIAPIOutputLane(object apiObject)
        {
            _apiObject = apiObject;
        }

        #endregion

        #region Constructors
        
        /// <summary>
        /// Lets outside code create a wrapper without supplying an object. The underlying instance
        /// is built by APIHelper instead.
        /// </summary>
        public SIAPIOutputLane()
        {
            // Passes the full type name together with an empty string array and an empty object
            // array. This is the same name string that every getter below uses. It is plain text,
            // so the compiler does not check it against any type.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLane", new string[0], new object[0]);
        }
        
        #endregion

        #region Public Properties

        /// <summary>
        /// Each access makes a new APIHelper call. The boxed result is unboxed to int, so a boxed
        /// short or long from the wrapped object throws InvalidCastException instead of widening,
        /// and null throws NullReferenceException.
        /// </summary>
        public int Orientation {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Orientation",  _apiObject);
            }
        }

        /// <summary>
        /// Like every property here it has only a getter, so this class gives no way to change the
        /// value on the wrapped object.
        /// </summary>
        public int Laneno {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Laneno",  _apiObject);
            }
        }

        /// <summary>
        /// This is the first float getter. The value must arrive boxed as a float: a boxed 0.85f
        /// returns 0.85, but a boxed double 0.85 throws InvalidCastException, because unboxing
        /// never narrows.
        /// </summary>
        public float Capacity {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Capacity",  _apiObject);
            }
        }

        /// <summary>
        /// The second argument is a plain string that the compiler does not match against any
        /// member. Mistyping it, or renaming the property without updating the string, still
        /// compiles.
        /// </summary>
        public float Capacity_end_deps {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Capacity_end_deps",  _apiObject);
            }
        }

        public float Capacity_min {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Capacity_min",  _apiObject);
            }
        }

        /// <summary>
        /// Every delay value is a separate APIHelper call. Reading several in a row makes that many
        /// calls, and this class does nothing to take them from one consistent moment.
        /// </summary>
        public float Delay_ctrl {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_ctrl",  _apiObject);
            }
        }

        public float Delay_geo {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_geo",  _apiObject);
            }
        }

        public float Delay_idle {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_idle",  _apiObject);
            }
        }

        /// <summary>
        /// Delay_model_1 and Delay_model_2 are fetched independently by their own name strings. No
        /// total or relation between them is computed here.
        /// </summary>
        public float Delay_model_1 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_model_1",  _apiObject);
            }
        }

        public float Delay_model_2 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_model_2",  _apiObject);
            }
        }

        public float Delay_n {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_n",  _apiObject);
            }
        }

        public float Delay_q {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_q",  _apiObject);
            }
        }

        /// <summary>
        /// Flow_total, Flow_LV and Flow_HV, and their _capconstr variants further down, are each
        /// looked up by name. This class neither derives one from another nor checks that they add
        /// up.
        /// </summary>
        public float Flow_total {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_total",  _apiObject);
            }
        }

        public float Flow_LV {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_LV",  _apiObject);
            }
        }

        public float Flow_HV {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_HV",  _apiObject);
            }
        }

        /// <summary>
        /// The float is returned exactly as the wrapped object gives it. No range is enforced here,
        /// so this class does not keep the value within any bounds.
        /// </summary>
        public float Flow_HV_pct {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_HV_pct",  _apiObject);
            }
        }

        public float Flow_total_capconstr {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_total_capconstr",  _apiObject);
            }
        }

        public float Flow_LV_capconstr {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_LV_capconstr",  _apiObject);
            }
        }

        public float Flow_HV_capconstr {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_HV_capconstr",  _apiObject);
            }
        }

        public float Flow_HV_pct_capconstr {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flow_HV_pct_capconstr",  _apiObject);
            }
        }

        /// <summary>
        /// Any exception raised inside APIHelper.GetPropertyValue is not caught here. It reaches
        /// whoever reads the property.
        /// </summary>
        public float Prop_queued {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Prop_queued",  _apiObject);
            }
        }

        public float Prob_blockage {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Prob_blockage",  _apiObject);
            }
        }

        public float Queue_space {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_space",  _apiObject);
            }
        }

        /// <summary>
        /// The _1, _2, _mean and _percentile queue getters differ only in their name strings. There
        /// is no computation in this class, so each value depends entirely on what the wrapped
        /// object returns for that name.
        /// </summary>
        public float Queue_cycav_1 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_cycav_1",  _apiObject);
            }
        }

        public float Queue_cycav_2 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_cycav_2",  _apiObject);
            }
        }

        public float Queue_cycav_mean {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_cycav_mean",  _apiObject);
            }
        }

        public float Queue_cycav_percentile {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_cycav_percentile",  _apiObject);
            }
        }

        public float Queue_maxback_1 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_maxback_1",  _apiObject);
            }
        }

        public float Queue_maxback_2 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_maxback_2",  _apiObject);
            }
        }

        public float Queue_maxback_mean {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_maxback_mean",  _apiObject);
            }
        }

        public float Queue_maxback_percentile {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_maxback_percentile",  _apiObject);
            }
        }

        /// <summary>
        /// The distance variants of the queue values are separate members on the wrapped object.
        /// They are reached by their own strings, not computed from Queue_maxback_mean or
        /// Queue_maxback_percentile.
        /// </summary>
        public float Queue_dist_maxback_mean {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_dist_maxback_mean",  _apiObject);
            }
        }

        public float Queue_dist_maxback_percentile {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_dist_maxback_percentile",  _apiObject);
            }
        }

        public float Queue_overflow {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_overflow",  _apiObject);
            }
        }

        /// <summary>
        /// The three Satflow getters share nothing but the call pattern. A change to one name
        /// string affects only that property.
        /// </summary>
        public float Satflow_basic {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satflow_basic",  _apiObject);
            }
        }

        public float Satflow_scats {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satflow_scats",  _apiObject);
            }
        }

        public float Satflow_scats_mf {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satflow_scats_mf",  _apiObject);
            }
        }

        /// <summary>
        /// This is the first bool getter. A boxed bool comes back unchanged, but a boxed int such
        /// as 1 throws InvalidCastException, because C# has no int-to-bool conversion, and null
        /// throws NullReferenceException.
        /// </summary>
        public bool Shortlane_flow_moved {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Shortlane_flow_moved",  _apiObject);
            }
        }

        public float Stoprate_1 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Stoprate_1",  _apiObject);
            }
        }

        public float Stoprate_2 {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Stoprate_2",  _apiObject);
            }
        }

        public float Stoprate_geo {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Stoprate_geo",  _apiObject);
            }
        }

        public float Stoprate_overall {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Stoprate_overall",  _apiObject);
            }
        }

        public float Stoprate_qmovup {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Stoprate_qmovup",  _apiObject);
            }
        }

        /// <summary>
        /// This bool is unboxed the same way as Shortlane_flow_moved, so only a boxed bool is
        /// accepted.
        /// </summary>
        public bool T2_reduced {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "T2_reduced",  _apiObject);
            }
        }

        /// <summary>
        /// The raw int is returned without interpretation or range check. Any meaning of particular
        /// codes must be handled by the caller.
        /// </summary>
        public int Underutil_flag {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Underutil_flag",  _apiObject);
            }
        }

        public float Util_factor {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Util_factor",  _apiObject);
            }
        }

        /// <summary>
        /// Unlike the value-type getters, the string cast lets a null result through as null, so
        /// callers must handle null as well as text. A result that is not a string still throws
        /// InvalidCastException.
        /// </summary>
        public string Level_of_service {
            get
            {
                return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Level_of_service",  _apiObject);
            }
        }

        public bool Capacity_shortlane_affected {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Capacity_shortlane_affected",  _apiObject);
            }
        }

        /// <summary>
        /// This is an int flag with the same strict unboxing rule as the other int getters.
        /// </summary>
        public int X1_flag {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "X1_flag",  _apiObject);
            }
        }

        public float Deg_satn {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Deg_satn",  _apiObject);
            }
        }

        public float Delay_acc_dec_dn {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_acc_dec_dn",  _apiObject);
            }
        }

        public float Delay_queue_moveup {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Delay_queue_moveup",  _apiObject);
            }
        }

        public float Queue_storage_ratio_percentile {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_storage_ratio_percentile",  _apiObject);
            }
        }

        public float Queue_storage_ratio_avg {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_storage_ratio_avg",  _apiObject);
            }
        }

        /// <summary>
        /// Total_stops is a float read by name. This class does not derive it from Stop_rate or the
        /// Stoprate values.
        /// </summary>
        public float Total_stops {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Total_stops",  _apiObject);
            }
        }

        /// <summary>
        /// The int is returned as is. No named constants or enum are attached here, so the caller
        /// must know what each value means.
        /// </summary>
        public int Flag_na {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Flag_na",  _apiObject);
            }
        }

        public float Satn_speed {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satn_speed",  _apiObject);
            }
        }

        public float Satn_flow {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satn_flow",  _apiObject);
            }
        }

        public float Satn_headway {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satn_headway",  _apiObject);
            }
        }

        public float Satn_spacing {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satn_spacing",  _apiObject);
            }
        }

        public float Average_queue_space {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Average_queue_space",  _apiObject);
            }
        }

        public float Driver_response_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Driver_response_time",  _apiObject);
            }
        }

        /// <summary>
        /// The bool comes straight from the wrapped object. No lane comparison happens in this
        /// class.
        /// </summary>
        public bool Is_dominant {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Is_dominant",  _apiObject);
            }
        }

        public float Capacity_adj {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Capacity_adj",  _apiObject);
            }
        }

        public int Capacity_adj_flag {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Capacity_adj_flag",  _apiObject);
            }
        }

        /// <summary>
        /// The related object is cast to the ISIAPIOutputLaneODs interface. A null result passes
        /// through as null, and an object that does not implement the interface throws
        /// InvalidCastException. Each access makes a new call, so store the result in a local if
        /// you use it repeatedly.
        /// </summary>
        public ISIAPIOutputLaneODs OutputLaneODs {
            get
            {
                return (ISIAPIOutputLaneODs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "OutputLaneODs",  _apiObject);
            }
        }

        /// <summary>
        /// The result is typed as ISIAPIOutputLaneGreenPeriods. SIAPIOutputLaneGreenPeriod in this
        /// document implements the single-item ISIAPIOutputLaneGreenPeriod and points back through
        /// its OutputLane property, so navigation can run in both directions between the
        /// interfaces.
        /// </summary>
        public ISIAPIOutputLaneGreenPeriods OutputLaneGreenPeriods {
            get
            {
                return (ISIAPIOutputLaneGreenPeriods)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "OutputLaneGreenPeriods",  _apiObject);
            }
        }

        /// <summary>
        /// The leg is reached by the same by-name call and typed as ISIAPIOutputLeg. It follows the
        /// same null and cast rules as the other interface getters.
        /// </summary>
        public ISIAPIOutputLeg OutputLeg {
            get
            {
                return (ISIAPIOutputLeg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "OutputLeg",  _apiObject);
            }
        }

        /// <summary>
        /// Like the other navigation getters, this class does no wrapping of its own. The cast
        /// succeeds only if the returned object already implements ISIAPIOutputLaneMCs.
        /// </summary>
        public ISIAPIOutputLaneMCs OutputLaneMCs {
            get
            {
                return (ISIAPIOutputLaneMCs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "OutputLaneMCs",  _apiObject);
            }
        }

        public float Lane_block_adj {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Lane_block_adj",  _apiObject);
            }
        }

        public float Residual_demand_vol {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Residual_demand_vol",  _apiObject);
            }
        }

        /// <summary>
        /// The clear-time values are read separately from Initial_demand_vol and
        /// Residual_demand_vol. No division or other computation links them here.
        /// </summary>
        public float Initial_demand_vol_clear_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Initial_demand_vol_clear_time",  _apiObject);
            }
        }

        public float Residual_demand_vol_clear_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Residual_demand_vol_clear_time",  _apiObject);
            }
        }

        public float Oversatn_duration {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Oversatn_duration",  _apiObject);
            }
        }

        public float Stop_rate {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Stop_rate",  _apiObject);
            }
        }

        public float Perc_arriving_during_green {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Perc_arriving_during_green",  _apiObject);
            }
        }

        public float Platoon_ratio {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Platoon_ratio",  _apiObject);
            }
        }

        public float Progression_factor_delay {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Progression_factor_delay",  _apiObject);
            }
        }

        public float Progression_factor_queue {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Progression_factor_queue",  _apiObject);
            }
        }

        public float Headway_scats_mf {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Headway_scats_mf",  _apiObject);
            }
        }

        public float Occupancy_scats_mf {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Occupancy_scats_mf",  _apiObject);
            }
        }

        public float Space_scats_mf {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Space_scats_mf",  _apiObject);
            }
        }

        /// <summary>
        /// This is an int flag read fresh on each access. Nothing in this class caches it or makes
        /// other getters depend on it.
        /// </summary>
        public int Calc_mf_flag {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Calc_mf_flag",  _apiObject);
            }
        }

        public int Queue_constraint_flag {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_constraint_flag",  _apiObject);
            }
        }

        /// <summary>
        /// This count is read separately from OutputLaneGreenPeriods. Nothing here ties it to the
        /// number of items that property returns.
        /// </summary>
        public int Green_periods {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Green_periods",  _apiObject);
            }
        }

        public float Upstr_flow_after_exit_sl {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Upstr_flow_after_exit_sl",  _apiObject);
            }
        }

        /// <summary>
        /// The four lane-change getters differ only in their name strings. When copying one to add
        /// a property, change both the property name and the string, or the new getter will read
        /// the old member.
        /// </summary>
        public float Lane_change_from_left {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Lane_change_from_left",  _apiObject);
            }
        }

        public float Lane_change_to_left {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Lane_change_to_left",  _apiObject);
            }
        }

        public float Lane_change_from_right {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Lane_change_from_right",  _apiObject);
            }
        }

        public float Lane_change_to_right {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Lane_change_to_right",  _apiObject);
            }
        }

        /// <summary>
        /// A boxed bool is required. The same NullReferenceException and InvalidCastException rules
        /// apply as for the other bool getters.
        /// </summary>
        public bool Is_nw_connected {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Is_nw_connected",  _apiObject);
            }
        }

        /// <summary>
        /// Net_inflow and Net_inflow_capconstr are independent lookups. Neither is computed from
        /// the Flow values above.
        /// </summary>
        public float Net_inflow {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Net_inflow",  _apiObject);
            }
        }

        public float Net_inflow_capconstr {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Net_inflow_capconstr",  _apiObject);
            }
        }

        /// <summary>
        /// The flag is returned raw, and no checks are made on it here.
        /// </summary>
        public int Arrival_flow_flag {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Arrival_flow_flag",  _apiObject);
            }
        }

        public float Queue_greenstart_mean {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_greenstart_mean",  _apiObject);
            }
        }

        public float Queue_greenstart_percentile {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_greenstart_percentile",  _apiObject);
            }
        }

        public float Queue_dist_cycav_mean {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_dist_cycav_mean",  _apiObject);
            }
        }

        public float Queue_dist_cycav_percentile {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_dist_cycav_percentile",  _apiObject);
            }
        }

        public float Queue_dist_greenstart_mean {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_dist_greenstart_mean",  _apiObject);
            }
        }

        public float Queue_dist_greenstart_percentile {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Queue_dist_greenstart_percentile",  _apiObject);
            }
        }

        /// <summary>
        /// Although this getter sits after the residual-demand getters in the file, the order of
        /// the properties has no effect, because each one is a self-contained call.
        /// </summary>
        public float Initial_demand_vol {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Initial_demand_vol",  _apiObject);
            }
        }

        public float Avg_num_of_cycles_to_depart {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Avg_num_of_cycles_to_depart",  _apiObject);
            }
        }

        public float Prob_shortlane_overflow {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Prob_shortlane_overflow",  _apiObject);
            }
        }

        public float Satflow_basic_adj {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Satflow_basic_adj",  _apiObject);
            }
        }

        /// <summary>
        /// The Adjfactor values are each read separately. This class does not multiply them
        /// together or apply them to Satflow_basic_adj.
        /// </summary>
        public float Adjfactor_lanewidth {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Adjfactor_lanewidth",  _apiObject);
            }
        }

        public float Adjfactor_grade {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Adjfactor_grade",  _apiObject);
            }
        }

        public float Adjfactor_parking {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Adjfactor_parking",  _apiObject);
            }
        }

        public float Adjfactor_buses {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Adjfactor_buses",  _apiObject);
            }
        }

        public float Adjfactor_flowscale {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Adjfactor_flowscale",  _apiObject);
            }
        }

        public float Adjfactor_trafficflow {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Adjfactor_trafficflow",  _apiObject);
            }
        }

        /// <summary>
        /// This int unbox is strict: a value boxed as an enum of int underlying type unboxes, but a
        /// boxed long does not.
        /// </summary>
        public int Equivalent_AT {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Equivalent_AT",  _apiObject);
            }
        }

        /// <summary>
        /// The control type comes back as a bare int, and no mapping to names happens here.
        /// </summary>
        public int Control_type {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Control_type",  _apiObject);
            }
        }

        public int Contlane_affect_by_adjshortlane {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Contlane_affect_by_adjshortlane",  _apiObject);
            }
        }

        public float Opposing_ped_factor {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Opposing_ped_factor",  _apiObject);
            }
        }

        public float Unblocked_time_ratio {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Unblocked_time_ratio",  _apiObject);
            }
        }

        /// <summary>
        /// The three Gap_accept times are separate lookups. This class does not check that the
        /// blocked and unblocked times add up to the cycle time.
        /// </summary>
        public float Gap_accept_cycle_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Gap_accept_cycle_time",  _apiObject);
            }
        }

        public float Gap_accept_blocked_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Gap_accept_blocked_time",  _apiObject);
            }
        }

        public float Gap_accept_unblocked_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Gap_accept_unblocked_time",  _apiObject);
            }
        }

        public float Minimum_delay {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Minimum_delay",  _apiObject);
            }
        }

        /// <summary>
        /// Net_outflow and Net_outflow_capconstr mirror the Net_inflow pair in form. Each is its
        /// own lookup, with no computation in this class.
        /// </summary>
        public float Net_outflow {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Net_outflow",  _apiObject);
            }
        }

        public float Net_outflow_capconstr {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLane", "Net_outflow_capconstr",  _apiObject);
            }
        }

        #endregion
    }
}
