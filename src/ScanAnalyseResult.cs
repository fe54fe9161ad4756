/*
 * Holds result fields. EpisodeExists starts true, HasBeenRelocated starts false and ItemEdited
 * starts null.
 */
using System;

namespace Valvatro.Api.Common
{
    public class ScanAnalyseResult
    {
        public Guid[] ItemEdited;
        public bool EpisodeExists = true;
        public bool HasBeenRelocated;
    }
}
