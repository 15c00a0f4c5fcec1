using System.Collections;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Network folders of the current project, reachable by name or by position. The collection
    /// implements only the non-generic IEnumerable, so foreach yields object unless the loop
    /// variable is typed.
    /// </summary>
    public interface ISIAPINetworkFolders : IEnumerable
    {
        /// <summary>
        /// Returns a network folder object for a specific name.
        /// </summary>
        ISIAPINetworkFolder this[string name] { get; }

        /// <summary>
        /// Returns a network folder object for a specific index or position.
        /// </summary>
        ISIAPINetworkFolder this[int index] { get; }

        /// <summary>
        /// The number of network folders in the current project.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns a 'true' or 'false' result to indicate whether a specific network folder exists.
        /// </summary>
        /// <param name="name">Name of the specific network folder.</param>
        /// <returns></returns>
        bool NetworkFolderExists(string name);
    }
}
