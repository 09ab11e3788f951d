namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    partial class TADiagnosisForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( TADiagnosisForm ) );
            this.tabControlTA = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // tabControlTA
            // 
            resources.ApplyResources( this.tabControlTA, "tabControlTA" );
            this.tabControlTA.Name = "tabControlTA";
            this.tabControlTA.SelectedIndex = 0;
            // 
            // TADiagnosisForm
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.tabControlTA );
            this.Name = "TADiagnosisForm";
            this.ResumeLayout( false );

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlTA;
    }
}
