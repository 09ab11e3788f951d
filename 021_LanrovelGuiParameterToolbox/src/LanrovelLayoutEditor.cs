/*
 * Supplies a modal Properties-window editor for an integer layout value. It opens
 * LanrovelLayoutEditorForm preloaded with the current value, and it returns the form's repacked
 * integer when the dialog closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Lanrovel.Gui.ParameterToolbox
{
    class LanrovelLayoutEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override Object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Uses the IWindowsFormsEditorService to display a 
            // modal dialog from the Properties window.
            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (edSvc != null)
            {
                // Display a popup dialog
                LanrovelLayoutEditorForm form = new LanrovelLayoutEditorForm()
                {
                    LanrovelLayout = (int)value
                };

                // Display an editing form 
                if (edSvc.ShowDialog(form) == DialogResult.OK)
                {
					return form.LanrovelLayout;                
                }
            }
            // If no editor service is available or the dialog is cancelled, this falls back to the
            // base UITypeEditor result.
            return base.EditValue(context, provider, value);
        }
    }
}
