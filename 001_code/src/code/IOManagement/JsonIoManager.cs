/*
 * Converts between JSON and the interface classes with Json.NET. Any exception is printed, and the
 * method returns an empty string or null instead of throwing, so callers must check for these
 * values.
 */
using System;
using Newtonsoft;
using Newtonsoft.Json;

namespace MIMEVIAInterfaceProcess
{
    public class JsonIoManager
    {
        /// <summary>
        /// Json.NET writes public fields by default, so controlPlans becomes a JSON object keyed by
        /// site id.
        /// </summary>
        public string toJson(InterfaceControlPlan interfaceControlPlan)
        {
            try
            {
              return JsonConvert.SerializeObject(interfaceControlPlan);
            }
            catch (Exception e)
            {
              Console.WriteLine("MIMEVIAInterfaceProcess Json Serialize ERROR: " + e);
              return "";
            }
        }

        public InterfaceProject fromJson(string json)
        {
          try
          {
            return JsonConvert.DeserializeObject<InterfaceProject>(json);
          }
          catch (Exception e)
          {
            Console.WriteLine("MIMEVIAInterfaceProcess Json Deserialize ERROR: " + e);
            return null;
          }
        }
    }
}
