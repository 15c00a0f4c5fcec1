using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Sites by name, by index, or by Site_id through GetSiteByID. An index and a Site_id are not
    /// interchangeable, and enumeration yields object.
    /// </summary>
    public interface ISIAPISites : IEnumerable
    {
        #region Properties

        /// <summary>
        /// Site by name
        /// </summary>
        /// <param name="sitename">Site name</param>
        /// <returns>object</returns>
        ISIAPISite this[string sitename] { get; }

        /// <summary>
        /// Site by index
        /// </summary>
        /// <param name="siteindex">Site index</param>
        /// <returns>object</returns>
        ISIAPISite this[int siteindex] { get; }

        /// <summary>
        /// Changes when the project adds, removes, clones or imports sites.
        /// </summary>
        int Count { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Check whether site name exists
        /// </summary>
        /// <param name="sitename">Site name</param>
        /// <returns>boolean</returns>
        bool SiteExists(string sitename);

        /// <summary>
        /// Get site by ID
        /// </summary>
        /// <param name="site_id">Site ID</param>
        /// <returns>object</returns>
        ISIAPISite GetSiteByID(int site_id);

        #endregion
    }
}
