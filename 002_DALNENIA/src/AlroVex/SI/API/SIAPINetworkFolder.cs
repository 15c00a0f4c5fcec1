using System;
// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// A folder in a project, which holds a collection of site files (networks).
    /// </summary>
    public class SIAPINetworkFolder : ISIAPINetworkFolder
    {
        /// <summary>
        /// This is assigned only in the constructors. Every member forwards to this object by the
        /// type name "AlroVex.SI.API.SIAPINetworkFolder" and a member name string. Those strings
        /// must match the target, not this class, so renaming a C# member leaves the forwarded name
        /// unchanged.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing target object rather than creating a new one.
        /// </summary>
        internal SIAPINetworkFolder(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Do not use. Only classes inside DALNENIA can does this - and only internally.
        /// </summary>
		public SIAPINetworkFolder()
		{
            // Empty type and value arrays select the target's parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkFolder", new string[0], new object[0]);
        }

        /// <summary>
        /// The name of the folder.
        /// </summary>
        public string Name {get{return (string) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkFolder", "Name", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkFolder", "Name", _apiObject, value); } }
        /// <summary>
        /// The position of the folder in the list of folders.
        /// </summary>
        public int Position {get{return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkFolder", "Position", _apiObject); }}
        /// <summary>
        /// Gets the collection of networks in this folder.
        /// </summary>
        public ISIAPINetworks Networks {get{return (ISIAPINetworks) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkFolder", "Networks", _apiObject); }}
        /// <summary>
        /// Gets the project.
        /// </summary>
        public ISIAPIProject Project {get{return (ISIAPIProject) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkFolder", "Project", _apiObject); }}

        /// <summary>
        /// Adds a new network/site to this folder. Before continuing, please check out the blog article
        /// "How to make a valid network signature" in the Developers Portal for
        /// some guidance.
        /// </summary>
        /// <param name="softwareSetup">An integer representing the set-up of the network. 
        /// This is a combination of the following constants, specifying
        /// the areas of calculation that are to be found in the MIMEVIA INTERSECTION
        /// software application. The add-on application is MIMEVIA NETWORK.
        /// <p/>
        /// 1. <see cref="NetworkSetupValues.constSETUP_WITHGD"/>
        /// 2. <see cref="NetworkSetupValues.constSETUP_WITHQSM"/>
        /// 3. <see cref="NetworkSetupValues.constSETUP_WITHEnvironment"/>
        /// 4. <see cref="NetworkSetupValues.constSETUP_WITHPedestrianCapacity"/>
        /// 5. <see cref="NetworkSetupValues.constSETUP_WITHPedestrianQueuingDelays"/>
        /// <p/>
        /// All of these have preset combinations in the class <see cref="ProgramModesOfAnalysis"/>.
        /// </param>
        /// <returns>A valid <see cref="ISIAPINetwork"/> object.</returns>
        public ISIAPINetwork AddNetwork(int softwareSetup)
        {
            // Both AddNetwork overloads forward the same name, "AddNetwork". Only the
            // {"System.Int32"} type list makes this call pick the integer overload. If the
            // parameter type changes and this list does not, the call reaches the wrong overload
            // or none.
            return (ISIAPINetwork) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolder", "AddNetwork", _apiObject, new string[] {"System.Int32"}, new object[] {softwareSetup});
        }

        /// <summary>
        /// Adds a new network/site to this folder. Before continuing, please check out the blog article
        /// "How to make a valid network signature" in the Developers Portal for
        /// some guidance.
        /// </summary>
        /// <param name="softwareSetupSignature">The sequence of characters describing the set-up of the network.
        /// A string such as "NNNNN" (defining which method will be used in each of the areas of calculation) or "YNNNN"
        /// (true/false value for all areas of calculation not modelled, and method but not used defined for areas modelled).
        /// The areas of calculation are found in <see cref="NetworkSetupValues"/>.</param>
        /// <returns>A valid <see cref="ISIAPINetwork"/> object.</returns>
        public ISIAPINetwork AddNetwork(string softwareSetupSignature)
        {
            // This call shares the member name with the integer overload. The {"System.String"}
            // type list is what tells them apart.
            return (ISIAPINetwork) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolder", "AddNetwork", _apiObject, new string[] {"System.String"}, new object[] {softwareSetupSignature});
        }

        /// <summary>
        /// Removes the network specified from this folder. Note: in MIMEVIA SOLUTIONS 8.0 onwards, the network is immediately
        /// destroyed. This operation won't work on an <see cref="ISIAPINetwork"/> object specified by the <see cref="ISIAPINetworkMaster.Network"/> property
        /// of the master object. 
        /// </summary>
        /// <param name="network">An existing valid <see cref="ISIAPINetwork"/> object.</param>
        public bool RemoveNetwork(ISIAPINetwork network)
        {
            // The result is unboxed straight to bool, so a null or non-bool return throws here
            // instead of reading as false.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolder", "RemoveNetwork", _apiObject, new string[] {"AlroVex.SI.API.ISIAPINetwork"}, new object[] {network});
        }

        /// <summary>
        /// Makes a copy of the specified network as a new network, without changing the original one, and returns a valid <see cref="ISIAPINetwork"/> object for the new network.
        /// Only nodes, legs and lanes are copied. Results are not; the clone will need to be solved again when it is opened. The new network will have a random name, such as
        /// RandomNet#84713. To find out the name of the new network, use <see cref="ISIAPINetwork.Signature"/>.
        /// </summary>
        /// <param name="network">An existing valid <see cref="ISIAPINetwork"/> object.</param>
        /// <returns>A valid new <see cref="ISIAPINetwork"/> object (the created clone).</returns>
        public ISIAPINetwork CloneNetwork(ISIAPINetwork network)
        {
            // Copying with results goes through a separate target member, "CloneNetworkWithSites",
            // not a flag on this call. The clone's name is random, so read it from the returned
            // object.
            return (ISIAPINetwork) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolder", "CloneNetwork", _apiObject, new string[] {"AlroVex.SI.API.ISIAPINetwork"}, new object[] {network});
        }

        /// <summary>
        /// Makes a copy of the specified network as a new network, without changing the original one, and returns a valid <see cref="ISIAPINetwork"/> object for the new network.
        /// Nodes, legs and lanes are copied, as well as the results (provided the network was previously solved). The new network will have a random name, such as
        /// RandomNet#84713. To find out the name of the new network, use <see cref="ISIAPINetwork.Signature"/>.
        /// </summary>
        /// <param name="network">An existing valid <see cref="ISIAPINetwork"/> object.</param>
        /// <returns>A valid new <see cref="ISIAPINetwork"/> object (the created clone).</returns>
        public ISIAPINetwork CloneNetworkWithSites(ISIAPINetwork network)
        {
            // Per the summary, results are copied only if the source was solved. As with
            // CloneNetwork, get the name from the returned object's Signature.
            return (ISIAPINetwork) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolder", "CloneNetworkWithSites", _apiObject, new string[] {"AlroVex.SI.API.ISIAPINetwork"}, new object[] {network});
        }

        /// <summary>
        /// Moves the given network to a new position in the collection. The positions of other items in the collection are recalculated.
        /// </summary>
        /// <param name="network">An existing valid <see cref="ISIAPINetwork"/> object.</param>
        /// <param name="newPosition">The new position in the collection.</param>
        /// <returns>Successful (true) or unsuccessful (false).</returns>
        public bool MoveNetworkTo(ISIAPINetwork network, int newPosition)
        {
            // newPosition is passed unchecked, so any range rule is applied by the target. The
            // result is unboxed to bool.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolder", "MoveNetworkTo", _apiObject, new string[] {"AlroVex.SI.API.ISIAPINetwork", "System.Int32"}, new object[] {network, newPosition});
        }

        /// <summary>
        /// Moves one or more networks from this folder to the destination folder. If a network name in the list does
        /// not correspond to a network in the source folder, that network name is ignored. This is a way of moving a range of networks to a new folder.
        /// </summary>
        /// <param name="networkNames">The network names, separated by "chr(10)" (newline).</param>
        /// <param name="destFolder">An existing valid <see cref="ISIAPINetworkFolder"/> object.</param>
        /// <returns>The number of networks moved out of the number requested to be moved.</returns>
        public int MoveNetworksToFolder(string networkNames, ISIAPINetworkFolder destFolder)
        {
            // networkNames is one string with names separated by newline characters, e.g.
            // "A\nB\nC". Names not found in this folder are skipped, so a return of 2 for that
            // input means one name did not match. Nothing here is cached, so read Networks again
            // after the call.
            return (int) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolder", "MoveNetworksToFolder", _apiObject, new string[] {"System.String", "AlroVex.SI.API.ISIAPINetworkFolder"}, new object[] {networkNames, destFolder});
        }
    }
}
