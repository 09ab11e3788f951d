/*
 * Pairs the input and output Signal of one grid row. ParameterValueCell reads it from the row's
 * Tag and checks each side for null.
 */
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
    public class FunctionIoGridRow
    {
        public Signal Input { get; set; }

        public Signal Output { get; set; }
    }
}
