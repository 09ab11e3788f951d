/*
 * Shows a gantry auto-tuning page with a hint icon and text that depend on subindex 170 of the
 * first index in the index list. Initialize points the value component at that index, runs the
 * base setup, then reads the parameter once through the index parameter manager to set the first
 * hint. After that, each result the value component reports goes through the same hint mapping.
 * Failed or empty reads pass -1, which hides the hint.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.MotionControlBase;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.MotionControls.Gantry
{
    public class Kinematic_Autotuning : MotionBaseControl
    {
        /// <summary>
        /// Obtained from the system manager in Initialize and null until then.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        public Kinematic_Autotuning()
        {
            InitializeComponent();
        }

        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // The id is "I0x", the lowercase hex index and ":170", so index 26 gives "I0x1a:170".
            // This replaces the designer id before base.Initialize runs, and indexList must hold
            // at least one entry.
            parameterValueComponentAutoTuningMode.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":170";
            
            base.Initialize(motionControlHandler, indexList, motionMenuDescription);
            
            //
            // Gantry mode auto-tuning hint
            //
            indexParameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();
            IIndexParameter gantryModeAutoTuningParameter = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 170);
            
            // If the parameter is not found, no hint call is made and the icon and label keep
            // their designer visibility.
            if (gantryModeAutoTuningParameter != null)
            {
                var autotuningModeValue = indexParameterManager.Read(gantryModeAutoTuningParameter);
                if (!autotuningModeValue.HasError && autotuningModeValue.ParameterValue != null && autotuningModeValue.ParameterValue.Value != null)
                {
                    // Values outside the Int16 range make Convert.ToInt16 throw an
                    // OverflowException instead of hiding the hint.
                    Int16 autoTuningMode = Convert.ToInt16(autotuningModeValue.ParameterValue.Value);
                    HandleAutotuningHint(autoTuningMode);
                }
                else
                {
                    // -1 matches no case, so the default branch hides the icon and text.
                    HandleAutotuningHint(-1);
                }                
            }
        }

        /// <summary>
        /// Handle autotuning hint for gantry mode.
        /// </summary>
        /// <param name="AutotuningModeValue"></param>
        private void HandleAutotuningHint(Int16 AutotuningModeValue)
        {
            // Only modes 0 and 2 show a hint, each with its own resource text. Every other value,
            // including 1 and the -1 used for failed reads, hides both controls.
            switch (AutotuningModeValue)
            {
                case 0:
                    pictureBoxInfoIcon.Visible = true;
                    labelAutotuningInfoText.Text = Resources.StrGantryAutotunigHintMode0;
                    labelAutotuningInfoText.Visible = true;
                    break;
                case 2:
                    pictureBoxInfoIcon.Visible = true;
                    labelAutotuningInfoText.Text = Resources.StrGantryAutotunigHintMode2;
                    labelAutotuningInfoText.Visible = true;
                    break;
                default:
                    pictureBoxInfoIcon.Visible = false;
                    labelAutotuningInfoText.Visible = false;
                    break;
            }
        }       

        /// <summary>
        /// Keeps the hint in step with later values from the value component. It also checks that
        /// the result itself is not null before reading it.
        /// </summary>
        private void parameterValueComponentAutoTuningMode_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult != null && !e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null)
            {
                Int16 autoTuningMode = Convert.ToInt16(e.ParameterResult.ParameterValue.Value);
                HandleAutotuningHint(autoTuningMode);
            }
            else
            {
                HandleAutotuningHint(-1);
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// The value component gets its event handler wired here. Both parameter widgets share
        /// parameterMonitorComponentBase from the base class. parameterControl1 keeps its designer
        /// id, while the value component's id is overwritten in Initialize.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kinematic_Autotuning));
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelAutotuningInfoText = new System.Windows.Forms.Label();
            this.pictureBoxInfoIcon = new System.Windows.Forms.PictureBox();
            this.parameterValueComponentAutoTuningMode = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "Sub170Offset0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // labelAutotuningInfoText
            // 
            resources.ApplyResources(this.labelAutotuningInfoText, "labelAutotuningInfoText");
            this.labelAutotuningInfoText.Name = "labelAutotuningInfoText";
            // 
            // pictureBoxInfoIcon
            // 
            this.pictureBoxInfoIcon.Image = global::Lanrovel.Gui.MotionControls.Resources.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfoIcon, "pictureBoxInfoIcon");
            this.pictureBoxInfoIcon.Name = "pictureBoxInfoIcon";
            this.pictureBoxInfoIcon.TabStop = false;
            // 
            // parameterValueComponentAutoTuningMode
            // 
            this.parameterValueComponentAutoTuningMode.ParameterId = "Sub170Offset0";
            this.parameterValueComponentAutoTuningMode.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentAutoTuningMode.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentAutoTuningMode_ParameterResultNotified);
            // 
            // Kinematic_Autotuning
            // 
            this.Controls.Add(this.labelAutotuningInfoText);
            this.Controls.Add(this.pictureBoxInfoIcon);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.label1);
            resources.ApplyResources(this, "$this");
            this.Name = "Kinematic_Autotuning";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Label label1;
        private ParameterControl parameterControl1;
        private Label labelAutotuningInfoText;
        private PictureBox pictureBoxInfoIcon;
        private ParameterValueComponent parameterValueComponentAutoTuningMode;
        #endregion
    }
}
