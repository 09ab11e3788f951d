/*
 * Bit flags for filter cases; each value is a distinct power of two, so they combine.
 */
using System;

namespace Lanrovel.Gui.CompareParameterSet.FilterDifferenceState
{
  [Flags]
  public enum FilterTypes
  {
    /// <summary>
    /// All is its own bit, not the union of the other three.
    /// </summary>
    All = 1,
    TakeoverIsPossible = 2,
    TakeoverIsPossibleWithWarning = 4,
    TakeoverIsNotPossible = 8
  }
}
