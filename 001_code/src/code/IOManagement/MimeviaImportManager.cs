/*
 * Reads signal timing results from an opened project through the SIAPI object and turns them into
 * an InterfaceControlPlan. openProject must run first, because it creates the siApi that
 * importOutputControlPlan walks, and closeProject releases it. For each site that has both an
 * output set and an output sequence, an InterfaceSequence is built from the cycle time and
 * analysis method, and importPhases fills in its phases. Each sequence is then stored in the plan
 * under a site or group identifier.
 */
using System.Collections.Generic;
using AlroVex.SI;
using AlroVex.SI.API;

namespace MIMEVIAInterfaceProcess
{
    public class MimeviaImportManager
    {
        // MIMEVIA objects
        private SIAPI siApi;
        private string projectPath;

        public MimeviaImportManager()
        {
        }

        /// <summary>
        /// Each call builds a fresh SIAPI instance, so calling again opens the new path on a new
        /// object.
        /// </summary>
        public void openProject(string path)
        {
            projectPath = path;
            siApi = new SIAPI();
            siApi.OpenProject(projectPath);
        }

        public void closeProject()
        {
            siApi.CloseProject();
            siApi = null;
        }

        /// <summary>
        /// The string "1" selects the network view; any other value, including null, selects the
        /// plain list of project sites.
        /// </summary>
        public InterfaceControlPlan importOutputControlPlan(string network)
        {
            InterfaceControlPlan interfaceControlPlan = new InterfaceControlPlan();
            
            if (network == "1")
            {
                foreach (ISIAPINetwork mimeviaNetwork in siApi.Project.Networks)
                {
                    foreach (ISIAPINetworkSite mimeviaSiteNetwork in mimeviaNetwork.NetworkSites)
                    {
                        // Only signal-type sites are imported in the network view, while the
                        // site-list branch applies no type filter.
                        if (mimeviaSiteNetwork.Site.Sitetype == (int)SIAPI.SIAPISiteType.SIAPISiteTypeSIGNAL)
                        {
                            ISIAPIOutputset mimeviaSiteOutputSet = mimeviaSiteNetwork.SiteOutputset;

                            // Sites with no output set or no output sequence add nothing to the
                            // plan.
                            if (mimeviaSiteOutputSet != null)
                            {
                                ISIAPIOutputSequence mimeviaOutputSequence = mimeviaSiteOutputSet.OutputSequence;
                                InterfaceSequence interfaceSequence = new InterfaceSequence();

                                if (mimeviaOutputSequence != null)
                                {
                                    // Output phases are matched to the phase definitions of the
                                    // site's selected sequence.
                                    importPhases(mimeviaOutputSequence.Phases, mimeviaSiteNetwork.Site.Sequences.SelectedSequence.Phases,
                                        ref interfaceSequence);

                                    interfaceSequence.cycleTime = mimeviaOutputSequence.Cycle_time;

                                    interfaceSequence.analysisMethod = mimeviaSiteNetwork.Site.Signal_analysis_method;

                                    // Sites in a network group are keyed by the group id; the
                                    // others are keyed by their intersection id.
                                    if (mimeviaSiteNetwork.NetworkCCG != null)
                                    {
                                        interfaceControlPlan.setControlPlanInterface(mimeviaSiteNetwork.NetworkCCG.NetworkCCGID, interfaceSequence);
                                    }
                                    else
                                    {
                                        interfaceControlPlan.setControlPlanInterface(mimeviaSiteNetwork.Site.Intersectionid, interfaceSequence);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                foreach (ISIAPISite mimeviaSite in siApi.Project.Sites)
                {
                    ISIAPIOutputset mimeviaOutputSet = mimeviaSite.Outputset;

                    if (mimeviaOutputSet != null)
                    {
                        ISIAPIOutputSequence mimeviaOutputSequence = mimeviaOutputSet.OutputSequence;
                        InterfaceSequence interfaceSequence = new InterfaceSequence();

                        if (mimeviaOutputSequence != null)
                        {
                            importPhases(mimeviaOutputSequence.Phases, mimeviaSite.Sequences.SelectedSequence.Phases,
                                ref interfaceSequence);

                            interfaceSequence.cycleTime = mimeviaOutputSequence.Cycle_time;

                            interfaceSequence.analysisMethod = mimeviaSite.Signal_analysis_method;

                            interfaceControlPlan.setControlPlanInterface(mimeviaSite.Intersectionid, interfaceSequence);
                        }
                    }
                }
            }
            return interfaceControlPlan;
        }

        /// <summary>
        /// Appends one InterfacePhase per output phase, in output order, to the phases list of the
        /// given sequence.
        /// </summary>
        private void importPhases(ISIAPIOutputPhases mimeviaOutputPhases, ISIAPIPhases mimeviaPhases, ref
            InterfaceSequence outInterfaceSequence)
        {
            foreach (ISIAPIOutputPhase outphase in mimeviaOutputPhases)
            {
                var newPhase = new InterfacePhase();
                // The output phase's Position is used as the index into the selected sequence's
                // phases.
                ISIAPIPhase mimeviaPhase = mimeviaPhases[outphase.Position];

                newPhase.name = mimeviaPhase.Name;

                newPhase.turnings = new Dictionary<int, List<int>>();
                // Checks an 8 by 8 grid of from-arm i and to-arm j movements. A movement counts
                // only when both vehicle classes 1 and 2 exist and are running for it. For
                // example, if arm 2 runs to arms 0 and 3, turnings gets the entry 2 mapped to [0,
                // 3].
                for (int i = 0; i < 8; i++)
                {
                    List<int> turnings = new List<int>();
                        for (int j = 0; j<8; j++)
	                    {
                            if (mimeviaPhase.Phasemovement_vehicles.PhasemovementVehicleExists(i, j, (int)SIAPI.McCode.McClass1)
                                && mimeviaPhase.Phasemovement_vehicles.PhasemovementVehicleExists(i, j, (int)SIAPI.McCode.McClass2)
                                && mimeviaPhase.Phasemovement_vehicles[i, j, (int)SIAPI.McCode.McClass1].Running && mimeviaPhase.Phasemovement_vehicles[i, j, (int)SIAPI.McCode.McClass2].Running)
                            {
                                turnings.Add(j);
                            }
                        }

                        // Arms with no running movement get no key, so the dictionary can be
                        // empty.
                        if (turnings.Count > 0) { newPhase.turnings.Add(i, turnings); }
                }

                // Timing values are copied from the output phase, while the name and turnings come
                // from the phase definition.
                newPhase.yellowTime = outphase.Yellow_time;
                newPhase.redTime = outphase.All_red_time;

                newPhase.startGreen = outphase.Green_start;
                newPhase.endGreen = outphase.Green_end;
                newPhase.terminatingIntergreen = outphase.Terminating_intergreen;
                
                // The minimum and maximum green times are taken only when the matching user flag
                // is set; otherwise each is stored as 0.
                if (mimeviaPhase.Dummy_minimum_green_time_user)
                {
                    newPhase.minimumGreenTime = mimeviaPhase.Dummy_minimum_green_time;
                }
                else
                {
                    newPhase.minimumGreenTime = 0;
                }

                if (mimeviaPhase.Dummy_maximum_green_time_user)
                {
                    newPhase.maximumGreenTime = mimeviaPhase.Dummy_maximum_green_time;
                }
                else
                {
                    newPhase.maximumGreenTime = 0;
                }

                outInterfaceSequence.phases.Add(newPhase);
            }
        }
    }
}
