/*
 * DataWrapper and CustomList only hold values. DataWrapper bundles a parameter, its value, display
 * text, a background colour and an optional CustomList of combo choices. CustomList pairs a list
 * of values with the selected one. Neither class checks what it is given.
 */
using System;
using System.Collections.Generic;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Drawing;
using Lanrovel.Gui.EditControls;

namespace Lanrovel.Implementations.SliceIO.Controls.Common
{
    public class DataWrapper
    {
        public CustomList ComboValues { get; set; }

        public IParameter Parameter { get; set; }

        public IParameterValue ParameterValue { get; set; }

        public Color ControlBackGroundColor { get; set; }

        public String Text { get; set; }
    }
    /// <summary>
    /// This class wraps the bitmask parameter combo values
    /// </summary>
    public class CustomList
    {
        /// <summary>
        /// Stores the given list reference and selection as they are. It does not check whether
        /// selectedValue is in the list.
        /// </summary>
        public CustomList(List<Object> list, object selectedValue)
        {
            this.Values = list;
            this.SelectedValue = selectedValue;
        }

        public List<object> Values { get; set; }

        public object SelectedValue { get; set; }
    }
}
