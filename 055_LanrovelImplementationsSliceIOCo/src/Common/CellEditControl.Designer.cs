namespace Lanrovel.Implementations.SliceIO.Controls.Common
{
    partial class CellEditControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CellEditControl));
            this.valueEditControl = new Lanrovel.Gui.EditControls.ValueEditControl();
            this.comboBox = new System.Windows.Forms.ComboBox();
            this.textBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // comboBox
            // 
            this.comboBox.Name = "comboBox";
            this.comboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // textBox
            // 
            this.textBox.Name = "textBox";
            this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // valueEditControl
            // 
            this.valueEditControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.valueEditControl, "valueEditControl");
            this.valueEditControl.Name = "valueEditControl";
            // 
            // CellEditControl
            // 
            this.Controls.Add(this.valueEditControl);
            this.Name = "CellEditControl";
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.EditControls.ValueEditControl valueEditControl;
        private System.Windows.Forms.ComboBox comboBox;
        private System.Windows.Forms.TextBox textBox;
    }
}
