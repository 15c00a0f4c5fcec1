// Stand-in for the MIMEVIA Intersection 8.0 API (assembly AlroVex.SI.API), which can't be had here.
// It does no traffic analysis: it holds a project, reads it from a plain JSON file and serves what
// the file holds, through the members that DALNENIA's wrapper classes reach by reflection.
// A processed project's outputs (Site.Outputset, NetworkSite.SiteOutputset) are read from the file as they stand.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace AlroVex.SI.API
{
    public class SIAPI
    {
        public SIAPIProject Project { get; private set; }

        public string LastErrorMessage { get; private set; }

        public bool OpenProject(string filename)
        {
            try
            {
                Project = JsonSerializer.Deserialize<SIAPIProject>(File.ReadAllText(filename));
                if (Project == null) { throw new JsonException("The file holds no project."); }
                Project.Link();
                return true;
            }
            catch (Exception e)
            {
                Project = null;
                LastErrorMessage = "Cannot open project " + filename + ": " + e.Message;
                return false;
            }
        }

        public bool CloseProject()
        {
            Project = null;
            return true;
        }
    }

    // A collection of the API: counted and enumerated; the file holds it as an array.
    public class SIAPIList<T> : ICollection<T>
    {
        internal readonly List<T> Items = new List<T>();

        public int Count { get { return Items.Count; } }

        // A framework enumerator, so that the wrapper's EnumeratorWrapper wraps each item.
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }

        IEnumerator<T> IEnumerable<T>.GetEnumerator() { return Items.GetEnumerator(); }
        bool ICollection<T>.IsReadOnly { get { return false; } }
        void ICollection<T>.Add(T item) { Items.Add(item); }
        void ICollection<T>.Clear() { Items.Clear(); }
        bool ICollection<T>.Contains(T item) { return Items.Contains(item); }
        void ICollection<T>.CopyTo(T[] array, int index) { Items.CopyTo(array, index); }
        bool ICollection<T>.Remove(T item) { return Items.Remove(item); }
    }
}
