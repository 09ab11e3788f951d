/*
 * Builds a form whose single panel shows homing diagrams, parameter editors and status LEDs, each
 * bound to a drive parameter id such as I0x6099:001. InitializeComponent creates every child, adds
 * it to the panel and loads its position, size and text from the form's resources. The constructor
 * then registers two associations on the bitmap switch. Three LEDs read the same parameter,
 * I0x500D:005, at bit indexes 5, 18 and 19.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
	public class Homing_CcwRpCwRnTP_5 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Parent of every child control; the form adds only this panel, so a new control must go
		/// into its Controls collection to appear.
		/// </summary>
		private System.Windows.Forms.Panel CcwRpCwRnTP_5;

		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.PictureBox pictureBox5;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_19;
		private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020_006;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6099_002;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_080;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_18;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500D_010;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500D_014;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_071;
		private System.Windows.Forms.Label label2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_077;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x609A_000;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6099_001;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label8;

		public Homing_CcwRpCwRnTP_5()
		{
			this.InitializeComponent();
			// Must follow InitializeComponent, because bitmapSwitchTargetPosition stays null until
			// that method creates it.
			this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, null, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
			this.bitmapSwitchTargetPosition.SetAssociation("", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, (short)0, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Layout is suspended and the picture boxes wait in BeginInit until all properties are
		/// set, so applying resources does not cause layouts in between. ApplyResources looks
		/// values up by the key string passed, so a renamed control also needs renamed resource
		/// keys.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwRpCwRnTP_5));
			CcwRpCwRnTP_5 = new System.Windows.Forms.Panel();
			label8 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			pictureBox5 = new System.Windows.Forms.PictureBox();
			ledControl0x500D_005_19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
			parameterControl0x5020_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			parameterControl0x6099_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			pictureBox4 = new System.Windows.Forms.PictureBox();
			label4 = new System.Windows.Forms.Label();
			parameterControl0x503F_080 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			pictureBox3 = new System.Windows.Forms.PictureBox();
			pictureBox2 = new System.Windows.Forms.PictureBox();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			ledControl0x500D_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			ledControl0x500D_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			parameterControl0x500D_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			parameterControl0x500D_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			parameterControl0x503F_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			label2 = new System.Windows.Forms.Label();
			parameterControl0x503F_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			parameterControl0x609A_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			parameterControl0x6099_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			label1 = new System.Windows.Forms.Label();
			CcwRpCwRnTP_5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// CcwRpCwRnTP_5
			// 
			this.CcwRpCwRnTP_5.Controls.Add(this.label8);
			this.CcwRpCwRnTP_5.Controls.Add(this.label6);
			this.CcwRpCwRnTP_5.Controls.Add(this.label5);
			this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox5);
			this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500D_005_19);
			this.CcwRpCwRnTP_5.Controls.Add(this.bitmapSwitchTargetPosition);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x5020_006);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x6099_002);
			this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox4);
			this.CcwRpCwRnTP_5.Controls.Add(this.label4);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x503F_080);
			this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox3);
			this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox2);
			this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox1);
			this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500D_005_18);
			this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500D_005_5);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500D_010);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500D_014);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x503F_071);
			this.CcwRpCwRnTP_5.Controls.Add(this.label2);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x503F_077);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x609A_000);
			this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x6099_001);
			this.CcwRpCwRnTP_5.Controls.Add(this.label1);
			resources.ApplyResources(this.CcwRpCwRnTP_5, "CcwRpCwRnTP_5");
			this.CcwRpCwRnTP_5.Name = "CcwRpCwRnTP_5";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = Resource.homing_mode_5b_500x175;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// ledControl0x500D_005_19
			// 
			this.ledControl0x500D_005_19.BitExpression = null;
			this.ledControl0x500D_005_19.BitIndex = 19;
			resources.ApplyResources(this.ledControl0x500D_005_19, "ledControl0x500D_005_19");
			this.ledControl0x500D_005_19.Name = "ledControl0x500D_005_19";
			this.ledControl0x500D_005_19.ParameterId = "I0x500D:005";
			this.ledControl0x500D_005_19.TextRequired = false;
			// 
			// bitmapSwitchTargetPosition
			// 
			this.bitmapSwitchTargetPosition.CurrentPanel = null;
			this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
			resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
			this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
			this.bitmapSwitchTargetPosition.ParameterId = "I0x503F:071";
			this.bitmapSwitchTargetPosition.ParameterMonitor = null;
			// 
			// parameterControl0x5020_006
			// 
			this.parameterControl0x5020_006.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl0x5020_006, "parameterControl0x5020_006");
			this.parameterControl0x5020_006.Name = "parameterControl0x5020_006";
			this.parameterControl0x5020_006.ParameterId = "I0x5020:006";
			// 
			// parameterControl0x6099_002
			// 
			resources.ApplyResources(this.parameterControl0x6099_002, "parameterControl0x6099_002");
			this.parameterControl0x6099_002.Name = "parameterControl0x6099_002";
			this.parameterControl0x6099_002.ParameterId = "I0x6099:002";
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = Resource.reference_2_16x16;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// parameterControl0x503F_080
			// 
			this.parameterControl0x503F_080.AllowEdit = false;
			this.parameterControl0x503F_080.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl0x503F_080, "parameterControl0x503F_080");
			this.parameterControl0x503F_080.Name = "parameterControl0x503F_080";
			this.parameterControl0x503F_080.ParameterId = "I0x503F:080";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = Resource.reference_3_16x16;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = Resource.reference_1_16x16;
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = Resource.homing_mode_5a_500x175;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// ledControl0x500D_005_18
			// 
			this.ledControl0x500D_005_18.BitExpression = null;
			this.ledControl0x500D_005_18.BitIndex = 18;
			resources.ApplyResources(this.ledControl0x500D_005_18, "ledControl0x500D_005_18");
			this.ledControl0x500D_005_18.Name = "ledControl0x500D_005_18";
			this.ledControl0x500D_005_18.ParameterId = "I0x500D:005";
			this.ledControl0x500D_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// ledControl0x500D_005_5
			// 
			this.ledControl0x500D_005_5.BitExpression = null;
			this.ledControl0x500D_005_5.BitIndex = 5;
			resources.ApplyResources(this.ledControl0x500D_005_5, "ledControl0x500D_005_5");
			this.ledControl0x500D_005_5.Name = "ledControl0x500D_005_5";
			this.ledControl0x500D_005_5.ParameterId = "I0x500D:005";
			this.ledControl0x500D_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// parameterControl0x500D_010
			// 
			this.parameterControl0x500D_010.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x500D_010, "parameterControl0x500D_010");
			this.parameterControl0x500D_010.Name = "parameterControl0x500D_010";
			this.parameterControl0x500D_010.ParameterId = "I0x500D:010";
			// 
			// parameterControl0x500D_014
			// 
			this.parameterControl0x500D_014.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x500D_014, "parameterControl0x500D_014");
			this.parameterControl0x500D_014.Name = "parameterControl0x500D_014";
			this.parameterControl0x500D_014.ParameterId = "I0x500D:014";
			// 
			// parameterControl0x503F_071
			// 
			this.parameterControl0x503F_071.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x503F_071, "parameterControl0x503F_071");
			this.parameterControl0x503F_071.Name = "parameterControl0x503F_071";
			this.parameterControl0x503F_071.ParameterId = "I0x503F:071";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// parameterControl0x503F_077
			// 
			resources.ApplyResources(this.parameterControl0x503F_077, "parameterControl0x503F_077");
			this.parameterControl0x503F_077.Name = "parameterControl0x503F_077";
			this.parameterControl0x503F_077.ParameterId = "I0x503F:077";
			// 
			// parameterControl0x609A_000
			// 
			resources.ApplyResources(this.parameterControl0x609A_000, "parameterControl0x609A_000");
			this.parameterControl0x609A_000.Name = "parameterControl0x609A_000";
			this.parameterControl0x609A_000.ParameterId = "I0x609A:000";
			// 
			// parameterControl0x6099_001
			// 
			resources.ApplyResources(this.parameterControl0x6099_001, "parameterControl0x6099_001");
			this.parameterControl0x6099_001.Name = "parameterControl0x6099_001";
			this.parameterControl0x6099_001.ParameterId = "I0x6099:001";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// Homing_CcwRpCwRnTP_5
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.CcwRpCwRnTP_5);
			this.Name = "Homing_CcwRpCwRnTP_5";
			CcwRpCwRnTP_5.ResumeLayout(false);
			CcwRpCwRnTP_5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
