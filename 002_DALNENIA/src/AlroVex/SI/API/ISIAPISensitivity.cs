/*
 * Settings of one sensitivity group: a read-only Groupno plus a settable parameter, Lower, Upper
 * and Increment, and an optional constant factor.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPISensitivity
    {
        #region Properties

        int Groupno { get; }

        int Selected_parameter { get; set; }
        float Lower { get; set; }
        float Upper { get; set; }
        float Increment { get; set; }
        bool Is_constant_factor_applied { get; set; }
        float Constant_factor { get; set; }
        
        #endregion
    }
}
