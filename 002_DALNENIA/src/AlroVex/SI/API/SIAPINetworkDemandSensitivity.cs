/*
 * Wraps a network's demand sensitivity settings held in _apiObject. These cover analysis and
 * result options, design-life parameters and flow-scale parameters, plus read-only links to the
 * owning network and to a general sensitivity group. Each property forwards its get or set to
 * APIHelper by class name and property name, then casts the result or boxes the value. Nothing is
 * cached, so every read is a fresh call. The internal constructor wraps an existing object, and
 * the public one has APIHelper create a new one with no arguments.
 */
using System;
using AlroVex.SI.API;


namespace AlroVex.SI.API {

    public class SIAPINetworkDemandSensitivity : ISIAPINetworkDemandSensitivity {
        /// <summary>
        /// The only state in this class: it is set once by a constructor and used by every member.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object obtained elsewhere; only code in this assembly can use this constructor.
        /// </summary>
        internal SIAPINetworkDemandSensitivity(object apiObject) { _apiObject = apiObject; }

        public SIAPINetworkDemandSensitivity() {
            // The two empty arrays describe a call with no constructor arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkDemandSensitivity", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Read-only. A null result casts to null, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public ISIAPINetwork Network {
            get { return (ISIAPINetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Network", _apiObject); }
        }

        /// <summary>
        /// An Int32 code passed through unchecked. Reading it requires the wrapped object to return
        /// a boxed Int32, or the unboxing cast throws.
        /// </summary>
        public System.Int32 Analysis_option {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Analysis_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Analysis_option", _apiObject, value); }
        }

        /// <summary>
        /// The design-life objective, growth model and years are three separate calls; this wrapper
        /// never derives one from another.
        /// </summary>
        public System.Int32 Design_Life_Objective {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Objective", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Objective", _apiObject, value); }
        }

        public System.Int32 Design_Life_Growth_Model {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Growth_Model", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Growth_Model", _apiObject, value); }
        }

        public System.Int32 Design_Life_Years {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Years", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Years", _apiObject, value); }
        }

        /// <summary>
        /// This flag and Design_Life_Constant_num_years are forwarded independently, so setting the
        /// number leaves the flag as it was.
        /// </summary>
        public System.Boolean Design_Life_Is_constant_num_years_applied {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Is_constant_num_years_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Is_constant_num_years_applied", _apiObject, value); }
        }

        public System.Int32 Design_Life_Constant_num_years {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Constant_num_years", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Design_Life_Constant_num_years", _apiObject, value); }
        }

        /// <summary>
        /// Like the other options, an Int32 code that this wrapper does not validate.
        /// </summary>
        public System.Int32 Flow_Scale_Objective {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Objective", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Objective", _apiObject, value); }
        }

        /// <summary>
        /// Single-valued, so reading it needs a boxed float. The setter boxes value as Single, so a
        /// caller passing 1.5 must write 1.5f.
        /// </summary>
        public System.Single Flow_Scale_Lower {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Lower", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Lower", _apiObject, value); }
        }

        /// <summary>
        /// Lower and upper are set by separate calls, and this wrapper does not check that lower is
        /// at most upper.
        /// </summary>
        public System.Single Flow_Scale_Upper {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Upper", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Upper", _apiObject, value); }
        }

        /// <summary>
        /// This flag pairs with Flow_Scale_Constant_factor below, and each is read and written by
        /// its own call.
        /// </summary>
        public System.Boolean Flow_Scale_Is_constant_factor_applied {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Is_constant_factor_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Is_constant_factor_applied", _apiObject, value); }
        }

        public System.Single Flow_Scale_Constant_factor {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Constant_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Flow_Scale_Constant_factor", _apiObject, value); }
        }

        /// <summary>
        /// Read-only. Returns the group as ISIAPISensitivity; a null result passes through as null.
        /// </summary>
        public ISIAPISensitivity SensitivityGeneralParameterGroup {
            get { return (ISIAPISensitivity)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "SensitivityGeneralParameterGroup", _apiObject); }
        }

        /// <summary>
        /// An Int32 code forwarded unchanged in both directions.
        /// </summary>
        public System.Int32 Result_option {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Result_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkDemandSensitivity", "Result_option", _apiObject, value); }
        }
    }
}
