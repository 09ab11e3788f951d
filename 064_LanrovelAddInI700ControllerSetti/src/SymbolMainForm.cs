using System;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Gui.Common;
using Lanrovel.Gui.SignalflowToolbox;

namespace Lanrovel.AddIn.I700ControllerSettings
{
    /// <summary>
    /// Shows the symbol control content in a new window form
    /// </summary>
    public partial class SymbolMainForm : Form
    {
        /// <summary>
        /// Form hosting the clicked symbol, whose screen bounds the dialog size. It stays null when
        /// no symbol control is given.
        /// </summary>
        private Form applicationForm;

        public SymbolMainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a the symbol clicked dialog
        /// </summary>
        /// <param name="symbolCtrl">The symbolcontrol</param>
        /// <param name="contentCtrl">The control</param>
        public void Initialize( SymbolControl symbolCtrl
                              , Control contentCtrl )
        {
            if ( symbolCtrl != null )
            {
                // The title prefers the content control's own name over the symbol name.
                this.Text = contentCtrl is II700Control ? ( ( II700Control ) contentCtrl ).ControlName : symbolCtrl.SymbolName;
                this.applicationForm = symbolCtrl.ParentForm;
            }

            Lanrovel.Engineering.Gui.Common.FormLayout.InitializeCloseDialog( this );
            if ( contentCtrl != null )
            {
                // Sized after the Close row and before the control is added. Without a host form,
                // AdaptSize keeps the designer size.
                this.AdaptSize( contentCtrl );

                this.contentPanel.Controls.Add( contentCtrl );
                contentCtrl.Left = 0;
                contentCtrl.Top = 0;
            }

            // Callers may override this after Initialize. ControllerSettingsManager sets a fixed
            // border afterwards.
            this.FormBorderStyle = FormBorderStyle.Sizable;
        }

        private void AdaptSize( Control control )
        {
            if ( this.applicationForm == null )
            {
                return;
            }

            // Frame and Close row around the panel, measured as how much larger the form is than
            // its content panel. Layout waits: the docked panel would take back the form's size.
            this.SuspendLayout();
            int deltaWidth = this.Width - this.contentPanel.Width;
            int deltaHeight = this.Height - this.contentPanel.Height;

            // reduce the dialog size so it will never be wider or higher than estate of the App.
            short appWidth = Convert.ToInt16( Math.Abs( Screen.FromControl( this.applicationForm ).WorkingArea.Width * 0.97 ) );
            short appHeight = Convert.ToInt16( Math.Abs( Screen.FromControl( this.applicationForm ).WorkingArea.Height * 0.97 ) );

            int addV;
            int addH;
            // The limit is 97 % of the screen working area, e.g. 1920 px gives 1862 px. A larger
            // control is clipped, and 20 px is added on the other axis.
            if ( control.Width + deltaWidth > appWidth )
            {
                this.contentPanel.Width = appWidth - deltaWidth;
                addH = 20;
            }
            else
            {
                this.contentPanel.Width = control.Width;
                addH = 0;
            }
            if ( control.Height + deltaHeight > appHeight )
            {
                this.contentPanel.Height = appHeight - deltaHeight;
                addV = 20;
            }
            else
            {
                this.contentPanel.Height = control.Height;
                addV = 0;
            }
            this.contentPanel.Width += addV;
            this.contentPanel.Height += addH;
            this.Height = this.contentPanel.Height + deltaHeight + addH;
            this.Width = this.contentPanel.Width + deltaWidth + addV;
            // Equal minimum and maximum sizes pin the dialog to the computed size.
            this.MinimumSize = new Size( this.Width, this.Height );
            this.MaximumSize = new Size( this.Width, this.Height );
            this.ResumeLayout();
        }

        private void SymbolMainForm_VisibleChanged( object sender
                                                  , System.EventArgs e )
        {
            // Live values run only while the dialog is visible. The content control is expected at
            // index 0.
            if ( contentPanel.Controls.Count == 0 )
            {
                return;
            }
            if ( this.Visible )
            {
                if ( contentPanel.Controls[ 0 ] is II700Control )
                {
                    ( ( II700Control ) contentPanel.Controls[ 0 ] ).StartOnlineCommunication();
                }
            }
            else
            {
                if ( contentPanel.Controls[ 0 ] is II700Control )
                {
                    ( ( II700Control ) contentPanel.Controls[ 0 ] ).StopOnlineCommunication();
                }
            }
        }
    }
}
