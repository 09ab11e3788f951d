namespace Lanrovel.GuiToolbox
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;

  public partial class SplashScreen
  {
    private IContainer components;

    private Timer timerUpdate;
    private ProductPresentationControl productPresentationControl;
    private Label labelWait;
    private ProgressBar progressBarWait;
    private Timer timerMarqueeSimulation;
    private Label labelCancel;

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources.
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreen));
      this.timerUpdate = new System.Windows.Forms.Timer(this.components);
      this.progressBarWait = new System.Windows.Forms.ProgressBar();
      this.labelWait = new System.Windows.Forms.Label();
      this.timerMarqueeSimulation = new System.Windows.Forms.Timer(this.components);
      this.labelCancel = new System.Windows.Forms.Label();
      this.productPresentationControl = new ProductPresentationControl();
      this.SuspendLayout();

      // 
      // timerUpdate
      // 
      this.timerUpdate.Tick += new System.EventHandler(this.timerUpdate_Tick);

      // 
      // progressBarWait
      // 
      resources.ApplyResources(this.progressBarWait, "progressBarWait");
      this.progressBarWait.Name = "progressBarWait";
      this.progressBarWait.Style = System.Windows.Forms.ProgressBarStyle.Marquee;

      // 
      // labelWait
      // 
      resources.ApplyResources(this.labelWait, "labelWait");
      this.labelWait.BackColor = System.Drawing.Color.Transparent;
      this.labelWait.Name = "labelWait";

      // 
      // timerMarqueeSimulation
      // 
      this.timerMarqueeSimulation.Tick += new System.EventHandler(this.timerMarqueeSimulation_Tick);

      // 
      // labelCancel
      // 
      resources.ApplyResources(this.labelCancel, "labelCancel");
      this.labelCancel.Name = "labelCancel";

      // 
      // productPresentationControl
      // 
      this.productPresentationControl.BackColor = System.Drawing.Color.White;
      this.productPresentationControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.productPresentationControl, "productPresentationControl");
      this.productPresentationControl.LicenseText = "License text";
      this.productPresentationControl.Name = "productPresentationControl";
      this.productPresentationControl.ProductText = "EASY Starter V0.0.0.0";

      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.labelCancel);
      this.Controls.Add(this.progressBarWait);
      this.Controls.Add(this.labelWait);
      this.Controls.Add(this.productPresentationControl);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "SplashScreen";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Layout += new System.Windows.Forms.LayoutEventHandler(this.SplashScreen_Layout);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
