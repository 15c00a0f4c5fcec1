/*
 * Reads or writes the whole text of one file. start sets the path and must be called first. Any
 * exception is printed to the console and turned into a status flag rather than thrown.
 */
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
            bool written = true;
            try
            {
                System.IO.File.WriteAllText(path,text);
            }
            catch (Exception e)
            {
                Console.WriteLine("ERROR Write File: " + e);
                written = false;
            }
            return written;
        }

        /// <summary>
        /// Returns true on failure, the opposite of writeText, which returns true on success. When
        /// the read fails, text keeps the value it had before.
        /// </summary>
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
