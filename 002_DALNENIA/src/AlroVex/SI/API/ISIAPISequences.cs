/*
 * Sequences are looked up by name, index or ID. SelectedSequence gives the current choice, and
 * Select_Sequence changes it.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Signal Sequences
    /// </summary>
    public interface ISIAPISequences : IEnumerable
    {
        #region Properties
        ISIAPISequence this[string name] { get; }
        ISIAPISequence this[int index] { get; }
        ISIAPISequence SelectedSequence { get; }
        int Count { get; }

        bool SequenceExists(string name);
        ISIAPISequence GetSequenceByID(int sequence_id);

        /// <summary>
        /// Select_Sequence takes a sequence_id, not a name or index, so read the Sequence_id of the
        /// target sequence first.
        /// </summary>
        void Select_Sequence(int sequence_id);
        #endregion
    }
}
