/*
 * Command-line entry point that runs one of two conversions chosen by the first argument.
 * -mimeviaToJson takes a project path, a JSON path and a network argument, and writes the
 * project's control plan to JSON. -jsonToMimevia takes a project path and a JSON path, and writes
 * the JSON project into the project file. FINISHED is printed in every case, including after an
 * argument error.
 */
using System;
using AlroVex.SI.API;

namespace MIMEVIAInterfaceProcess
{
  public class Program
  {
    static void Main(string[] args)
    {

      if (args.Length < 3)
      {
        Console.WriteLine("ERROR: Program must have 3 arguments to export and 4 arguments to import.");
      }
      else
      {
        if (args[0] == "-mimeviaToJson")
        {
            // The fourth argument is passed through as fromNetwork.
            if (args.Length < 4)
            {
                Console.WriteLine("ERROR: Program must have 3 arguments to export and 4 arguments to import.");
            }
            else
            {
                doMimeviaToJson(args[1], args[2], args[3]);
            }
        }
        else if (args[0] == "-jsonToMimevia")
        {
            doJsonToMimevia(args[1], args[2]);
        }
        else
        {
          Console.WriteLine("ERROR: First argument must be -mimeviaToJson or -jsonToMimevia flag.");
        }
      }
      Console.WriteLine("FINISHED");
    }

    /// <summary>
    /// Opens the project, builds the control plan through importOutputControlPlan, serializes it
    /// and writes it, then closes. If serialization fails, toJson returns an empty string and that
    /// is what gets written.
    /// </summary>
    private static void doMimeviaToJson(string mimeviaProjectPath, string jsonPath, string fromNetwork)
    {
      MimeviaImportManager mimeviaImportManager = new MimeviaImportManager();
      JsonIoManager jsonIoManager = new JsonIoManager();
      FileIoManager fileIoManager = new FileIoManager();

      mimeviaImportManager.openProject(mimeviaProjectPath);

      InterfaceControlPlan controlPlanInterface = mimeviaImportManager.importOutputControlPlan(fromNetwork);

      string jsonControlPlan = jsonIoManager.toJson(controlPlanInterface);
      fileIoManager.start(jsonPath);
      fileIoManager.writeText(jsonControlPlan);

      mimeviaImportManager.closeProject();
    }

    private static void doJsonToMimevia(string mimeviaProjectPath, string jsonPath)
    {
      MimeviaExportManager mimeviaExportManager = new MimeviaExportManager();
      JsonIoManager jsonManager = new JsonIoManager();
      FileIoManager fileIoManager = new FileIoManager();
      string text = "";

      fileIoManager.start(jsonPath);
      // readText returns true on failure, so this branch runs only after a successful read.
      if (!fileIoManager.readText(ref text))
      {
          InterfaceProject project = jsonManager.fromJson(text);
          // openProject returns true only when the project has no sites, so nothing is written
          // into a project that already has sites.
          if (mimeviaExportManager.openProject(mimeviaProjectPath))
          {
              mimeviaExportManager.exportGeometry(project);
              mimeviaExportManager.exportFlows(project);
          }
      }

      // Also runs when the read failed; closeProject then finds siApi null and only clears it.
      mimeviaExportManager.closeProject();
    }
  }
}
