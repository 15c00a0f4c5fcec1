using System;
using System.IO;

namespace MIMEVIAInterfaceProcess
{
    public class FileIoManager
    {
        string path;

        public void start(string path)
        {
            this.path  = path;
        }

        public bool writeText(string text)
        {
            bool err = true;
            try
            {
                System.IO.File.WriteAllText(path,text);
            }
            catch (Exception e)
            {
                Console.WriteLine("ERROR Write File: " + e);
                err = false;
            }
            return err;
        }

        public bool readText(ref string text)
        {
            bool err = false;
            try
            {
                text = File.ReadAllText(path);
            }
            catch (Exception e)
            {
                Console.WriteLine("ERROR Read File: "+e);
                err = true;
            }
            return err;
        }
    }

}
