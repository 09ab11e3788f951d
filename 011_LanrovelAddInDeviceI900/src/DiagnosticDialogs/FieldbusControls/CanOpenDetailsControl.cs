/*
 * Shows live diagnostic values for one device, using the designer's LEDs, parameter controls and
 * value components, all bound to a single parameter monitor. Initialize binds that monitor to the
 * device and starts it, fetches the connection and index-parameter services, and colors four
 * read-only text boxes by connection state. It then reads index 0x2304, subindices 4 to 7, once
 * and shows each value's high 16 bits. After that, each value component's ParameterResultNotified
 * event rewrites its own text box. Connection changes only recolor the boxes.
 */
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.DataTransferManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    public partial class CanOpenDetailsControl : UserControl
    {

        /// <summary>
        /// Resolved in Initialize and used by textBoxVisibilityColor, so Initialize must run before
        /// any recoloring.
        /// </summary>
        private IConnectionManager connectionManager;
        /// <summary>
        /// Holds only the latest state fetched in textBoxVisibilityColor; nothing else reads it.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Used by ReadParameterValue to look up and read index parameters for Device.
        /// </summary>
        public IIndexParameterManager indexParameterManager;

        IDevice Device
        {
            get; set;
        }

        /// <summary>
        /// InitializeComponent runs first so the designer-created monitor and text boxes exist
        /// before Initialize touches them.
        /// </summary>
        public CanOpenDetailsControl(IDevice device)
        {
            InitializeComponent();
            this.Initialize(device);
        }

        public void Initialize(IDevice device)
        {
            Device = device;
            // The monitor gets the device before Start; every LED, parameter control and value
            // component in the designer is wired to this one monitor.
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            // Get esos services para poder saber en que estado esta la conexión y tiene acceso del estado y cambio de estado
            connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
            indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
    
            // Evento que captura el cambio del estado cuando se conecta o desconecta
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
            // Unsubscribing on Disposed keeps the connection manager from calling back into a
            // disposed control.
            Disposed += (s, e) => connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;


            /***********************************************************************************************************
             * TextBox
             * *********************************************************************************************************/
            textBoxVisibilityColor();

            // 8964 is 0x2304 in decimal, so these four calls fill the boxes with subindices 4 to 7
            // before any notification arrives.
            textBox0x2304Sub4.Text = this.CalculateHighWord(8964, 4);
            textBox0x2304Sub5.Text = this.CalculateHighWord(8964, 5);
            textBox0x2304Sub6.Text = this.CalculateHighWord(8964, 6);
            textBox0x2304Sub7.Text = this.CalculateHighWord(8964, 7);
        }

        /// <summary>
        /// Reads the parameter synchronously and returns its upper 16 bits as a decimal string, or
        /// "0" when ReadParameterValue returns null.
        /// </summary>
        private String CalculateHighWord(int index, int subindex)
        {
            //Read hex value of parameter
            IParameterResult parameterResult = ReadParameterValue(index, subindex);
            // Stays 0 when the read failed, so the result is "0" rather than an exception.
            UInt32 parameterValue = 0;
            if (parameterResult != null)
            {
                if (parameterResult.ParameterValue?.Value != null)
                {
                    // Example: a value of 0x00120034 masks to 0x00120000, shifts right by 16 to
                    // 0x12, and is returned as "18".
                    parameterValue = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                }
            }
            //Take high word
            UInt32 highWord = (0xFFFF0000 & parameterValue)>>16;
            //Parse result to string
            return highWord.ToString();
        }


        /// <summary>
        /// Returns null in three cases: the index/subindex is unknown for Device, Read returned
        /// nothing, or the result carries no value.
        /// </summary>
        protected IParameterResult ReadParameterValue(int index, int subindex)
        {
            IParameterResult parameterResult = null;

            //Read parameter
            IIndexParameter indexParameter = this.indexParameterManager.GetIndexParameter(Device, index, subindex);
            if (indexParameter != null)
            {
                //Get the parameter result
                parameterResult = this.indexParameterManager.Read(indexParameter as IParameter);
            }

            // Collapsing these cases into null lets callers check a single condition.
            if (parameterResult == null || parameterResult.ParameterValue?.Value == null)
            {
                return null;
            }
            return parameterResult;
        }

        /// <summary>
        /// Cambia el color de los paramentros cuando estan conectando y desconectando
        /// </summary>
        private void textBoxVisibilityColor()
        {

            // Sirve para tomar el estado de la conexión
            connectionState = connectionManager.GetConnectionState(this.Device);

            // Connecting 
            if (connectionState == ConnectionState.Unknown)
            {
                // Unknown state gives khaki boxes. Any state other than Unknown or Offline leaves
                // the current back color unchanged, so a color set earlier stays until one of
                // these two states recurs.
                textBox0x2304Sub4.BackColor = System.Drawing.Color.Khaki;
                textBox0x2304Sub5.BackColor = System.Drawing.Color.Khaki;
                textBox0x2304Sub6.BackColor = System.Drawing.Color.Khaki;
                textBox0x2304Sub7.BackColor = System.Drawing.Color.Khaki;
            }

            // DisConnected 
            if (connectionState == ConnectionState.Offline)
            {
                // Offline state marks all four boxes red.
                textBox0x2304Sub4.BackColor = System.Drawing.Color.Red;
                textBox0x2304Sub5.BackColor = System.Drawing.Color.Red;
                textBox0x2304Sub6.BackColor = System.Drawing.Color.Red;
                textBox0x2304Sub7.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Textbox Whith ID_4
        /// </summary>
        private void parameterValueComponent0x2304Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {

            // A notification with any missing link is ignored, so the box keeps its previous text.
            if (e != null
                    && e.ParameterResult != null
                    && e.ParameterResult.ParameterValue != null
                    && e.ParameterResult.ParameterValue.Value != null)
            {
                // Results flagged with an error are dropped too, again keeping the last good value
                // on screen.
                if (e.ParameterResult.HasError)
                {
                    return;
                }
                // The int is widened to long for the mask with the uint constant, so negative
                // values still give 0 to 65535. Example: -1 becomes 0xFFFFFFFF, masks to
                // 0xFFFF0000, shifts to 65535.
                int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                // Same high-word rule as CalculateHighWord, so the startup read and later
                // notifications display identical numbers.
                textBox0x2304Sub4.Text = Convert.ToDecimal(((0xFFFF0000 & value) >> 16)).ToString();

            }
        }
        /// <summary>
        /// Evento que captura el cambio del estado cuando se conecta o desconecta
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // Metodo del BackColor
            textBoxVisibilityColor();
        }

        /// <summary>
        /// Textbox Whith ID_5
        /// </summary>
        private void parameterValueComponent0x2304Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same null and error filtering as the subindex 4 handler, applied to subindex 5.
            if (e != null
                    && e.ParameterResult != null
                    && e.ParameterResult.ParameterValue != null
                    && e.ParameterResult.ParameterValue.Value != null)
            {
                if (e.ParameterResult.HasError)
                {
                    return;
                }

                int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                textBox0x2304Sub5.Text = Convert.ToDecimal(((0xFFFF0000 & value) >> 16)).ToString();

            }
        }

        /// <summary>
        /// Textbox Whith ID_6
        /// </summary>
        private void parameterValueComponent0x2304Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same filtering for subindex 6; invalid or errored results leave the box unchanged.
            if (e != null
                    && e.ParameterResult != null
                    && e.ParameterResult.ParameterValue != null
                    && e.ParameterResult.ParameterValue.Value != null)
            {
                if (e.ParameterResult.HasError)
                {
                    return;
                }

                int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                textBox0x2304Sub6.Text = Convert.ToDecimal(((0xFFFF0000 & value) >> 16)).ToString();
            }
        }

        /// <summary>
        /// Textbox Whith ID_7
        /// </summary>
        private void parameterValueComponent0x2304Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same filtering for subindex 7, the last of the four value components wired in the
            // designer.
            if (e != null
                    && e.ParameterResult != null
                    && e.ParameterResult.ParameterValue != null
                    && e.ParameterResult.ParameterValue.Value != null)
            {
                if (e.ParameterResult.HasError)
                {
                    return;
                }

                int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                textBox0x2304Sub7.Text = Convert.ToDecimal(((0xFFFF0000 & value) >> 16)).ToString();
            }
        }
    }
}
