/*
 * Packs a dictionary of layout options into an int bit mask, with TextVisible at bit 0,
 * UnitVisible at 1, ValueAreaSmall at 2, TextAboveValue at 3 and EditorVisible at 4. Missing keys
 * count as false and all other bits stay zero, so the result always lies between 0 and 31.
 */
using System.Collections;
using System.Collections.Generic;

namespace Lanrovel.Gui.ParameterToolbox
{
    public static class LanrovelLayoutValueCalculator
    {
        public static int GetLanrovelLayoutValue(Dictionary<LanrovelLayoutOption, bool> options)
        {
            System.Collections.BitArray b = new BitArray(32);
            b.SetAll(false);
            b.Set(0, options.ContainsKey(LanrovelLayoutOption.TextVisible) ? options[LanrovelLayoutOption.TextVisible] : false);
            b.Set(1, options.ContainsKey(LanrovelLayoutOption.UnitVisible) ? options[LanrovelLayoutOption.UnitVisible] : false);
            b.Set(2, options.ContainsKey(LanrovelLayoutOption.ValueAreaSmall) ? options[LanrovelLayoutOption.ValueAreaSmall] : false);
            b.Set(3, options.ContainsKey(LanrovelLayoutOption.TextAboveValue) ? options[LanrovelLayoutOption.TextAboveValue] : false);
            b.Set(4, options.ContainsKey(LanrovelLayoutOption.EditorVisible) ? options[LanrovelLayoutOption.EditorVisible] : false);

            // CopyTo puts bit 0 in the least significant position of the int, so TextVisible plus
            // EditorVisible gives 1 + 16 = 17.
            int[] val = new int[1];
            b.CopyTo(val, 0);
            return val[0];
        }
    }
}
