// Stand-in for the MIMEVIA Intersection 8.0 API (assembly AlroVex.SI.API), which can't be had here.
// It does no traffic analysis: it holds a project, reads it from a plain JSON file and serves what
// the file holds, through the members that DALNENIA's wrapper classes reach by reflection.
// A processed project's outputs (Site.Outputset, NetworkSite.SiteOutputset) are read from the file as they stand.
// Its own rules, where the product's would decide:
// - software setup 1 drives on the left, any other setup on the right (SIAPIProject.AddSite);
// - once a site's legs are there, a vehicle movement from each leg to each other leg exists by default,
//   with movement classes 1 and 2; a u-turn is there too, switched off (SIAPISite.AddLeg);
// - a phase has a phase movement, not running, for each class of each vehicle movement that exists
//   when the phase is added; a CCG phase likewise for a network site, when it is first asked for;
// - each leg has a pedestrian movement of type 1, stage 1, switched on (SIAPISite.AddLeg).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public class SIAPI
    {
        private static readonly JsonSerializerOptions WriteOptions =
            new JsonSerializerOptions { WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };

        private string fileName;

        public SIAPIProject Project { get; private set; }

        public string LastErrorMessage { get; private set; }

        public bool OpenProject(string filename)
        {
            try
            {
                Project = JsonSerializer.Deserialize<SIAPIProject>(File.ReadAllText(filename));
                if (Project == null) { throw new JsonException("The file holds no project."); }
                Project.Link();
                fileName = filename;
                return true;
            }
            catch (Exception e)
            {
                Project = null;
                LastErrorMessage = "Cannot open project " + filename + ": " + e.Message;
                return false;
            }
        }

        // Writes the project back to the file it was opened from.
        public bool SubmitDataChanges()
        {
            try
            {
                File.WriteAllText(fileName, JsonSerializer.Serialize(Project, WriteOptions));
                return true;
            }
            catch (Exception e)
            {
                LastErrorMessage = "Cannot save project " + fileName + ": " + e.Message;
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

        // The item at a 0-based index, else null.
        internal T At(int index)
        {
            return index >= 0 && index < Items.Count ? Items[index] : default(T);
        }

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
