/*
 * Computes a read-only grid value from five parameters. Four byte parameters are put together into
 * one 32-bit number, a second parameter is subtracted, both are first capped at maxCodeValue, and
 * the difference is multiplied by a factor and rounded. SetParameterValue routes each incoming
 * parameter value into its slot, and UpdateCell then refreshes the text and background colour. The
 * editing methods are empty, and the constructor makes the cell read-only.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;


namespace Lanrovel.Implementations.SliceIO.Controls.IO1000Can.TabPages
{
    class SubtractContentGridValueProvider : IGridValueProvider
    {

        readonly ITracing tracing;

        #region Member Variables


        /// <summary>
        /// Number of byte parameters that make up the first operand.
        /// </summary>
        private const int noOfBytes = 4;
        private readonly float multiplicationFactor;

        /// <summary>
        /// Index 0 holds byte 0, the least significant, and index 3 holds byte 3. This is the
        /// reverse of the constructor's argument order.
        /// </summary>
        IParameterValue[] parameter1Bytes;

        IParameterValue parameter2;
        private readonly long maxCodeValue;
        private readonly IActionManager actionManager;
        private readonly ReadOnlyCollection<IParameterValue> parameters;

        string lastErrorText = "";

        #endregion
        public SubtractContentGridValueProvider(DataGridViewCell cell,
                                                IParameterValue parameterSignalByte3,
                                                IParameterValue parameterSignalByte2,
                                                IParameterValue parameterSignalByte1,
                                                IParameterValue parameterSignalByte0,
                                                IParameterValue param2,
                                                float multiplicationFactor, 
                                                long maxCodeValue)
        {
            tracing = SystemManager.GetTracing(this);
            actionManager = SystemManager.GetService<IActionManager>();

            Cell = cell;
            parameter1Bytes = new IParameterValue[noOfBytes];
            this.maxCodeValue = maxCodeValue;
            parameter1Bytes[0] = parameterSignalByte0;
            parameter1Bytes[1] = parameterSignalByte1;
            parameter1Bytes[2] = parameterSignalByte2;
            parameter1Bytes[3] = parameterSignalByte3;
            parameter2 = param2;
            Cell.ReadOnly = true;
            // The parameters list stores the constructor's values in the order byte 0 to byte 3,
            // then param2. SetParameterValue later replaces array slots, not list entries.
            List<IParameterValue> mylist = new List<IParameterValue>(5) {parameter1Bytes[0], parameter1Bytes[1], parameter1Bytes[2], parameter1Bytes[3], parameter2 };
            parameters = mylist.AsReadOnly();
            this.multiplicationFactor = multiplicationFactor;
        }
        #region Public Members
            public bool IsOnline { get; set; }
            public DataGridViewCell Cell { get; private set; }

            public void UpdateCell()
            {
                // In the error state, the text from the last SetError is shown instead of a
                // computed value.
                Cell.Value = HasError ? lastErrorText : GetValueString();
                ActionManagerExecutionLevel mode = ActionManagerExecutionLevel.Default;
                if (actionManager != null)
                {
                    mode = actionManager.ExecutionLevel;
                }
                // Error colour takes priority. Otherwise the online/offline read-only colour is
                // chosen the same way at every execution level.
                if (HasError)
                {
                    Cell.Style.BackColor = ModuleGridControl.OnlineErrorReadonlyBackColor;
                }
                else
                    if (mode != ActionManagerExecutionLevel.Default)
                    {
                        Cell.Style.BackColor = IsOnline ? ModuleGridControl.OnlineReadonlyBackColor : ModuleGridControl.OfflineReadonlyBackColor;  
                    }
                    else
                    {
                        Cell.Style.BackColor = IsOnline ? ModuleGridControl.OnlineReadonlyBackColor : ModuleGridControl.OfflineReadonlyBackColor;
                    }

            }
            public bool HasError { get; protected set; }

            public virtual void SetError(string errorText)
            {
                // This must come before HasError = true, because SetParameterValue resets HasError
                // to false.
                SetParameterValue(null);
                HasError = true;
                lastErrorText = errorText;
            }

            public void BeginEdit()
            {
            }
            public void EndEdit()
            {
            }
            public void SetFocus()
            {
            }
            public ReadOnlyCollection<IParameterValue> Parameters
            {
                get { return parameters; }
            }
            public void SetParameterValue(IParameterValue paramValue)
            {
                // Any new value, including null, clears the error state.
                HasError = false;
                if (paramValue == null)
                {
                    return;
                }
                // Slots are matched by parameter identity and checked in order. The first slot
                // whose parameter matches is replaced, and a value that matches no slot is
                // ignored.
                if (parameter1Bytes[0] != null && paramValue.Parameter == parameter1Bytes[0].Parameter)
                {
                    parameter1Bytes[0] = paramValue;
                    return;
                }
                if (parameter1Bytes[1] != null && paramValue.Parameter == parameter1Bytes[1].Parameter)
                {
                    parameter1Bytes[1] = paramValue;
                    return;
                }
                if (parameter1Bytes[2] != null && paramValue.Parameter == parameter1Bytes[2].Parameter)
                {
                    parameter1Bytes[2] = paramValue;
                    return;
                }
                if (parameter1Bytes[3] != null && paramValue.Parameter == parameter1Bytes[3].Parameter)
                {
                    parameter1Bytes[3] = paramValue;
                    return;
                }

                if (parameter2 != null && paramValue.Parameter == parameter2.Parameter)
                {
                    parameter2 = paramValue;
                    return;
                }
            }
        #endregion
        private string GetValueString()
        {
            string result = string.Empty;

            try {
                byte[] multiByteValue = new byte[4];
                for (int bitCounter = 0; bitCounter < noOfBytes; bitCounter++)
                {
                    if (parameter1Bytes[bitCounter] != null)
                        multiByteValue[bitCounter] = Convert.ToByte(parameter1Bytes[bitCounter].Value);
                    else
                        multiByteValue[bitCounter] = Convert.ToByte(parameter1Bytes[bitCounter].Value);
                }
                // BitArray numbers bits from the least significant bit of byte 0 upward. Reading
                // from index 31 down to 0 therefore builds the binary string most significant bit
                // first.
                BitArray bitArray = new BitArray(multiByteValue);
                for (int bitCounter = bitArray.Count - 1; bitCounter >= 0; bitCounter--)
                {
                    result += Convert.ToByte(bitArray.Get(bitCounter)).ToString();
                }

                if (parameter2 == null)
                    return "null";
    
                Int64 val = Convert.ToInt64(parameter2.Value);
                // For example, bytes 3 to 0 holding 0, 0, 1, 44 give "0…0100101100", which parses
                // to 300.
                Int64 finalVal = Convert.ToInt64(result, 2);
                finalVal = finalVal > maxCodeValue ? maxCodeValue : finalVal;
                val = val > maxCodeValue ? maxCodeValue : val;
                // For example, with 300 and parameter2 = 100, factor 0.5 gives (300 − 100) × 0.5 =
                // 100. If maxCodeValue is 250, 300 is capped first and the result is 75.
                return Convert.ToString(Math.Round((finalVal - val) * multiplicationFactor, 0));
                
                
            }
            catch (Exception exp)
            {
                tracing.Exception(exp);
                // Any conversion failure is traced and shown as the text "null", the same text as
                // for a missing second parameter.
                return "null";
            }
        }
    }
}
