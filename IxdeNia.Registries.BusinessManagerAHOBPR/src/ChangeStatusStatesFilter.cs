/*
 * Holds an optional state filter: a flag saying whether it applies, and filter text that starts
 * empty rather than null.
 */
using System;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class ChangeStatusStatesFilter
    {
        public bool HasStateFilter { get; set; }
        public string StateFilter { get { return _stateFilter; } set { _stateFilter = value; } }
        private string _stateFilter = String.Empty;
    }
}
