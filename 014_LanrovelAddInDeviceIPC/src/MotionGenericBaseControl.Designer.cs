namespace Lanrovel.AddIn.DeviceIPC
{
    using Lanrovel.Gui.MotionControlBase;
    using System.ComponentModel;

    /// <summary>
    /// This control is used for visualizing a tree structure of different controls/panels.
    /// </summary>
    public partial class MotionGenericBaseControl: MotionBaseControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MotionGenericBaseControl));
            this.SuspendLayout();
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MotionGenericBaseControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
