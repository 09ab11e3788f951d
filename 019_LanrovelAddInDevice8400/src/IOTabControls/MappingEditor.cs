/*
 * Lets a property grid edit a mapping name through a modal MappingSelectionDialog, which opens
 * with the current string preselected and returns the chosen name.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public class MappingEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            // If the editor service is missing, or the dialog closes with anything other than OK,
            // the incoming value is passed back unchanged.
            if (edSvc != null)
            {
                MappingSelectionDialog colorUI = new MappingSelectionDialog();
                // A value that is not a string becomes null here, so nothing is preselected.
                colorUI.SelectedMappingName = value as string;
                if (edSvc.ShowDialog(colorUI) == DialogResult.OK)
                {
                    value = colorUI.SelectedMappingName;
                }
            }
            return base.EditValue(context, provider, value);
        }
    }
}
