using System.Collections;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Site folders of the current project, looked up by name or by position. SiteFolderExists lets
    /// a caller test a name before using the string indexer.
    /// </summary>
    public interface ISIAPISiteFolders : IEnumerable
    {
        /// <summary>
        /// Returns a site folder object for a specific name.
        /// </summary>
        ISIAPISiteFolder this[string name] { get; }

        /// <summary>
        /// Returns a site folder object for a specific index or position.
        /// </summary>
        ISIAPISiteFolder this[int index] { get; }

        /// <summary>
        /// The number of site folders in the current project.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns a 'true' or 'false' result to indicate whether a specific site folder exists.
        /// </summary>
        /// <param name="name">Name of the specific site folder.</param>
        /// <returns></returns>
        bool SiteFolderExists(string name);
    }
}
