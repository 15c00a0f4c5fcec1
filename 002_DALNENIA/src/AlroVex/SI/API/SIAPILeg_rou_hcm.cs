/*
 * Holds roundabout capacity-model settings: a read-only model selector, a calibration factor, an
 * entry adjustment, and a set of a/b parameter pairs named by single or multiple circulating and
 * entry cases. Every member forwards to the wrapped object via APIHelper using string type and
 * member names. Leg_roundabout leads back to the roundabout wrapper type.
 */
namespace AlroVex.SI.API
{
    using AlroVex.SI.API;

    public class SIAPILeg_rou_hcm : ISIAPILeg_rou_hcm
    {
        /// <summary>
        /// The wrapped object. The same class serves both LegRouHCM2010 and LegRouHCM6 on
        /// SIAPILeg_roundabout, and which one an instance stands for depends only on which object
        /// it wraps.
        /// </summary>
        private object _apiObject;

        internal SIAPILeg_rou_hcm(object apiObject)
        {
            this._apiObject = apiObject;
        }

        /// <summary>
        /// Builds a standalone underlying object with no arguments; this code does not attach it to
        /// any roundabout.
        /// </summary>
        public SIAPILeg_rou_hcm()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILeg_rou_hcm", new string[0], new object[0]);
        }

        public int Hcm_model
        {
            get
            {
                // There is no setter, so the model selector can be read but not changed through
                // this wrapper.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Hcm_model", this._apiObject);
            }
        }

        public float Model_calib_factor
        {
            get
            {
                // Floats are forwarded boxed. The unboxing cast on read needs the underlying value
                // to be exactly a float; a boxed double throws InvalidCastException.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Model_calib_factor", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Model_calib_factor", this._apiObject, value);
            }
        }

        public int Entry_circ_adj
        {
            get
            {
                // Shares its member name with Entry_circ_adj on SIAPILeg_roundabout but reads a
                // different wrapped type, and this code does not keep the two in step.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Entry_circ_adj", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Entry_circ_adj", this._apiObject, value);
            }
        }

        public float Single_circ_single_entry_param_a
        {
            get
            {
                // Each a/b pair is two independent properties. Writing a leaves b as it was, so
                // changing a pair takes two forwarded calls.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_single_entry_param_a", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_single_entry_param_a", this._apiObject, value);
            }
        }

        public float Single_circ_single_entry_param_b
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_single_entry_param_b", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_single_entry_param_b", this._apiObject, value);
            }
        }

        public float Single_circ_multi_entry_param_a
        {
            get
            {
                // The single-circulating, multi-entry pair is read and written the same way as the
                // single-entry pair above.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_multi_entry_param_a", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_multi_entry_param_a", this._apiObject, value);
            }
        }

        public float Single_circ_multi_entry_param_b
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_multi_entry_param_b", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Single_circ_multi_entry_param_b", this._apiObject, value);
            }
        }

        public float Multi_circ_single_entry_param_a
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_single_entry_param_a", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_single_entry_param_a", this._apiObject, value);
            }
        }

        public float Multi_circ_single_entry_param_b
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_single_entry_param_b", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_single_entry_param_b", this._apiObject, value);
            }
        }

        public float Multi_circ_multi_entry_dominant_param_a
        {
            get
            {
                // For the multi-circulating, multi-entry case the parameters split into dominant
                // and subdominant pairs, giving four values instead of two.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_dominant_param_a", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_dominant_param_a", this._apiObject, value);
            }
        }

        public float Multi_circ_multi_entry_dominant_param_b
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_dominant_param_b", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_dominant_param_b", this._apiObject, value);
            }
        }

        public float Multi_circ_multi_entry_subdominant_param_a
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_subdominant_param_a", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_subdominant_param_a", this._apiObject, value);
            }
        }

        public float Multi_circ_multi_entry_subdominant_param_b
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_subdominant_param_b", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Multi_circ_multi_entry_subdominant_param_b", this._apiObject, value);
            }
        }

        public ISIAPILeg_roundabout Leg_roundabout
        {
            get
            {
                // Returns the roundabout wrapper type. The cast passes null through and throws
                // InvalidCastException for an object that does not implement the interface.
                return (ISIAPILeg_roundabout) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm", "Leg_roundabout", this._apiObject);
            }
        }
    }
}
