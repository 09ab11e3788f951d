/*
 * Turns motor description data and device parameter values into parameter writes for motor
 * commissioning. GetCommonMotorParameterization maps named items of the motor description onto
 * device indexes. InitializeControllerSettings and EstimateMotorParameters copy device values into
 * one CalculationStructure, pass it by reference to a native calculation library loaded for each
 * call, and turn the filled fields back into writes. The Get…Parameters methods list the device
 * parameters a step reads or writes, using the static IndexId tables with parameterOffset added.
 * Enabled steps run in a fixed order, and an id produced by an earlier step is not demanded as an
 * input of a later one.
 */
namespace Lanrovel.Engineering.DeviceStrategies.Strategies.Motor
{
	using Lanrovel.Engineering.Communication.Contracts.Services;
	using Lanrovel.Engineering.Device.Contracts.Services;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Engineering.Lxd.Motor;
	using Lanrovel.Engineering.Lxd.Common;
	using Lanrovel.Engineering.Motor.Contracts.Model;
	using Lanrovel.Engineering.Motor.Contracts.Strategies;
	using Microsoft.Practices.Unity;
	using Model.Device;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Globalization;
	using System.IO;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Xml;

    /// <summary>
    /// Calculate i700 secific parameters for vector control strategy.
    /// </summary>
    [StrategyComponent]
    public class MotorCommissioningi700 : MotorCommissioning, IMotorCommissioning
    {
        #region Structures, constants, private fields, properties

        /// <summary>
        /// One third, passed as the factor for the stator resistance, rotor resistance, main
        /// inductance and stray inductance items whenever the motor connection value is anything
        /// other than STERN.
        /// </summary>
        private const double Div3 = 1.0 / 3.0;
        /// <summary>
        /// Square root of three, rounded, passed as the factor for the IµN (Strang) item in place
        /// of Div3 whenever the connection value is anything other than STERN.
        /// </summary>
        private const double Wurzel3 = 1.73205080757;
        /// <summary>
        /// Used only by the speed filter formula, where rated speed per minute becomes an angular
        /// rate as n · 2 · Pi / 60.
        /// </summary>
        private const double Pi = 3.141592653589793;

        /// <summary>
        /// Name of calculation DLL.
        /// </summary>
        private static string calculationsDllFileName
        {
            get
            {
                // A bare file name. Both native call paths combine it with the directory of the
                // entry assembly, so the library has to sit next to the executable and not next to
                // this assembly.
                return "Device.i700.Calculations.dll";
            }
        }

        /// <inheritdoc/>
        public string CalculationsDllFileName
        {
            get
            {
                // Exposes the same static file name through the interface member, so callers and
                // the native loaders always agree on the name.
                return calculationsDllFileName;
            }
        }

        /// <summary>
        /// List of Ids for input data for common motor paramterization.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListCommonMotorParameterization = new List<IndexId>()
                                                                                       {
                                                                                           new IndexId(11743, 2),    // rated motor current
                                                                                           new IndexId(24693, 0),    // rated inverter current
                                                                                       };

        /// <summary>
        /// List of Ids for input data for current controller calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListCurrentController = new List<IndexId>()
                                                                                  {
                                                                                      new IndexId(11265, 3),    // stray inductance
                                                                                      new IndexId(11266, 2),    // main inductance
                                                                                      new IndexId(11265, 2),    // stator resistance
                                                                                      new IndexId(11264, 0),     // vector field control mode
                                                                                  };

        /// <summary>
        /// List of Ids for output data for current controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListCurrentControllerInitial = new List<IndexId>()
                                                                                          {
                                                                                              new IndexId(10562, 1),  // current control gain
                                                                                              new IndexId(10562, 2),  // current control reset time
                                                                                              new IndexId(10563, 0),  // current setpoint filter
                                                                                          };

        /// <summary>
        /// List of Ids for output data for current controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListCurrentControllerAddedBy0102 = new List<IndexId>()
                                                                                          {
                                                                                              new IndexId(10294, 6),  // hand mode current control gain
                                                                                              new IndexId(10294, 7),  // hand mode current control reset time
                                                                                          };

        /// <summary>
        /// List of Ids for input data for Imin controller calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListIminController = new List<IndexId>()
                                                                               {
                                                                                   new IndexId(11265, 3),    // stray inductance
                                                                                   new IndexId(11265, 2),    // stator resistance
                                                                               };

        /// <summary>
        /// List of Ids for output data for Imin controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListIminController = new List<IndexId>()
                                                                                {
                                                                                    new IndexId(11013, 1),  // Imin controller gain
                                                                                    new IndexId(11013, 2),  // Imin controller reset time
                                                                                };

        /// <summary>
        /// List of Ids for input data for field controller calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListFieldController = new List<IndexId>()
                                                                                {
                                                                                    new IndexId(11266, 2),   // main inductance
                                                                                    new IndexId(11265, 3),   // stray inductance
                                                                                    new IndexId(11266, 1),   // rotor resistance
                                                                                    new IndexId(10562, 1),   // current control gain
                                                                                    new IndexId(10562, 2),   // current control reset time
                                                                                    new IndexId(11265, 2),   // stator resistance
                                                                                };

        /// <summary>
        /// List of Ids for output data for field controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListFieldController = new List<IndexId>()
                                                                                 {
                                                                                     new IndexId(10688, 1),   // field flux controller gain
                                                                                     new IndexId(10688, 2),   // field flux controller reset time
                                                                                 };

        /// <summary>
        /// List of Ids for input data for field weak controller calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListFieldWeakController = new List<IndexId>()
                                                                                    {
                                                                                        new IndexId(10723, 0),   // reduced voltage reference
                                                                                        new IndexId(11266, 2),   // main inductance
                                                                                        new IndexId(11265, 3),   // stray inductance
                                                                                        new IndexId(11266, 1),   // rotor resistance
                                                                                        new IndexId(11265, 5),   // rated frequency
                                                                                    };

        /// <summary>
        /// List of Ids for output data for field weak controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListFieldWeakController = new List<IndexId>()
                                                                                     {
                                                                                         new IndexId(10720, 1),   // field weakening controller gain
                                                                                         new IndexId(10720, 2),   // field weakening controller reset time
                                                                                     };

        /// <summary>
        /// List of Ids for input data for Imax controller calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListImaxController = new List<IndexId>()
                                                                               {
                                                                                   new IndexId(11265, 5),    // rated frequency
                                                                                   new IndexId(11265, 4),    // rated speed
                                                                                   new IndexId(24693, 0),    // rated inverter current
                                                                                   new IndexId(11265, 3),    // stray inductance
                                                                                   new IndexId(11265, 2),    // stator resistance
                                                                                   new IndexId(11265, 8),    // rated cosphi
                                                                               };

        /// <summary>
        /// List of Ids for output data for Imax controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListImaxController = new List<IndexId>()
                                                                                 {
                                                                                     new IndexId(11016, 1),  // Imax controller gain
                                                                                     new IndexId(11016, 2),  // Imax controller reset time
                                                                                 };

        /// <summary>
        /// List of Ids for input data for flying restart controller calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListFlyRestartController = new List<IndexId>()
                                                                               {
                                                                                   new IndexId(11265, 3),    // stray inductance
                                                                                   new IndexId(11266, 2),    // main inductance
                                                                                   new IndexId(11265, 2),    // stator resistance
                                                                                   new IndexId(11265, 5),    // rated frequency
                                                                               };

        /// <summary>
        /// List of Ids for output data for flying restart controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListFlyRestartController = new List<IndexId>()
                                                                                      {
                                                                                          new IndexId(11171, 0),  // flying restart: time constant for decay of residual flux
                                                                                      };

        /// <summary>
        /// List of Ids for input data for speed controller calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListSpeedController = new List<IndexId>()
                                                                                {
                                                                                    new IndexId(10562, 1),  // current control gain
                                                                                    new IndexId(10562, 2),  // current control reset time
                                                                                    new IndexId(11265, 2),  // stator resistance
                                                                                    new IndexId(10500, 0),  // speed setpoint filter time constant
                                                                                    new IndexId(10512, 1),  // motor inertia
                                                                                    new IndexId(10512, 2),  // load inertia
                                                                                    new IndexId(10512, 3),  // load coupling - rigid
                                                                                };

        /// <summary>
        /// List of Ids for output data for speed controller calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListSpeedController = new List<IndexId>()
                                                                                 {
                                                                                     new IndexId(10496, 1),  // speed controller gain
                                                                                     new IndexId(10496, 2),  // speed controller reset time
                                                                                     new IndexId(10496, 3),  // speed controller derivative action time
                                                                                     new IndexId(10499, 0),  // speed setpoint filter
                                                                                 };

        /// <summary>
        /// List of Ids for input data for VFC settings calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListVfcSettings = new List<IndexId>()
                                                                            {
                                                                                new IndexId(11265, 7),   // rated voltage
                                                                                new IndexId(11265, 5),   // rated frequency
                                                                            };

        /// <summary>
        /// List of Ids for output data for VFC settings calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListVfcSettings = new List<IndexId>()
                                                                             {
                                                                                 new IndexId(11009, 1),   // reference voltage
                                                                                 new IndexId(11009, 2),   // reference frequency
                                                                             };

        /// <summary>
        /// List of Ids for input data for Protection settings calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListProtectionSettings = new List<IndexId>()
                                                                                   {
                                                                                       new IndexId(11265, 4),   // rated speed
                                                                                       new IndexId(11743, 2),   // rated motor current
                                                                                       new IndexId(24693, 0),   // rated inverter current
                                                                                   };

        /// <summary>
        /// List of Ids for output data for protection settings calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListProtectionSettings = new List<IndexId>()
                                                                                    {
                                                                                        new IndexId(24704, 0),  // maximum speed
                                                                                        new IndexId(24691, 0),  // maximum current
                                                                                    };
        /// <summary>
        /// List of Ids for input data for motor parameter estination calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListMotorParameterEstimation = new List<IndexId>()
                                                                                         {
                                                                                             new IndexId(11265, 4),    // rated speed
                                                                                             new IndexId(11265, 6),    // rated power
                                                                                             new IndexId(11265, 7),    // rated voltage
                                                                                             new IndexId(11265, 5),    // rated frequency
                                                                                             new IndexId(24693, 0),    // rated inverter current
                                                                                             new IndexId(11265, 3),    // stray inductance
                                                                                             new IndexId(11265, 2),    // stator resistance
                                                                                             new IndexId(11265, 8),    // rated cos phi
                                                                                             new IndexId(11264, 0),    // RFG field control mode
                                                                                             new IndexId(11265, 9),    // temperature class
                                                                                         };

        /// <summary>
        /// List of Ids for output data for motor parameter estination calculation.
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListMotorParameterEstimation = new List<IndexId>()
                                                                                          {
                                                                                              new IndexId(24694, 0),   // rated motor torque
                                                                                              new IndexId(11009, 1),   // ref voltage
                                                                                              new IndexId(11009, 2),   // ref frequency
                                                                                              new IndexId(11596, 1),   // Motor coil temperature time constant t1
                                                                                              new IndexId(11596, 2),   // Motor laminate temperature time constant t2
                                                                                              new IndexId(11596, 3),   // Influence of coil temperature factor_k1
                                                                                              new IndexId(11266, 1),   // Rotor resistance
                                                                                              new IndexId(11266, 2),   // Main inductance
                                                                                              new IndexId(11266, 3),   // Magnetisation current for cos phi determination
                                                                                              new IndexId(11267, 1),   // Emk-constant
                                                                                              new IndexId(11593, 3),   // Motor temperature alarm threshold
                                                                                              new IndexId(11593, 4),   // Motor temperature malfunction lower limit
                                                                                              new IndexId(11593, 2),   // Action after motor temperature sensor error
                                                                                          };

        /// <summary>
        /// List of Ids for input data for motor monitoring settings calculation.
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListMonitoringSettings = new List<IndexId>()
                                                                                   {
                                                                                       new IndexId(11272, 0),   // speed monitoring
                                                                                       new IndexId(11265, 4),   // rated speed
                                                                                       new IndexId(11265, 9),   // temperature class
                                                                                       new IndexId(24693, 0),   // rated inverter current
                                                                                   };

        #endregion


        #region Construction and initializing

        /// <summary>
        /// The parameter manager to use.
        /// </summary>
        private IIndexParameterManager parameterManager;

        /// <summary>
        /// Inject used services.
        /// </summary>
        /// <value>The parameter manager.</value>
        [Dependency]
        public IIndexParameterManager ParameterManager
        {
            // Besides the container's property injection, this getter is a fallback. While the
            // field is null, each read asks SystemManager to inject services into this instance
            // and then returns whatever the field holds, which can still be null if nothing was
            // supplied.
            get
            {
                //Test support or normal run time support
                if (parameterManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return parameterManager;
            }
            set
            {
                // Set by the container through the Dependency attribute, or directly by tests.
                // Storing null makes the next read try injection again.
                parameterManager = value;
            }
        }
        #endregion


        #region IMotorCommissioning interface

        /// <inheritdoc/>
        public IResult<bool> DeviceSupportsDesignatedControlMode(IDevice device, IMotorDescription motorDescription)
        {
            // Reports support for every device and motor description without looking at either
            // argument.
            return new Result<bool>(true);
        }

        #region GetCommonMotorParameterization

        /// <summary>
        /// Collects the two current values that GetCommonMotorParameterization needs: 11743/2 and
        /// the rated inverter current 24693/0, each with the offset added. A missing value only
        /// increments a counter, so both lookups run before the result is judged. A miss or an
        /// exception gives an error result that still carries the partial dictionary, and the
        /// caller then aborts.
        /// </summary>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesCommonMotorParameterization(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset)
        {
            var missingInputValueCount = 0;
            // Keys keep the offset, so the caller has to look values up with offset-shifted
            // IndexIds as well.
            var inputValueList = new Dictionary<IndexId, IParameterValue>();

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // rated motor current
                indexId = new IndexId(11743 + parameterOffset, 2);
                // A null from the lookup helper is counted as missing, not treated as an error of
                // its own.
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    inputValueList.Add(indexId, inputParameterValue);
                }
                else
                {
                    missingInputValueCount++;
                }


                // rated inverter current
                indexId = new IndexId(24693 + parameterOffset, 0);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    inputValueList.Add(indexId, inputParameterValue);
                }
                else
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                // An exception during either lookup yields the message text. Values found before
                // the throw stay in the returned dictionary.
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Error while getting input data for common motor parameterization: " + ex.Message);
            }

            // Only reached when no exception occurred. Any count above zero marks the data
            // incomplete, and the caller stops before building any write.
            if (0 < missingInputValueCount)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Incomplete input data for common motor parameterization");
            }

            return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList);
        }

        /// <summary>
        /// Resolves the two common-parameterization input ids with the offset added.
        /// GetParameterFromIndexIdList fills the dictionary and returns how many ids failed. A
        /// count of 1 becomes the error text "1 errors", and the parameters that were found are
        /// still returned with that error.
        /// </summary>
        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersCommonMotorParameterization(IDevice device, int parameterOffset)
        {
            var result = new Dictionary<ParameterId, IParameter>();

            var indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListCommonMotorParameterization, parameterOffset);
            var errorCount = GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);

            if (0 != errorCount)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(result, errorCount.ToString(CultureInfo.InvariantCulture) + " errors");
            }

            return new Result<IDictionary<ParameterId, IParameter>>(result);
        }

        /// <summary>
        /// Builds parameter writes from a motor description. Each known item found in its partition
        /// becomes one AddValueStringToResultList call into result, and absent items are skipped
        /// without an error. Item values are passed as their original strings unless a factor, a
        /// mapping or a computed value is noted below. The call succeeds even when only a few items
        /// exist.
        /// </summary>
        public IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> GetCommonMotorParameterization(IDevice device, int parameterOffset, IMotorDescription motorDescription, IList<IParameterValue> inputParameterValueList)
        {
            // The only argument check that throws. Negative offsets pass it and are added to every
            // index as given.
            if (65535 < parameterOffset)
            {
                throw new ArgumentOutOfRangeException("parameterOffset");
            }

            var result = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            // The result dictionary is created first, so every early return hands back an empty,
            // non-null map together with its message.
            if (null == device)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Device not specified.");
            }

            // motorDescription itself is dereferenced without a null check, so a null description
            // throws NullReferenceException instead of returning this message.
            if ((null == motorDescription.LxdMotor) || (null == motorDescription.LxdMotor.MotorIdentity) || (null == motorDescription.LxdMotor.MotorDataSet))
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Incomplete or invalid motor description data.");
            }

            if (null == inputParameterValueList)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Input parameter value list is not specified");
            }

            // Reads the two current values before any description item, because the IN block needs
            // both. A missing value aborts the whole call here, before any write has been
            // produced.
            IResult<Dictionary<IndexId, IParameterValue>> iresultInputValues = SetInputValuesCommonMotorParameterization(inputParameterValueList, parameterOffset);
            if (iresultInputValues.HasError)
            {
                // The helper's error text is forwarded unchanged, and the partial input dictionary
                // is dropped.
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, iresultInputValues.ErrorObject);
            }

            //
            // retrieve motor description data
            //
            var lxdMotorDescription = motorDescription.LxdMotor;
            // Partition and item names are matched as the literal keys of the motor description,
            // so they must stay exactly as written, including spelling, umlauts and spaces.
            var lxdMotorPartitionGeneralData = lxdMotorDescription.MotorDataSet.GetPartition("Allgemeine Daten");
            if (null == lxdMotorPartitionGeneralData)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Missing partition \"Allgemeine Daten\" in motor description.");
            }

            // This partition and the one above are mandatory. Every other partition used below is
            // optional, and its absence only skips its own block.
            var lxdMotorPartitionAdditionalData = lxdMotorDescription.MotorDataSet.GetPartition("Zusätzliche Motordaten");
            if (null == lxdMotorPartitionAdditionalData)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Missing partition \"Zusätzliche Motordaten\" in motor description.");
            }

            // Reused for every item lookup. Each block assigns it before reading it, so no value
            // leaks from one block into the next.
            LXDMotorDataItem lxdMotorDataItem;

            // motor name
            if (!string.IsNullOrEmpty(motorDescription.MotorName))
            {
                // The existence probe adds the offset itself, while AddValueStringToResultList
                // takes the base index and the offset as separate arguments. The probe reads the
                // parameterManager field directly, not the lazily injecting property.
                var indexParameter = parameterManager.GetIndexParameter(device, 0x2C01 + parameterOffset, 10);
                if (null != indexParameter)
                {
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 10, motorDescription.MotorName, 1, result);
                }
                else
                {
                    // Devices without 0x2C01/10 get the name at 0x6408/0 instead, so the name is
                    // written to exactly one of the two places.
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6408, 0, motorDescription.MotorName, 1, result);
                }
            }

            // motor type
            lxdMotorDataItem = lxdMotorPartitionAdditionalData.GetItem("Motor Type");
            if (null != lxdMotorDataItem)
            {
                string parameterValue;
                // Only three strings are recognised. Every other motor type, including plain "SM",
                // falls to the default and writes the same "1" as Servo-SM. For example, "ASM"
                // writes "6" and "Servo-ASM" writes "2".
                switch (lxdMotorDataItem.Value)
                {
                    case "Servo-SM":
                        parameterValue = "1";
                        break;
                    case "Servo-ASM":
                        parameterValue = "2";
                        break;
                    case "ASM":
                        parameterValue = "6";
                        break;
                    default:
                        parameterValue = "1";
                        break;
                }
                // 0x2C00/0 is 11264/0, the index that the current controller and estimation steps
                // read back as the field control mode.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C00, 0, parameterValue, 1, result);
            }

            // rated motor power
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("PN");
            if (null != lxdMotorDataItem)
            {
                // 0x2C01/6 is 11265/6, the rated power that motor parameter estimation later reads
                // as an input.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 6, lxdMotorDataItem.Value, 1, result);
            }

            // rated motor speed
            var nnString = (string)null;
            // The raw nN string is kept for the speed filter computed further down. That filter is
            // computed only when J and MN are also present.
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("nN");
            if (null != lxdMotorDataItem)
            {
                nnString = lxdMotorDataItem.Value;

                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 4, lxdMotorDataItem.Value, 1, result);
                // The same rated speed also goes to 0x6080/0 with factor 1.5.
                // InitializeProtectionSettings writes that index in the same way from the device's
                // rated speed.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6080, 0, lxdMotorDataItem.Value, 1.5, result);
            }

            // rated motor current
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("IN");
            if (null != lxdMotorDataItem)
            {
                // div starts at 1.5 and stays at 1.5, untruncated, when either current is zero or
                // negative, because the guard below is then skipped.
                var div = 1.5;
                // Parsing uses the invariant culture. A non-numeric IN string throws
                // FormatException, and nothing in this method catches it.
                var motorCurrent = Convert.ToDouble(lxdMotorDataItem.Value, CultureInfo.InvariantCulture);
                var indexId = new IndexId(11743 + parameterOffset, 2);
                // The indexer cannot miss, because the input helper returned an error otherwise
                // and the call already ended. The value at 11743/2 is used here as the maximum
                // current.
                var motorCurrentMaximum = Convert.ToDouble(iresultInputValues.ResultObject[indexId].Value, CultureInfo.InvariantCulture);
                indexId = new IndexId(24693 + parameterOffset, 0);
                var inverterCurrentNominal = Convert.ToDouble(iresultInputValues.ResultObject[indexId].Value, CultureInfo.InvariantCulture);
                // 1 normally, or 100 when the 0x6073 high limit points to a finer resolution. It
                // sets the decimal step that div is truncated to, and it is also passed as the
                // factor with div.
                var motorCurrentResolution = Get6073Factor(device, parameterOffset, this.ParameterManager);

                if (motorCurrentMaximum > 0 && motorCurrent > 0)
                {
                    // Worked example at resolution 100: a maximum of 10 and IN of 7.5 give 10 /
                    // 7.5 = 1.333…, which is below 1.5. Truncating 133.33 gives 133, so div is
                    // 1.33. At resolution 1 the same ratio truncates to 1. A maximum of 20 gives
                    // 2.67, which is capped at 1.5.
                    div = Math.Min(div, motorCurrentMaximum / motorCurrent);
                    div = Math.Truncate(div * motorCurrentResolution) / motorCurrentResolution;
                }

                // The device will only accept this input value if it is not larger than the other value...
                if (motorCurrent < inverterCurrentNominal)
                {
                    // In this branch the rated current 0x6075 is added before the ratio 0x6073.
                    // The else branch adds the same two writes in the opposite order.
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6075, 0, motorCurrent.ToString(CultureInfo.InvariantCulture), 1, result);
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6073, 0, div.ToString(CultureInfo.InvariantCulture), motorCurrentResolution, result);
                }
                else
                {
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6073, 0, div.ToString(CultureInfo.InvariantCulture), motorCurrentResolution, result);
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6075, 0, motorCurrent.ToString(CultureInfo.InvariantCulture), 1, result);
                }

                // 0x2B04/0 receives IN with factor 0.5 in both branches, after the two ordered
                // writes.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2B04, 0, motorCurrent.ToString(CultureInfo.InvariantCulture), 0.5, result);
            }

            // rated motor frequency
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("fN");
            if (null != lxdMotorDataItem)
            {
                // Rated frequency, and rated voltage just below, each go both to 0x2C01 and to
                // 0x2B01. 0x2B01/1 and /2 are 11009/1 and /2, which InitializeVfcSettings and
                // motor parameter estimation also write.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 5, lxdMotorDataItem.Value, 1, result);
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2B01, 2, lxdMotorDataItem.Value, 1, result);
            }

            // rated motor voltage
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("UN");
            if (null != lxdMotorDataItem)
            {
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 7, lxdMotorDataItem.Value, 1, result);
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2B01, 1, lxdMotorDataItem.Value, 1, result);
            }

            // rated motor cosPhi
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("cos phi");
            if (null != lxdMotorDataItem)
            {
                // 0x2C01/8 is 11265/8, the rated cos phi that the Imax controller and estimation
                // steps read.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 8, lxdMotorDataItem.Value, 1, result);
            }

            // isolation class
            lxdMotorDataItem = lxdMotorPartitionAdditionalData.GetItem("Iso.Cl.");
            if (null != lxdMotorDataItem)
            {
                string parameterValue1;
                string parameterValue2;
                // Both values come from the class letter. For example, "F" writes 4 and 155, and
                // "B" writes 3 and 130. H and G share 180 but keep distinct codes 5 and 6. Any
                // unknown letter falls back to the B values.
                switch (lxdMotorDataItem.Value)
                {
                    case "Y":
                        parameterValue1 = "0";
                        parameterValue2 = "90";
                        break;
                    case "A":
                        parameterValue1 = "1";
                        parameterValue2 = "105";
                        break;
                    case "E":
                        parameterValue1 = "2";
                        parameterValue2 = "120";
                        break;
                    case "B":
                        parameterValue1 = "3";
                        parameterValue2 = "130";
                        break;
                    case "F":
                        parameterValue1 = "4";
                        parameterValue2 = "155";
                        break;
                    case "H":
                        parameterValue1 = "5";
                        parameterValue2 = "180";
                        break;
                    case "G":
                        parameterValue1 = "6";
                        parameterValue2 = "180";
                        break;
                    default:
                        parameterValue1 = "3";
                        parameterValue2 = "130";
                        break;
                }

                // The class code goes to 0x2C01/9, which is 11265/9 and is read later by
                // estimation and monitoring. The temperature goes to 0x2D49/4, which the
                // monitoring step derives from that code with the same table.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 9, parameterValue1, 1, result);
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D49, 4, parameterValue2, 1, result);
            }

            // maximum motor current
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("Imax");
            if (null != lxdMotorDataItem)
            {
                // Imax is written here to 0x2D46/1 and again further down to 0x2C05/0, both from
                // the same item string.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D46, 1, lxdMotorDataItem.Value, 1, result);
            }

            // rated motor speed maximum
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("nmax");
            if (null != lxdMotorDataItem)
            {
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D44, 1, lxdMotorDataItem.Value, 1, result);
            }

            // rotor moment of inertia
            var jString = (string)null;
            // J is kept as a string both for the 0x2910/1 write and for the speed filter
            // calculation below.
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("J");
            if (null != lxdMotorDataItem)
            {
                jString = lxdMotorDataItem.Value;
                // 0x2910/1 is 10512/1, the motor inertia that the speed controller step reads as
                // an input.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2910, 1, lxdMotorDataItem.Value, 1, result);
            }

            // rated motor torque
            var mnString = (string)null;
            lxdMotorDataItem = lxdMotorPartitionAdditionalData.GetItem("MN");
            if (null != lxdMotorDataItem)
            {
                mnString = lxdMotorDataItem.Value;
                // 0x6076/0 is 24694/0, which motor parameter estimation also produces as an
                // output.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6076, 0, lxdMotorDataItem.Value, 1, result);
            }

            // compute and set motor speed filter value
            if (!(string.IsNullOrEmpty(jString)) && !(string.IsNullOrEmpty(nnString)) && !(string.IsNullOrEmpty(mnString)))
            {
                var valueJ = 0.0;
                var valueNN = 0.0;
                var valueMN = 0.0;
                // Parsing allows only a decimal point, with LXD.CiEnUs. A sign, an exponent or a
                // thousands separator makes TryParse fail, and the filter is then skipped without
                // a message. MN must be positive so the formula never divides by zero torque.
                if (Double.TryParse(jString, System.Globalization.NumberStyles.AllowDecimalPoint, LXD.CiEnUs, out valueJ) &&
                    Double.TryParse(nnString, System.Globalization.NumberStyles.AllowDecimalPoint, LXD.CiEnUs, out valueNN) &&
                    Double.TryParse(mnString, System.Globalization.NumberStyles.AllowDecimalPoint, LXD.CiEnUs, out valueMN) &&
                    (valueMN > 0))
                {
                    // The static overload clamps the result to the range 0.6 to 4. For example, J
                    // 50, nN 3000 and MN 10 give 1.571, which is written as is.
                    var speedFilterTime = CalculateSpeedFilterTime(valueJ, valueNN, valueMN);
                    if (!speedFilterTime.HasError)
                    {
                        // 0x2904/0 is 10500/0, the speed setpoint filter time constant that the
                        // speed controller step reads back as an input.
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2904, 0, speedFilterTime.ResultObject.ToString(LXD.CiEnUs), 1d, result);
                    }
                }
            }

            // cable loss
            lxdMotorDataItem = lxdMotorPartitionAdditionalData.GetItem("KELL,20°C");
            if (null != lxdMotorDataItem)
            {
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C03, 1, lxdMotorDataItem.Value, 1, result);
            }

            // temperature coefficient
            lxdMotorDataItem = lxdMotorPartitionAdditionalData.GetItem("TCBr");
            if (null != lxdMotorDataItem)
            {
                // Stays at 1 unless the device parameter and the description item carry exactly
                // these two unit strings. Then the value per degree is passed with 1000, because
                // the device unit counts per thousand degrees.
                var conversionFactor = 1d;
                var tf = this.ParameterManager.GetIndexParameter(device, 0x2C03, 3);
                if (null != tf && !string.IsNullOrEmpty(tf.Unit) && !string.IsNullOrEmpty(lxdMotorDataItem.Unit) && tf.Unit.Equals("%/1000°C") && lxdMotorDataItem.Unit.Equals("%/°C"))
                {
                    conversionFactor = 1000d;
                }
                // The offset is applied to this write, while the unit probe above uses 0x2C03/3
                // unchanged.
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C03, 3, lxdMotorDataItem.Value, conversionFactor, result);
            }

            // determine motor connection type for data columns of motor description
            string motorConnectionType = null;
            // ToUpperInvariant makes the STERN comparison below case-insensitive. The value stays
            // null when the item is missing, and then the whole equivalent-circuit block is
            // skipped.
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("Schaltung"); // "Delta" or "Stern"
            if (null != lxdMotorDataItem)
            {
                motorConnectionType = lxdMotorDataItem.Value.ToUpperInvariant();
            }

            // Equivalent single-phase circuit diagram
            var lxdMotorPartitionEquivalentSinglePhaseCircuitDiagram = lxdMotorDescription.MotorDataSet.GetPartition("Einsträngiges Ersatzschaltbild");
            if ((null != lxdMotorPartitionEquivalentSinglePhaseCircuitDiagram) && (!string.IsNullOrEmpty(motorConnectionType)))
            {
                // Item keys include the parenthesised suffix exactly as the description names
                // them.
                lxdMotorDataItem = lxdMotorPartitionEquivalentSinglePhaseCircuitDiagram.GetItem("Rs (Strang)");
                if (null != lxdMotorDataItem)
                {
                    // Only STERN keeps factor 1. Any other connection value uses Div3 for the four
                    // resistance and inductance items and Wurzel3 for IµN.
                    if (motorConnectionType.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 2, lxdMotorDataItem.Value, 1, result);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 2, lxdMotorDataItem.Value, Div3, result);
                    }
                }

                // The rotor resistance lands at 0x2C02/1, which is 11266/1, the index the field
                // and field weakening controller steps read.
                lxdMotorDataItem = lxdMotorPartitionEquivalentSinglePhaseCircuitDiagram.GetItem("R2' (Strang)");
                if (null != lxdMotorDataItem)
                {
                    if (motorConnectionType.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C02, 1, lxdMotorDataItem.Value, 1, result);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C02, 1, lxdMotorDataItem.Value, Div3, result);
                    }
                }

                // The main inductance lands at 0x2C02/2, which is 11266/2. The current controller
                // step skips that id when IgnoreChangedHandModeCurrentController is set.
                lxdMotorDataItem = lxdMotorPartitionEquivalentSinglePhaseCircuitDiagram.GetItem("Lh");
                if (null != lxdMotorDataItem)
                {
                    if (motorConnectionType.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C02, 2, lxdMotorDataItem.Value, 1, result);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C02, 2, lxdMotorDataItem.Value, Div3, result);
                    }
                }

                lxdMotorDataItem = lxdMotorPartitionEquivalentSinglePhaseCircuitDiagram.GetItem("L1s");
                if (null != lxdMotorDataItem)
                {
                    if (motorConnectionType.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 3, lxdMotorDataItem.Value, 1, result);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C01, 3, lxdMotorDataItem.Value, Div3, result);
                    }
                }

                lxdMotorDataItem = lxdMotorPartitionEquivalentSinglePhaseCircuitDiagram.GetItem("IµN (Strang)");
                if (null != lxdMotorDataItem)
                {
                    if (motorConnectionType.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C02, 3, lxdMotorDataItem.Value, 1, result);
                    }
                    else
                    {
                        // The magnetising current item uses Wurzel3 instead of Div3, unlike the
                        // four resistance and inductance items above.
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C02, 3, lxdMotorDataItem.Value, Wurzel3, result);
                    }
                }
            }

            // thermal motor monitoring
            var lxdMotorPartitionThermalProtectiveMotorControlI2T = lxdMotorDescription.MotorDataSet.GetPartition("Thermischer Motorschutz, I2t");
            if (null != lxdMotorPartitionThermalProtectiveMotorControlI2T)
            {
                // right now the motor description provides t1/t2 in min, there is no parameter unit mapping yet, so we need to perform an unit conversion
                lxdMotorDataItem = lxdMotorPartitionThermalProtectiveMotorControlI2T.GetItem("t1");
                if (null != lxdMotorDataItem)
                {
                    // The unit comparison is case-insensitive. A unit of MIN passes 60 as the
                    // factor, matching the conversion the comment above describes. Any other or
                    // empty unit passes 1.
                    if (!string.IsNullOrEmpty(lxdMotorDataItem.Unit) && lxdMotorDataItem.Unit.ToUpperInvariant().Equals("MIN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D4C, 1, lxdMotorDataItem.Value, 60, result);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D4C, 1, lxdMotorDataItem.Value, 1, result);
                    }
                }

                // Unlike t1, t2 is written only when it parses with LXD.NUMERICFORMATPROVIDER and
                // is greater than zero. The bare braces that follow only scope t2.
                lxdMotorDataItem = lxdMotorPartitionThermalProtectiveMotorControlI2T.GetItem("t2");
                {
                    double t2;
                    if (lxdMotorDataItem != null && Double.TryParse(lxdMotorDataItem.Value, NumberStyles.Number, LXD.NUMERICFORMATPROVIDER, out t2) && 0 < t2)
                    {
                        if (!string.IsNullOrEmpty(lxdMotorDataItem.Unit) && lxdMotorDataItem.Unit.ToUpperInvariant().Equals("MIN"))
                        {
                            AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D4C, 2, lxdMotorDataItem.Value, 60, result);
                        }
                        else
                        {
                            AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D4C, 2, lxdMotorDataItem.Value, 1, result);
                        }
                    }
                }

                lxdMotorDataItem = lxdMotorPartitionThermalProtectiveMotorControlI2T.GetItem("Q1e/Qe");
                if (null != lxdMotorDataItem)
                {
                    // The Q1e/Qe ratio goes to 0x2D4C/3 unchanged, with no unit handling.
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D4C, 3, lxdMotorDataItem.Value, 1, result);
                }
            }

            // motor temperature sensing
            var lxdMotorPartitionTemperatureSense = lxdMotorDescription.MotorDataSet.GetPartition("Temperatursensor");
            if (null != lxdMotorPartitionTemperatureSense)
            {
                lxdMotorDataItem = lxdMotorPartitionTemperatureSense.GetItem("Sensor");
                if (null != lxdMotorDataItem)
                {
                    string parameterValue = null;
                    // Sensor names outside these five leave parameterValue null, and then 0x2D49/1
                    // is not written at all. The motor type and class mappings, by contrast,
                    // always have a default.
                    switch (lxdMotorDataItem.Value)
                    {
                        case "KTY83-110":
                            parameterValue = "0";
                            break;
                        case "KTY83+2xPTC":
                            parameterValue = "1";
                            break;
                        case "KTY84-130":
                            parameterValue = "2";
                            break;
                        case "PT1000":
                            parameterValue = "5";
                            break;
                        case "PT1000+2xPTC":
                            parameterValue = "6";
                            break;
                    }

                    if (null != parameterValue)
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D49, 1, parameterValue, 1, result);
                    }
                }
            }

            // S1 characteristics
            var lxdMotorPartitionS1cCharacteristics = lxdMotorDescription.MotorDataSet.GetPartition("S1-Kennlinie");
            if (null != lxdMotorPartitionS1cCharacteristics)
            {
                // Four points, each made of a speed ratio at odd subindex 2i−1 and a current ratio
                // at even subindex 2i. For example, i = 1 fills 1 and 2, and i = 4 fills 7 and 8.
                // A missing item leaves its subindex unwritten.
                for (var i = 1; i <= 4; i++)
                {
                    var item = String.Format(CultureInfo.InvariantCulture, "n{0}/nn", i);
                    lxdMotorDataItem = lxdMotorPartitionS1cCharacteristics.GetItem(item);
                    if (null != lxdMotorDataItem)
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D4D, (i - 1) * 2 + 1, lxdMotorDataItem.Value, 1, result);
                    }

                    item = String.Format(CultureInfo.InvariantCulture, "I{0}/In", i);
                    lxdMotorDataItem = lxdMotorPartitionS1cCharacteristics.GetItem(item);
                    if (null != lxdMotorDataItem)
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2D4D, (i * 2), lxdMotorDataItem.Value, 1, result);
                    }
                }
            }

            // saturation characteristic
            var lxdMotorPartitionSaturationCharacteristics = lxdMotorDescription.MotorDataSet.GetPartition("Lss-Sättigungskennlinie");
            if (null != lxdMotorPartitionSaturationCharacteristics)
            {
                // Records whether all seventeen L{i}/Ln points exist. Only then is the flag at
                // subindex 18 set, and only if the device has that subindex.
                var allPointsFound = true;
                for (var i = 1; i <= 17; i++)
                {
                    var item = String.Format(CultureInfo.InvariantCulture, "L{0}/Ln", i);
                    lxdMotorDataItem = lxdMotorPartitionSaturationCharacteristics.GetItem(item);
                    if (null != lxdMotorDataItem)
                    {
                        // Point i goes to subindex i, so L17/Ln lands on 0x2C04/17.
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C04, i, lxdMotorDataItem.Value, 1, result);
                    }
                    else
                    {
                        allPointsFound = false;
                    }
                }

                if (allPointsFound)
                {
                    var p = this.ParameterManager.GetIndexParameter(device, 0x2C04, 18);
                    if (null != p)
                    {
                        // "1" is written only after all seventeen points were found. A single
                        // missing point leaves subindex 18 unwritten.
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C04, 18, "1", 1, result);
                    }
                }
            }

            // Motoc Current Imax
            lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("Imax");
            if (null != lxdMotorDataItem)
            {
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C05, 0, lxdMotorDataItem.Value, 1, result);
            }

            // Current dependency of Kt factor
            var lxdMotorPartitionCurrentDependencyKtFactor = lxdMotorDescription.MotorDataSet.GetPartition("Stromabhängigkeit Kt-Faktor");
            if (null != lxdMotorPartitionCurrentDependencyKtFactor)
            {
                // Same odd and even layout as the S1 characteristic: the I{i}/I0 ratios go to odd
                // subindexes and the kT{i}/kT0 ratios to even subindexes of 0x2C06.
                for (var i = 1; i <= 4; i++)
                {
                    var item = String.Format(CultureInfo.InvariantCulture, "I{0}/I0", i);
                    lxdMotorDataItem = lxdMotorPartitionCurrentDependencyKtFactor.GetItem(item);
                    if (lxdMotorDataItem != null)
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C06, (i - 1) * 2 + 1, lxdMotorDataItem.Value, 1, result);
                    }

                    item = String.Format(CultureInfo.InvariantCulture, "kT{0}/kT0", i);
                    lxdMotorDataItem = lxdMotorPartitionCurrentDependencyKtFactor.GetItem(item);
                    if (lxdMotorDataItem != null)
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C06, (i * 2), lxdMotorDataItem.Value, 1, result);
                    }
                }
            }

            // Lh saturation characteristic
            var lxdMotorPartitionLhSaturationCharacteristics = lxdMotorDescription.MotorDataSet.GetPartition("Lh-Sättigungskennlinie");
            if (null != lxdMotorPartitionLhSaturationCharacteristics)
            {
                // Lh points go to 0x2C07/1 to /17 with no completeness flag, unlike the Lss
                // characteristic above.
                for (var i = 1; i <= 17; i++)
                {
                    var item = String.Format(CultureInfo.InvariantCulture, "L{0}/Ln", i);
                    lxdMotorDataItem = lxdMotorPartitionLhSaturationCharacteristics.GetItem(item);
                    if (null != lxdMotorDataItem)
                    {
                        AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C07, i, lxdMotorDataItem.Value, 1, result);
                    }
                }
            }

            // Set Synch Asynch switch over by motor type
            lxdMotorDataItem = lxdMotorPartitionAdditionalData.GetItem("Motor Type");
            if (null != lxdMotorDataItem)
            {
                // Servo-SM and plain SM both set 0x2941/0 to 1. Other types add no write, so the
                // device keeps whatever value it had.
                if (lxdMotorDataItem.Value.Equals("Servo-SM") || (lxdMotorDataItem.Value.Equals("SM")))
                {
                    AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2941, 0, "1", 1, result);
                }
            }

            // Success even when items or optional partitions were missing. Callers see only the
            // writes that could be built.
            return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result);
        }

        /// <summary>
        /// Returns 1 unless the device's 0x6073 parameter, with the offset added, has a linear
        /// option whose high limit lies strictly between 3276 and 3277. In that case it returns
        /// 100. A missing parameter, a missing option or an unparsable limit all give 1.
        /// </summary>
        private static double Get6073Factor(IDevice device, int parameterOffset, IIndexParameterManager parameterManager)
        {
            var output = 1.0;

            var p = parameterManager.GetIndexParameter(device, 0x6073 + parameterOffset, 0);
            if (null != p)
            {
                var linearValue = p.Option as ILinearValue;
                double highLimit;
                // The limit value's type is not fixed, so it is formatted to text and parsed back
                // as a double before the range test.
                if (null != linearValue && null != linearValue.HighLimit && null != linearValue.HighLimit.Value &&
                    Double.TryParse(string.Format(LXD.NUMERICFORMATPROVIDER, "{0}", linearValue.HighLimit.Value), NumberStyles.Float, LXD.NUMERICFORMATPROVIDER, out highLimit) &&
                    (3276 < highLimit) && (highLimit < 3277))
                {
                    output = 100;
                }
            }

            return output;
        }
        #endregion GetCommonMotorParameterization

        #region InitializeControllerSettings

        /// <summary>
        /// Set input values for calling intern calculation.
        /// </summary>
        /// <param name="inputParameterValueList">Input data.</param>
        /// <param name="parameterOffset">Parameter offset.</param>
        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <param name="outputIndexIdListOfPreviousSteps">The output IndexIds of previous calculation steps.</param>
        /// <param name="initializationFlags">Controlling the elements that will be initialized.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesCurrentController(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps, InitializationFlags initializationFlags)
        {
            // Each field is copied from the input list, skipped because an earlier enabled step
            // lists that id as an output, or counted as missing. A skipped field keeps its default
            // value in the shared structure.
            var missingInputValueCount = 0;

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // stray inductance
                indexId = new IndexId(11265 + parameterOffset, 3);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // Convert.ToUInt32 throws OverflowException for a negative or too large device
                    // value, and the catch below turns it into the returned message.
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // main inductance
                if ((initializationFlags & InitializationFlags.IgnoreChangedHandModeCurrentController) == 0)
                {
                    // Skipped when IgnoreChangedHandModeCurrentController is set.
                    // GetCurrentControllerInputIndexIdListFilteredByInitializationFlags drops
                    // 11266/2 from the requested ids under the same flag, so the two places have
                    // to change together.
                    indexId = new IndexId(11266 + parameterOffset, 2);
                    inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                    if (null != inputParameterValue)
                    {
                        pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                    }
                    else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        missingInputValueCount++;
                    }
                }

                // stator resistance
                indexId = new IndexId(11265 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // Stator resistance is read by every controller step except field weakening,
                    // so later steps overwrite this field with the same input value.
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // RFG field control mode
                indexId = new IndexId(11264 + parameterOffset, 0);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // Narrowed to a byte, so a value above 255 throws and is reported through the
                    // catch.
                    pParamStorage.u8AuswahlRegelung = Convert.ToByte(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for current controller calculation: " + ex.Message;
            }

            // Counting is checked only when no exception left the try. A conversion failure is
            // reported with its own message instead.
            if (0 < missingInputValueCount)
            {
                return "Incomplete input data for current controller calculation";
            }

            // null means success. GetDataStructureControllerSettingsExtern runs the next step only
            // while the message stays null.
            return null;
        }

        /// <summary>
        /// Calculates the indexIds of the output data for current controller calculation.
        /// The indexIds may vary by version.
        /// </summary>
        /// <param name="device">Device</param>
        /// <returns>Returns the list of device version dependent IndexIds.</returns>
        private static List<IndexId> OutputIndexIdListCurrentController(IDevice device)
        {
            // Copies the static base list, so the AddRange below never changes the shared table.
            var outputIndexIdList = new List<IndexId>(OutputIndexIdListCurrentControllerInitial);

            // Without a description manager, a description or a device version, only the three
            // base ids are returned. The hand-mode ids appear only when the version is known.
            var descriptionManager = SystemManager.GetService<IDescriptionManager>();

            if (null == descriptionManager)
            {
                return outputIndexIdList;
            }

            var deviceDescription = descriptionManager.GetDescription(device);

            if ((null == deviceDescription?.Identity) || (null == deviceDescription.Identity.Version))
            {
                return outputIndexIdList;
            }

            if (deviceDescription.Identity.Version >= new Version(1, 2, 0, 0))
            {
                outputIndexIdList.AddRange(OutputIndexIdListCurrentControllerAddedBy0102);
            }

            return outputIndexIdList;
        }

        /// <summary>
        /// Get output values from parameter storage of calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterValuesCurrentController(IDevice device, int parameterOffset, IParameterManager parameterManager, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // current control gain
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2942, 1, paramStorage.u32VpStromregler, result);

            // current control reset time
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2942, 2, paramStorage.u32TnStromregler, result);

            // current setpoint filter
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2943, 0, paramStorage.u16StrSollwFilter, result);

            // The hand-mode values are added under the same version test as
            // OutputIndexIdListCurrentController. This list of writes and that list of ids have to
            // change together.
            var descriptionManager = SystemManager.GetService<IDescriptionManager>();

            if (null == descriptionManager)
            {
                return;
            }

            var deviceDescription = descriptionManager.GetDescription(device);

            if ((null == deviceDescription) || (null == deviceDescription.Identity) || (null == deviceDescription.Identity.Version))
            {
                return;
            }

            // 0x2836/6 and /7 are 10294/6 and /7, the same ids that the version-dependent output
            // list adds.
            if (deviceDescription.Identity.Version >= new Version(1, 2, 0, 0))
            {
                // hand mode current control gain
                AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2836, 6, paramStorage.u32CurrCtrlGainHandMode, result);

                // hand mode current control reset time
                AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2836, 7, paramStorage.u32CurrCtrlResetTimeHandMode, result);
            }
        }

        #endregion InitializeControllerSettings

        #region InitializeControllerSettings - Iex controller

        /// <summary>
        /// Set input values for calling intern calculation.
        /// </summary>
        /// <param name="inputParameterValueList">Input data.</param>
        /// <param name="parameterOffset">Parameter offset.</param>
        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <param name="outputIndexIdListOfPreviousSteps">The output IndexIds of previous calculation steps.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesIminController(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Same pattern as the current controller with two fields: stray inductance and stator
            // resistance, each copied, left to an earlier step's output, or counted as missing.
            var missingInputValueCount = 0;

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // stray inductance
                indexId = new IndexId(11265 + parameterOffset, 3);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // A later enabled step that also reads stray inductance writes the same input
                    // value into this field again.
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // stator resistance
                indexId = new IndexId(11265 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                // A conversion failure in either field ends here, with the exception text
                // appended.
                return "Error while setting input data for Imin controller calculation: " + ex.Message;
            }

            if (0 < missingInputValueCount)
            {
                return "Incomplete input data for Imin controller calculation";
            }

            return null;
        }

        /// <summary>
        /// Get output values from parameter storage of calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterValuesIminController(IDevice device, int parameterOffset, IParameterManager parameterManager, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // Imin controller gain
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2B05, 1, paramStorage.u32IminCtrlVp, result);

            // Imin controller reset time
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2B05, 2, paramStorage.u32IminCtrlTn, result);
        }

        #endregion InitializeControllerSettings - Iex controller

        #region InitializeControllerSettings - Field controller

        /// <summary>
        /// Set input values for calling intern calculation.
        /// </summary>
        /// <param name="inputParameterValueList">Input data.</param>
        /// <param name="parameterOffset">Parameter offset.</param>
        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <param name="outputIndexIdListOfPreviousSteps">The output IndexIds of previous calculation steps.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesFieldController(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Reads six fields. The current controller gain and reset time, 10562/1 and /2, are
            // outputs of the current step, so with both flags set they need not be in the input
            // list.
            var missingInputValueCount = 0;

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // main inductance
                indexId = new IndexId(11266 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // stray inductance
                indexId = new IndexId(11265 + parameterOffset, 3);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // rotor resistance
                indexId = new IndexId(11266 + parameterOffset, 1);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Rotorwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // current control gain
                indexId = new IndexId(10562 + parameterOffset, 1);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // When the input list has this value it is copied in. When it is absent and
                    // the current step ran first, the field keeps its default and counts as not
                    // missing.
                    pParamStorage.u32VpStromregler = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // current control reset time
                indexId = new IndexId(10562 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32TnStromregler = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // stator resistance
                indexId = new IndexId(11265 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                // Any overflow or format failure in the six conversions ends here.
                return "Error while setting input data for field controller calculation: " + ex.Message;
            }

            if (0 < missingInputValueCount)
            {
                return "Incomplete input data for field controller calculation";
            }

            return null;
        }

        /// <summary>
        /// Get output values from parameter storage of calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterValuesFieldController(IDevice device, int parameterOffset, IParameterManager parameterManager, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // field flux controller gain
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x29C0, 1, paramStorage.u32VPField, result);

            // field flux controller reset time
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x29C0, 2, paramStorage.u16TNField, result);
        }

        #endregion InitializeControllerSettings - Field controller

        #region InitializeControllerSettings - Field weakening controller

        /// <summary>
        /// Set input values for calling intern calculation.
        /// </summary>
        /// <param name="inputParameterValueList">Input data.</param>
        /// <param name="parameterOffset">Parameter offset.</param>
        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <param name="outputIndexIdListOfPreviousSteps">The output IndexIds of previous calculation steps.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesFieldWeakController(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Reads five fields. The reduced voltage reference and the rated frequency are 16-bit,
            // so values above 65535 throw and end in the catch.
            var missingInputValueCount = 0;

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // reduced voltage reference
                indexId = new IndexId(10723 + parameterOffset, 0);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // 10723/0 is not an output of any step here, so it has to be in the input list
                    // whenever the field weakening flag is set.
                    pParamStorage.u16TF_MVmeasure = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // main inductance
                indexId = new IndexId(11266 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // stray inductance
                indexId = new IndexId(11265 + parameterOffset, 3);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // rotor resistance
                indexId = new IndexId(11266 + parameterOffset, 1);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Rotorwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // rated motor frequency
                indexId = new IndexId(11265 + parameterOffset, 5);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // The same rated frequency field is also filled by the Imax and flying restart
                    // steps when they are enabled.
                    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for field weak controller calculation: " + ex.Message;
            }

            if (0 < missingInputValueCount)
            {
                return "Incomplete input data for field weak controller calculation";
            }

            return null;
        }

        /// <summary>
        /// Get output values from parameter storage of calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterValuesFieldWeakController(IDevice device, int parameterOffset, IParameterManager parameterManager, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // field weakening controller gain
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x29E0, 1, paramStorage.u32VPFieldweak, result);

            // field weakening controller reset time
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x29E0, 2, paramStorage.u32TNFieldweak, result);
        }

        #endregion InitializeControllerSettings - Field weakening controller

        #region InitializeControllerSettings - Imax controller

        /// <summary>
        /// Set input values for calling intern calculation.
        /// </summary>
        /// <param name="inputParameterValueList">Input data.</param>
        /// <param name="parameterOffset">Parameter offset.</param>
        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <param name="outputIndexIdListOfPreviousSteps">The output IndexIds of previous calculation steps.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesImaxController(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Copies five fields from the input list: rated frequency and speed as 16-bit,
            // inverter current and stray inductance as 32-bit, and cos phi as 16-bit.
            var missingInputValueCount = 0;

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // rated motor frequency
                indexId = new IndexId(11265 + parameterOffset, 5);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // rated motor speed
                indexId = new IndexId(11265 + parameterOffset, 4);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u16Motornenndrehzahl = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // rated inverter current
                indexId = new IndexId(24693 + parameterOffset, 0);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // The rated inverter current 24693/0 is stored in the field named u32InennMot,
                    // which motor parameter estimation fills from the same id.
                    pParamStorage.u32InennMot = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // stray inductance
                indexId = new IndexId(11265 + parameterOffset, 3);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // rated motor cos phi
                indexId = new IndexId(11265 + parameterOffset, 8);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // cos phi is taken as the device value, not as a fraction, so it has to fit 16
                    // bits.
                    pParamStorage.u16MotornennCosphi = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for Imax controller calculation: " + ex.Message;
            }

            if (0 < missingInputValueCount)
            {
                return "Incomplete input data for Imax controller calculation";
            }

            return null;
        }

        /// <summary>
        /// Get output values from parameter storage of calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterValuesImaxController(IDevice device, int parameterOffset, IParameterManager parameterManager, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // Imax controller gain
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2B08, 1, paramStorage.u32ImaxCtrlVp, result);

            // Imax controller reset time
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2B08, 2, paramStorage.u32ImaxCtrlTn, result);
        }

        #endregion InitializeControllerSettings - Imax controller

        #region InitializeControllerSettings - FlyStart controller

        /// <summary>
        /// Set input values for calling intern calculation.
        /// </summary>
        /// <param name="inputParameterValueList">Input data.</param>
        /// <param name="parameterOffset">Parameter offset.</param>
        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <param name="outputIndexIdListOfPreviousSteps">The output IndexIds of previous calculation steps.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesFlyRestartController(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Reads four fields that other steps also read. Because all steps share one structure,
            // a later step overwrites the earlier copy of the same field with the same input
            // value.
            var missingInputValueCount = 0;

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // stray inductance
                indexId = new IndexId(11265 + parameterOffset, 3);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // main inductance
                indexId = new IndexId(11266 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // stator resistance
                indexId = new IndexId(11265 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // rated motor frequency
                indexId = new IndexId(11265 + parameterOffset, 5);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // Rated frequency is narrowed to 16 bits here, as in the field weakening and
                    // Imax steps.
                    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for flying restart controller calculation: " + ex.Message;
            }

            if (0 < missingInputValueCount)
            {
                return "Incomplete input data for flying restart controller calculation";
            }

            return null;
        }

        /// <summary>
        /// Get output values from parameter storage of calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterValuesFlyRestartController(IDevice device, int parameterOffset, IParameterManager parameterManager, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // flying restart: time constant for decay of residual flux
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2BA3, 0, paramStorage.u16FlyingRestartTi, result);
        }

        #endregion InitializeControllerSettings - FlyStart controller

        #region InitializeControllerSettings - Speed controller

        /// <summary>
        /// Set input values for calling intern calculation.
        /// </summary>
        /// <param name="inputParameterValueList">Input data.</param>
        /// <param name="parameterOffset">Parameter offset.</param>
        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <param name="outputIndexIdListOfPreviousSteps">The output IndexIds of previous calculation steps.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesSpeedController(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Reads seven fields. Current controller gain and reset time can come from the current
            // step, and the other five have to be in the input list. The coupling value is
            // narrowed to a byte.
            var missingInputValueCount = 0;

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // current control gain
                indexId = new IndexId(10562 + parameterOffset, 1);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32VpStromregler = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // current control reset time
                indexId = new IndexId(10562 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32TnStromregler = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // stator resistance
                indexId = new IndexId(11265 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // speed setpoint filter time constant
                indexId = new IndexId(10500 + parameterOffset, 0);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // 10500/0 is the index GetCommonMotorParameterization writes its computed
                    // speed filter time to, as 0x2904.
                    pParamStorage.u16DrzFilterzeitkonst = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // motor inertia
                indexId = new IndexId(10512 + parameterOffset, 1);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // Motor and load inertia, 10512/1 and /2, are 32-bit. The motor inertia is the
                    // value written from J during common parameterization.
                    pParamStorage.u32InertiaMotor = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // load inertia
                indexId = new IndexId(10512 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    pParamStorage.u32InertiaLoad = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }

                // coupling
                indexId = new IndexId(10512 + parameterOffset, 3);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    // Coupling values above 255 throw OverflowException and end in the catch
                    // below.
                    pParamStorage.u8Coupling = Convert.ToByte(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for speed controller calculation: " + ex.Message;
            }

            if (0 < missingInputValueCount)
            {
                return "Incomplete input data for speed controller calculation";
            }

            return null;
        }

        /// <summary>
        /// Get output values from parameter storage of calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterValuesSpeedController(IDevice device, IParameterManager parameterManager, int parameterOffset, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // speed controller gain
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2900, 1, paramStorage.u32VpDrehzahlregler, result);

            // speed controller reset time
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2900, 2, paramStorage.u16TnDrehzahlregler, result);

            // speed controller derivative action time
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2900, 3, paramStorage.u16TdDrehzahlregler, result);

            // speed setpoint filter
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2903, 0, paramStorage.u16DrzSollwFilter, result);
        }

        #endregion InitializeControllerSettings - Speed controller


        #region InitializeControllerSettings - VFC settings

        /// <summary>
        /// Collects rated voltage 11265/7 and rated frequency 11265/5 with the offset added. A
        /// missing value gives an error result, and InitializeControllerSettings then returns at
        /// once.
        /// </summary>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesVfcSettings(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset)
        {
            var missingInputValueCount = 0;
            var inputValueList = new Dictionary<IndexId, IParameterValue>();

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // rated voltage
                indexId = new IndexId(11265 + parameterOffset, 7);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    inputValueList.Add(indexId, inputParameterValue);
                }
                else
                {
                    missingInputValueCount++;
                }

                // rated frequency
                indexId = new IndexId(11265 + parameterOffset, 5);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    inputValueList.Add(indexId, inputParameterValue);
                }
                else
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Error while getting input data for VFC settings initialization: " + ex.Message);
            }

            if (0 < missingInputValueCount)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Incomplete input data for VFC settings initialization");
            }

            return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList);
        }

        /// <summary>
        /// Copies the two rated values to 0x2B01/1 and /2 after a round trip through double, so the
        /// written text is in invariant form. TryGetValue skips a write whose key is absent instead
        /// of throwing.
        /// </summary>
        private void InitializeVfcSettings(IDevice device, int parameterOffset, Dictionary<IndexId, IParameterValue> inputParameterValueList, IDictionary<ParameterId, IResult<object, IParameterValue>> outputParameterValueList)
        {
            var indexId = new IndexId(11265 + parameterOffset, 7);
            IParameterValue inputParameterValue;

            if (inputParameterValueList.TryGetValue(indexId, out inputParameterValue))
            {
                // Parses Value text with the invariant culture. A decimal comma would throw
                // FormatException, which nothing here catches.
                var torqueMaximum = Convert.ToDouble(inputParameterValue.Value, CultureInfo.InvariantCulture);
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2B01, 1, torqueMaximum.ToString(CultureInfo.InvariantCulture), 1, outputParameterValueList);
            }

            indexId = new IndexId(11265 + parameterOffset, 5);
            if (inputParameterValueList.TryGetValue(indexId, out inputParameterValue))
            {
                var gotAckFreqRated = Convert.ToDouble(inputParameterValue.Value, CultureInfo.InvariantCulture);
                AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2B01, 2, gotAckFreqRated.ToString(CultureInfo.InvariantCulture), 1, outputParameterValueList);
            }
        }

        #endregion InitializeControllerSettings - VFC settings


        #region InitializeControllerSettings - Protection settings

        /// <summary>
        /// Requires rated speed, 11743/2 and rated inverter current. InitializeProtectionSettings
        /// reads all three through the indexer, so a success result here is its precondition.
        /// </summary>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesProtectionSettings(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset)
        {
            var missingInputValueCount = 0;
            var inputValueList = new Dictionary<IndexId, IParameterValue>();

            try
            {
                // set input data:
                IndexId indexId;
                IParameterValue inputParameterValue;

                // rated motor speed
                indexId = new IndexId(11265 + parameterOffset, 4);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    inputValueList.Add(indexId, inputParameterValue);
                }
                else
                {
                    missingInputValueCount++;
                }

                // rated motor current
                indexId = new IndexId(11743 + parameterOffset, 2);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    inputValueList.Add(indexId, inputParameterValue);
                }
                else
                {
                    missingInputValueCount++;
                }

                // rated inverter current
                indexId = new IndexId(24693 + parameterOffset, 0);
                inputParameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != inputParameterValue)
                {
                    inputValueList.Add(indexId, inputParameterValue);
                }
                else
                {
                    missingInputValueCount++;
                }
            }
            catch (Exception ex)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Error while getting input data for protection settings initialization: " + ex.Message);
            }

            if (0 < missingInputValueCount)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Incomplete input data for protection settings initialization");
            }

            return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList);
        }

        /// <summary>
        /// Writes the maximum speed and the 0x6073 ratio from three inputs. The indexers rely on
        /// SetInputValuesProtectionSettings having found every key.
        /// </summary>
        private void InitializeProtectionSettings(IDevice device, int parameterOffset, Dictionary<IndexId, IParameterValue> inputParameterValueList, IDictionary<ParameterId, IResult<object, IParameterValue>> outputParameterValueList)
        {
            var indexId = new IndexId(11265 + parameterOffset, 4);

            var motorSpeedRated = Convert.ToDouble(inputParameterValueList[indexId].Value, CultureInfo.InvariantCulture);
            // Rated speed is passed with factor 1.5 to 0x6080/0, the same write
            // GetCommonMotorParameterization makes from nN.
            AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6080, 0, motorSpeedRated.ToString(CultureInfo.InvariantCulture), 1.5, outputParameterValueList);

            // Starts at 1.5 and stays untruncated when either current is not positive, because the
            // guard below is then skipped.
            var maximumSpeedMezIst = 1.5;

            indexId = new IndexId(11743 + parameterOffset, 2);
            var motorCurrentMaximum = Convert.ToDouble(inputParameterValueList[indexId].Value, CultureInfo.InvariantCulture);

            indexId = new IndexId(24693 + parameterOffset, 0);
            var inverterCurrentNominal = Convert.ToDouble(inputParameterValueList[indexId].Value, CultureInfo.InvariantCulture);

            var motorCurrentResolution = Get6073Factor(device, parameterOffset, this.ParameterManager);

            if (motorCurrentMaximum > 0 && inverterCurrentNominal > 0)
            {
                // Worked example at resolution 100: 5 at 11743/2 and an inverter current of 4 give
                // 1.25, which truncates to 125 / 100 = 1.25. 8 and 4 give 2, capped at 1.5. Here
                // the divisor is the inverter current, while the IN block divides by IN.
                maximumSpeedMezIst = Math.Min(maximumSpeedMezIst, motorCurrentMaximum / inverterCurrentNominal);
                maximumSpeedMezIst = Math.Truncate(maximumSpeedMezIst * motorCurrentResolution) / motorCurrentResolution;
            }

            AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x6073, 0, maximumSpeedMezIst.ToString(CultureInfo.InvariantCulture), motorCurrentResolution, outputParameterValueList);
        }
        #endregion InitializeControllerSettings - Protection settings

        #region InitializeControllerSettings - Extern DLL

        /// <summary>
        /// Fills one structure for every enabled controller flag, in the fixed order current, Imin,
        /// field, field weakening, Imax, flying restart, speed. Each step's output ids are appended
        /// to the shared list, so later steps accept those ids as absent inputs. The first failing
        /// step sets errorMessage and the remaining steps are not run.
        /// </summary>
        private static CalculationStructure GetDataStructureControllerSettingsExtern(IDevice device, IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, InitializationFlags initializationFlags, out string errorMessage, List<IndexId> outputIndexIdListOfPreviousSteps)
        {
            errorMessage = null;

            var paramStorageField = new CalculationStructure();

            // current controller
            if ((initializationFlags & InitializationFlags.CurrentControllerGainAndResetTime) != 0)
            {
                errorMessage = SetInputValuesCurrentController(inputParameterValueList, parameterOffset, ref paramStorageField, outputIndexIdListOfPreviousSteps, initializationFlags);
                // Appended even when this step failed. No later step runs in that case, because
                // each is gated on a null message.
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListCurrentController(device), parameterOffset));
            }

            // Imin controller
            if ((null == errorMessage) && (initializationFlags & InitializationFlags.IminControllerGainAndResetTime) != 0)
            {
                errorMessage = SetInputValuesIminController(inputParameterValueList, parameterOffset, ref paramStorageField, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListIminController, parameterOffset));
            }

            // field controller
            if ((null == errorMessage) && (initializationFlags & InitializationFlags.FieldControllerGainAndResetTime) != 0)
            {
                errorMessage = SetInputValuesFieldController(inputParameterValueList, parameterOffset, ref paramStorageField, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFieldController, parameterOffset));
            }

            // field weakening controller
            if ((null == errorMessage) && (initializationFlags & InitializationFlags.FieldWeakeningControllerGainAndResetTime) != 0)
            {
                errorMessage = SetInputValuesFieldWeakController(inputParameterValueList, parameterOffset, ref paramStorageField, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFieldWeakController, parameterOffset));
            }

            // Imax controller
            if ((null == errorMessage) && (initializationFlags & InitializationFlags.ImaxControllerGainAndResetTime) != 0)
            {
                errorMessage = SetInputValuesImaxController(inputParameterValueList, parameterOffset, ref paramStorageField, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListImaxController, parameterOffset));
            }

            // flying restart controller
            if ((null == errorMessage) && (initializationFlags & InitializationFlags.FlyingRestartControllerTimeConstant) != 0)
            {
                errorMessage = SetInputValuesFlyRestartController(inputParameterValueList, parameterOffset, ref paramStorageField, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFlyRestartController, parameterOffset));
            }

            // speed controller
            if ((null == errorMessage) && (initializationFlags & InitializationFlags.SpeedControllerAll) != 0)
            {
                errorMessage = SetInputValuesSpeedController(inputParameterValueList, parameterOffset, ref paramStorageField, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListSpeedController, parameterOffset));
            }
            // Returned by value. The caller passes its own copy by reference to the native
            // function, so the returned copy is the one that gets filled.
            return paramStorageField;
        }

        /// <param name="paramStorage">Parameter storage of calculation.</param>
        private static byte InitializeControllerSettingsExtern(ref CalculationStructure paramStorage, InitializationFlags initializationFlags, out string errorMessage)
        {
            // 1 is the result for every early return, so the caller sees a nonzero code whenever a
            // message is set before the native call.
            byte result = 1;
            errorMessage = null;
            // The library is looked up next to the entry assembly, not next to this assembly.
            var parentDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            if (null == parentDirectory)
            {
                errorMessage = "Error while determining directory for calculation Dll.";
                return result;
            }
            var dllPath = Path.Combine(parentDirectory, calculationsDllFileName);

            // Checked before LoadLibrary, so a missing file gives a message that names the full
            // path.
            if (!File.Exists(dllPath))
            {
                errorMessage = string.Format(CultureSettings.Language, "Calculation DLL not found: {0}", dllPath);
                return result;
            }

            IntPtr pDll;

            try
            {
                // LoadLibrary and GetProcAddress report failure by returning a null handle, not by
                // throwing. The zero checks below are where most load errors are detected.
                pDll = NativeMethods.LoadLibrary(dllPath);
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\n\n{2}", "Error while loading calculation Dll:", ex.Message, dllPath);
                return result;
            }

            // Compared through Int64, so the check behaves the same in 32-bit and 64-bit
            // processes.
            if (IntPtr.Zero.ToInt64().Equals(pDll.ToInt64()))
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "pDll is 0.", dllPath);
                return result;
            }

            IntPtr pFunction;

            try
            {
                // The export name has to match the native symbol exactly. The delegate type at the
                // end of the class fixes the parameters and the Cdecl convention it is called
                // with.
                pFunction = NativeMethods.GetProcAddress(pDll, "CalculateControllerValues");
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\n\n{2}", "Error while getting function pointer in calculation Dll:", ex.Message, dllPath);
                return result;
            }

            if (IntPtr.Zero.ToInt64().Equals(pFunction.ToInt64()))
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "pFunction is 0.", dllPath);
                return result;
            }

            // All flag bits are passed through, including the protection and VFC bits that managed
            // code already handled. The native side receives the full selection.
            var controllerSelection = (int)initializationFlags;

            object pObject;
            try
            {
                pObject = Marshal.GetDelegateForFunctionPointer(pFunction, typeof(CalculateControllerValuesFunction));
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\npDll={2}\npFunction={3}", "Error while getting delegate for function pointer in calculation Dll.", ex.Message, pDll, pFunction);
                return result;
            }

            // The as-cast returns null only if the delegate has another type. This branch is a
            // fallback check that keeps the result at 1.
            var calculateControllerValuesFunction = pObject as CalculateControllerValuesFunction;
            if (calculateControllerValuesFunction == null)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\npDll={2}\npFunction={3}", "Error while casting delegate for function in calculation Dll.", "Casting delegate function pointer failed.", pDll, pFunction);
                return result;
            }

            try
            {
                // The structure is marshalled by reference, so fields set by the native function
                // appear in the caller's paramStorage. The returned byte is the result code, and
                // the caller treats only 0 as success.
                result = calculateControllerValuesFunction(ref paramStorage, controllerSelection);
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "Error while calling function in calculation Dll.", ex.Message);
                return result;
            }

            try
            {
                // Freed only after the call has returned, because the delegate points into the
                // loaded image.
                NativeMethods.FreeLibrary(pDll);
            }
            catch (Exception ex)
            {
                // A failure here sets a message even though the calculation already ran, and the
                // caller then discards its result.
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "Error while calling FreeLibrary for calculation Dll.", ex.Message);
                return result;
            }

            return result;
        }

        /// <param name="paramStorage">Parameter storage of calculation.</param>
        private static void EvaluateDataStructureControllerSettingsExtern(IDevice device, int parameterOffset, InitializationFlags initializationFlags, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> outputParameterValueList)
        {
            // Uses the IParameterManager service, not the injected property. It reads back only
            // the blocks whose flags are set, in the same order as the input side.
            var parameterManager = SystemManager.GetService<IParameterManager>();
            if ((initializationFlags & InitializationFlags.CurrentControllerGainAndResetTime) != 0)
            {
                GetOutputParameterValuesCurrentController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
            }

            if ((initializationFlags & InitializationFlags.IminControllerGainAndResetTime) != 0)
            {
                GetOutputParameterValuesIminController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
            }

            if ((initializationFlags & InitializationFlags.FieldControllerGainAndResetTime) != 0)
            {
                GetOutputParameterValuesFieldController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
            }

            if ((initializationFlags & InitializationFlags.FieldWeakeningControllerGainAndResetTime) != 0)
            {
                GetOutputParameterValuesFieldWeakController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
            }

            if ((initializationFlags & InitializationFlags.ImaxControllerGainAndResetTime) != 0)
            {
                GetOutputParameterValuesImaxController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
            }

            if ((initializationFlags & InitializationFlags.FlyingRestartControllerTimeConstant) != 0)
            {
                GetOutputParameterValuesFlyRestartController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
            }

            if ((initializationFlags & InitializationFlags.SpeedControllerAll) != 0)
            {
                // The speed controller helper takes the manager before the offset, unlike its
                // siblings, so arguments must not be reordered when editing this call.
                GetOutputParameterValuesSpeedController(device, parameterManager, parameterOffset, ref paramStorage, outputParameterValueList);
            }
        }
        #endregion InitializeControllerSettings - Extern DLL

        #region GetInputParametersControllerSettingsInitiaization

        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersControllerSettingsInitialization(IDevice device, int parameterOffset, InitializationFlags initializationFlags)
        {
            // Resolves the device parameters for every enabled step, in the same order that
            // InitializeControllerSettings runs them. The ids skipped here are exactly the ones an
            // earlier step will produce.
            var result = new Dictionary<ParameterId, IParameter>();

            IList<IndexId> indexIdWithOffsetList;
            // Grows step by step. With the current and field flags both set, the current step adds
            // 10562/1 and /2, and the field step then no longer requests them.
            var outputIndexIdListOfPreviousSteps = new List<IndexId>();
            var errorCount = 0;

            if ((initializationFlags & InitializationFlags.ProtectionSettingsInitCommunication) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListProtectionSettings, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                // Errors from all steps are summed. Lookups continue after a failure, so the
                // dictionary lists every parameter that could be found.
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListProtectionSettings, parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.VfcSettingsInitCommunication) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListVfcSettings, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListVfcSettings, parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.CurrentControllerGainAndResetTime) != 0)
            {
                // Filtering runs on base ids before the offset is added, because it compares
                // against the unshifted 11266/2.
                indexIdWithOffsetList = GetCurrentControllerInputIndexIdListFilteredByInitializationFlags(InputIndexIdListCurrentController, initializationFlags);
                indexIdWithOffsetList = GetIndexIdListWithOffset(indexIdWithOffsetList, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListCurrentController(device), parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.IminControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListIminController, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListIminController, parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.FieldControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListFieldController, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFieldController, parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.FieldWeakeningControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListFieldWeakController, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFieldWeakController, parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.ImaxControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListImaxController, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListImaxController, parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.FlyingRestartControllerTimeConstant) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListFlyRestartController, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFlyRestartController, parameterOffset));
            }

            if ((initializationFlags & InitializationFlags.SpeedControllerAll) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListSpeedController, parameterOffset);
                indexIdWithOffsetList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdWithOffsetList, outputIndexIdListOfPreviousSteps);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListSpeedController, parameterOffset));
            }

            // Any failed lookup turns the whole result into an error, while the parameters found
            // are still returned with it.
            if (0 < errorCount)
            {
                return new Result<IDictionary<ParameterId, IParameter>>((IDictionary<ParameterId, IParameter>)result, errorCount.ToString(CultureInfo.InvariantCulture) + " errors");
            }

            return new Result<IDictionary<ParameterId, IParameter>>(result);
        }

        #endregion GetInputParametersControllerSettingsInitiaization

        #region Filter InputIndexIdListCurrentController by InitializationFlags

        /// <summary>
        /// Copies the ids and drops 11266/2 when IgnoreChangedHandModeCurrentController is set.
        /// Every other id passes through unchanged. This has to stay in step with the flag test
        /// inside SetInputValuesCurrentController.
        /// </summary>
        private static IList<IndexId> GetCurrentControllerInputIndexIdListFilteredByInitializationFlags(IEnumerable<IndexId> indexIdList, InitializationFlags initializationFlags)
        {
            var indexIdWithOffsetList = new List<IndexId>();

            foreach (var indexId in indexIdList)
            {
                if ((initializationFlags & InitializationFlags.IgnoreChangedHandModeCurrentController) != 0 &&
                    indexId.Index == 11266 && indexId.SubIndex == 2)
                {
                    continue;
                }

                indexIdWithOffsetList.Add(indexId);
            }

            return indexIdWithOffsetList;
        }
        #endregion Filter InputIndexIdListCurrentController by InitializationFlags

        /// <summary>
        /// Runs the enabled steps: protection and VFC settings in managed code, then all enabled
        /// controller steps in one native call whose filled structure becomes writes. Every error
        /// returns the empty result dictionary, which drops writes already gathered by the
        /// protection or VFC steps.
        /// </summary>
        public IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> InitializeControllerSettings(
            IDevice device, int parameterOffset, InitializationFlags initializationFlags, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription)
        {
            var result = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            // Null checks return the empty result with a message. Nothing has been written into
            // outputParameterValueList yet.
            if (null == device)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Device not specified.");
            }

            if (null == inputParameterValueList)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Input parameter value list is not specified");
            }

            // The parameters from the leaf protection settings initialization are needed in a later step
            var outputIndexIdListOfPreviousSteps = new List<IndexId>();
            // Collects all writes and is returned only when every step succeeded.
            var outputParameterValueList = new Dictionary<ParameterId, IResult<object, IParameterValue>>();

            // Protection settings
            if ((initializationFlags & InitializationFlags.ProtectionSettingsInitCommunication) != 0)
            {
                // A missing protection input stops the whole initialization, even when only
                // controller flags matter to the caller.
                var iresultInputValues = SetInputValuesProtectionSettings(inputParameterValueList, parameterOffset);
                if (iresultInputValues.HasError)
                {
                    return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, iresultInputValues.ErrorObject);
                }

                InitializeProtectionSettings(device, parameterOffset, iresultInputValues.ResultObject, outputParameterValueList);
                // Protection outputs are appended, so later steps treat 24704/0 and 24691/0 as
                // already produced.
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListProtectionSettings, parameterOffset));
            }

            // Vfc settings
            if ((initializationFlags & InitializationFlags.VfcSettingsInitCommunication) != 0)
            {
                var iresultInputValues = SetInputValuesVfcSettings(inputParameterValueList, parameterOffset);
                if (iresultInputValues.HasError)
                {
                    return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, iresultInputValues.ErrorObject);
                }

                // VFC writes go into the same output dictionary as the protection writes, so both
                // appear in the final result.
                InitializeVfcSettings(device, parameterOffset, iresultInputValues.ResultObject, outputParameterValueList);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListVfcSettings, parameterOffset));
            }

            string errorMessage;
            // Also appends the controller outputs to the shared list, which is not read again
            // after this call.
            var paramStorage = GetDataStructureControllerSettingsExtern(device, inputParameterValueList, parameterOffset, initializationFlags, out errorMessage, outputIndexIdListOfPreviousSteps);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, errorMessage);
            }

            // Debug exports run before and after the native call with fixed file names, so each
            // run overwrites the files of the previous one.
            var tracing = SystemManager.GetTracing(typeof(MotorCommissioningi700));
            if (tracing != null && tracing.IsDebugEnabled)
            {
                // Debug export input
                Export(paramStorage, "InitializeControllerSettingsInput.xml");
            }

            // errorMessage is null at this point, because a non-empty message from the gathering
            // step already returned above.
            var calculationResult = InitializeControllerSettingsExtern(ref paramStorage, initializationFlags, out errorMessage);
            // A nonzero code without a message means the native function itself reported failure.
            // The code is put into the text, for example "failed with code 1".
            if (0 != calculationResult && string.IsNullOrEmpty(errorMessage))
            {
                errorMessage = string.Format(CultureInfo.InvariantCulture, "Controller settings calculation failed with code {0}.", calculationResult);
            }

            // Exported even after a failure, so the structure left by a failed call can be
            // inspected.
            if (tracing != null && tracing.IsDebugEnabled)
            {
                // Debug export output
                Export(paramStorage, "InitializeControllerSettingsOutput.xml");
            }

            // Messages from loading, resolving, calling or freeing the library, and nonzero codes,
            // all end here with the empty result.
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, errorMessage);
            }

            EvaluateDataStructureControllerSettingsExtern(device, parameterOffset, initializationFlags, ref paramStorage, outputParameterValueList);
            return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(outputParameterValueList);
        }

        /// <summary>
        /// Lists the parameters each enabled step writes, in step order. The output tables of the
        /// steps share no id, so no reduction by earlier steps is applied.
        /// </summary>
        public IResult<IDictionary<ParameterId, IParameter>> GetOutputParametersControllerSettingsInitialization(IDevice device, int parameterOffset, InitializationFlags initializationFlags)
        {
            var result = new Dictionary<ParameterId, IParameter>();

            IList<IndexId> indexIdWithOffsetList;
            var errorCount = 0;

            if ((initializationFlags & InitializationFlags.ProtectionSettingsInitCommunication) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListProtectionSettings, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.VfcSettingsInitCommunication) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListVfcSettings, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.CurrentControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListCurrentController(device), parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.IminControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListIminController, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.FieldControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListFieldController, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.FieldWeakeningControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListFieldWeakController, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.ImaxControllerGainAndResetTime) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListImaxController, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.FlyingRestartControllerTimeConstant) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListFlyRestartController, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if ((initializationFlags & InitializationFlags.SpeedControllerAll) != 0)
            {
                indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListSpeedController, parameterOffset);
                errorCount += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);
            }

            if (0 < errorCount)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(result, errorCount.ToString(CultureInfo.InvariantCulture) + " errors");
            }

            return new Result<IDictionary<ParameterId, IParameter>>(result);
        }

        #region MotorParameterEstimation

        private static CalculationStructure GetDataStructureMotorParameterEstimation(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, out string errorMessage)
        {
            // A fresh structure holds only the estimation inputs. Controller fields stay at their
            // defaults.
            var paramStorage = new CalculationStructure();
            // errorMessage is null on success. The structure is returned either way, and the
            // caller checks the message first.
            errorMessage = SetInputValuesMotorParameterEstimation(inputParameterValueList, parameterOffset, ref paramStorage);
            return paramStorage;
        }

        /// <param name="pParamStorage">Parameter storage of calculation.</param>
        /// <returns>Returns null or error message.</returns>
        private static string SetInputValuesMotorParameterEstimation(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset, ref CalculationStructure pParamStorage)
        {
            // Starts at the ten ids of InputIndexIdListMotorParameterEstimation and is decremented
            // on each match, so only an exact count of zero passes. Matching subtracts the offset
            // from each entry's index. With offset 2048, index 13313 subindex 4 is the rated
            // speed.
            var missingInputValueCount = InputIndexIdListMotorParameterEstimation.Count;

            try
            {
                foreach (var inputParameterValue in inputParameterValueList)
                {
                    // Entries without a parameter, or with an id that is not an IndexId, are
                    // ignored and not counted.
                    if (null == inputParameterValue.Parameter)
                    {
                        continue;
                    }

                    var indexId = inputParameterValue.Parameter.Id as IndexId;
                    if (null == indexId)
                    {
                        continue;
                    }

                    // rated motor speed
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 4)
                    {
                        // A repeated id overwrites the field and decrements the count again, so
                        // the count no longer ends at zero and the data is reported incomplete.
                        pParamStorage.u16Motornenndrehzahl = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // rated motor power
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 6)
                    {
                        pParamStorage.u16Motornennleistung = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // rated voltage
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 7)
                    {
                        pParamStorage.u16Motornennspannung = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // motor rated frequency
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 5)
                    {
                        pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // rated inverter current
                    if (indexId.Index - parameterOffset == 24693 && indexId.SubIndex == 0)
                    {
                        pParamStorage.u32InennMot = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // stray inductance
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 3)
                    {
                        pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // stator resistance
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 2)
                    {
                        pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // rated cos phi
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 8)
                    {
                        pParamStorage.u16MotornennCosphi = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // RFG field control mode
                    if (indexId.Index - parameterOffset == 11264 && indexId.SubIndex == 0)
                    {
                        // The field control mode is narrowed to a byte, so values above 255 throw
                        // and end in the catch.
                        pParamStorage.u8AuswahlRegelung = Convert.ToByte(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }

                    // Class of isolation
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 9)
                    {
                        // The class code that GetCommonMotorParameterization writes to 11265/9 is
                        // passed here as a 16-bit value.
                        pParamStorage.u16Isolationsklasse = Convert.ToUInt16(inputParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                        missingInputValueCount--;
                    }
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for motor parameter estimation: " + ex.Message;
            }

            // Any nonzero count, above or below zero, is reported as incomplete.
            if (0 != missingInputValueCount)
            {
                return "Incomplete input data for motor parameter estimation";
            }

            return null;
        }

        /// <summary>
        /// Call function intern calculation.
        /// </summary>
        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="errorMessage">Error message.</param>
        /// <returns>Return byte value to judge if calculation was successfull.</returns>
        private static byte CallEstimation(ref CalculationStructure paramStorage, out string errorMessage)
        {
            // Same sequence of load, resolve, call and free as InitializeControllerSettingsExtern,
            // but it resolves EstimateMotorParameters, which takes only the structure.
            byte result = 1;
            errorMessage = null;
            var parentDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            if (null == parentDirectory)
            {
                errorMessage = "Error while determining directory for calculation Dll.";
                return result;
            }

            var dllPath = Path.Combine(parentDirectory, calculationsDllFileName);

            if (!File.Exists(dllPath))
            {
                errorMessage = string.Format(CultureSettings.Language, "Calculation DLL not found: {0}", dllPath);
                return result;
            }

            IntPtr pDll;
            try
            {
                pDll = NativeMethods.LoadLibrary(dllPath);
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\n\n{2}", "Error while loading calculation Dll:", ex.Message, dllPath);
                return result;
            }

            // Zero handles are compared through Int64, as in the controller path.
            if (IntPtr.Zero.ToInt64().Equals(pDll.ToInt64()))
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "pDll is 0.", dllPath);
                return result;
            }

            IntPtr pFunction;
            try
            {
                // The symbol name has to match the native export. Its signature is the
                // EstimateMotorParametersFunction delegate at the end of the class.
                pFunction = NativeMethods.GetProcAddress(pDll, "EstimateMotorParameters");
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\n\n{2}", "Error while getting function pointer in calculation Dll:", ex.Message, dllPath);
                return result;
            }

            if (IntPtr.Zero.ToInt64().Equals(pFunction.ToInt64()))
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "pFunction is 0.", dllPath);
                return result;
            }

            Object pObject;
            try
            {
               pObject = Marshal.GetDelegateForFunctionPointer(pFunction, typeof(EstimateMotorParametersFunction));
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\npDll={2}\npFunction={3}", "Error while getting delegate for function pointer in calculation Dll.", ex.Message, pDll, pFunction);
                return result;
            }

            var estimateMotorParametersFunction = pObject as EstimateMotorParametersFunction;
            if (estimateMotorParametersFunction == null)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}\npDll={2}\npFunction={3}", "Error while casting delegate for function in calculation Dll.", "Casting delegate function pointer failed.", pDll, pFunction);
                return result;
            }

            try
            {
                // A returned code of 0 means success to EstimateMotorParameters. The estimated
                // values come back in the structure passed by reference.
                result = estimateMotorParametersFunction(ref paramStorage);
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "Error while calling function in calculation Dll.", ex.Message);
                return result;
            }

            try
            {
                // Freed only after the call has returned. A failure here still turns the whole
                // estimation into an error.
                NativeMethods.FreeLibrary(pDll);
            }
            catch (Exception ex)
            {
                errorMessage = string.Format(CultureSettings.RegionalSettings, "{0}\n{1}", "Error while calling FreeLibrary for calculation Dll.", ex.Message);
                return result;
            }

            return result;
        }

        /// <param name="paramStorage">Parameter storage of calculation.</param>
        /// <param name="result">Output data are added result list.</param>
        private static void GetOutputParameterEstimation(IDevice device, int parameterOffset, IParameterManager parameterManager, ref CalculationStructure paramStorage, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            // rated motor torque
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x6076, 0, paramStorage.u32MnennMot, result);

            // ref voltage
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2B01, 1, paramStorage.u16Bezugsspannung, result);

            // ref frequency
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2B01, 2, paramStorage.u16Bezugsfrequenz, result);

            // Motor coil temperature time constant t1
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2D4C, 1, paramStorage.u16TFCoil, result);

            // Motor laminate temperature time constant t2
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2D4C, 2, paramStorage.u16TFLamination, result);

            // Influence of coil temperature factor_k1
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2D4C, 3, paramStorage.u8InfluenceCoil, result);

            // Rotor resistance
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2C02, 1, paramStorage.u32Rotorwiderstand, result);

            // Main inductance
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2C02, 2, paramStorage.u32Hauptinduktivitaet, result);

            // Magnetisation current for cos phi determination
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2C02, 3, paramStorage.u16Magnetisierungsstrom, result);

            // Emk-constant
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2C03, 1, paramStorage.u32EmkKonstante, result);

            // Motor temperature alarm threshold
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2D49, 3, paramStorage.u16MotorTempWarnLevel, result);

            // Motor temperature malfunction lower limit
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2D49, 4, paramStorage.u16MotorTempFailLevel, result);

            // Action after motor temperature sensor error
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 0x2D49, 2, paramStorage.u8RespSensorFail, result);
        }

        /// <param name="paramStorage">Parameter storage of calculation.</param>
        private static Dictionary<ParameterId, IResult<object, IParameterValue>> EvaluateDataStructureMotorParameterEstimation(IDevice device, int parameterOffset, ref CalculationStructure paramStorage)
        {
            // Uses the IParameterManager service. The thirteen writes match the entries of
            // OutputIndexIdListMotorParameterEstimation one to one.
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var result = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            GetOutputParameterEstimation(device, parameterOffset, parameterManager, ref paramStorage, result);
            return result;
        }


        /// <summary>
        /// Resolves the ten estimation input ids with the offset added. The error text counts
        /// unresolved ids, and the parameters found are returned with it.
        /// </summary>
        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersMotorParameterEstimation(IDevice device, int parameterOffset)
        {
            var result = new Dictionary<ParameterId, IParameter>();

            var indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListMotorParameterEstimation, parameterOffset);
            var errorCount = GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);

            if (0 < errorCount)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(result, errorCount.ToString(CultureInfo.InvariantCulture) + " errors");
            }

            return new Result<IDictionary<ParameterId, IParameter>>(result);
        }

        /// <summary>
        /// Validates device and input list, copies ten device values into a structure, runs the
        /// native estimation and returns its thirteen outputs as writes. Any failure returns the
        /// empty dictionary with a message.
        /// </summary>
        public IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> EstimateMotorParameters(IDevice device, int parameterOffset, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription)
        {
            var result = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            if (null == device)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Device not specified.");
            }

            if (null == inputParameterValueList)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Input parameter value list is not specified");
            }

            string errorMessage;
            // An incomplete or unconvertible input ends the call before the native library is
            // loaded.
            var paramStorage = GetDataStructureMotorParameterEstimation(inputParameterValueList, parameterOffset, out errorMessage);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, errorMessage);
            }

            // Input and output structures are exported only while debug tracing is on, under fixed
            // file names that each run overwrites.
            var tracing = SystemManager.GetTracing(typeof(MotorCommissioningi700));
            if (tracing != null && tracing.IsDebugEnabled)
            {
                // Debug export input
                Export(paramStorage, "EstimateMotorParametersInput.xml");
            }

            var estimationResult = CallEstimation(ref paramStorage, out errorMessage);
            // A nonzero code with no message becomes a generic failure text. A message already set
            // by CallEstimation takes precedence.
            if (0 != estimationResult && string.IsNullOrEmpty(errorMessage))
            {
                errorMessage = string.Format(CultureInfo.InvariantCulture, "Motor parameter estimation failed with code {0}.", estimationResult);
            }

            if (tracing != null && tracing.IsDebugEnabled)
            {
                // Debug export output
                Export(paramStorage, "EstimateMotorParametersOutput.xml");
            }

            if (!string.IsNullOrEmpty(errorMessage))
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, errorMessage);
            }

            // A new dictionary is built from the filled structure. The empty result dictionary is
            // used only for errors.
            return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(EvaluateDataStructureMotorParameterEstimation(device, parameterOffset, ref paramStorage));
        }

        /// <summary>
        /// Lists the thirteen ids the estimation writes, with the offset added.
        /// </summary>
        public IResult<IDictionary<ParameterId, IParameter>> GetOutputParametersMotorParameterEstimation(IDevice device, int parameterOffset)
        {
            var result = new Dictionary<ParameterId, IParameter>();

            var indexIdWithOffsetList = GetIndexIdListWithOffset(OutputIndexIdListMotorParameterEstimation, parameterOffset);
            var errorCount = GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);

            if (0 < errorCount)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(result, errorCount.ToString(CultureInfo.InvariantCulture) + " errors");
            }

            return new Result<IDictionary<ParameterId, IParameter>>(result);
        }

        #endregion MotorParameterEstimation

        #region Monitoring

        /// <summary>
        /// Keys the returned dictionary by base ids with the offset removed, so
        /// InitializeMonitoringSettingsIntern can look values up as 11272/0 and 11265/4 without
        /// knowing the offset. The count starts at the size of InputIndexIdListMonitoringSettings,
        /// each recognised id decrements it, and success needs exactly zero.
        /// </summary>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesMonitoringSettings(IEnumerable<IParameterValue> inputParameterValueList, int parameterOffset)
        {
            var missingInputValueCount = InputIndexIdListMonitoringSettings.Count;
            var inputValueList = new Dictionary<IndexId, IParameterValue>();

            try
            {
                foreach (var inputParameterValue in inputParameterValueList)
                {
                    if (null == inputParameterValue.Parameter)
                    {
                        continue;
                    }

                    var indexId = inputParameterValue.Parameter.Id as IndexId;
                    if (null == indexId)
                    {
                        continue;
                    }

                    // Motor Speed Monitoring
                    if (indexId.Index - parameterOffset == 11272 && indexId.SubIndex == 0)
                    {
                        // Dictionary.Add throws on a repeated id, and the catch turns that into an
                        // error result.
                        inputValueList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), inputParameterValue);
                        missingInputValueCount--;
                    }

                    // rated motor speed
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 4)
                    {
                        inputValueList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), inputParameterValue);
                        missingInputValueCount--;
                    }

                    // maximum current
                    if (indexId.Index - parameterOffset == 24691 && indexId.SubIndex == 0)
                    {
                        inputValueList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), inputParameterValue);
                        missingInputValueCount--;
                    }

                    // Class of isolation
                    if (indexId.Index - parameterOffset == 11265 && indexId.SubIndex == 9)
                    {
                        inputValueList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), inputParameterValue);
                        missingInputValueCount--;
                    }

                    // rated inverter current
                    if (indexId.Index - parameterOffset == 24693 && indexId.SubIndex == 0)
                    {
                        inputValueList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), inputParameterValue);
                        missingInputValueCount--;
                    }
                }
            }
            catch (Exception ex)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Error while getting input data for strategy own calculation: " + ex.Message);
            }

            // A count above or below zero both give the incomplete message, together with the
            // partial dictionary.
            if (0 != missingInputValueCount)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList, "Incomplete input data for strategy own calculation");
            }

            return new Result<Dictionary<IndexId, IParameterValue>>(inputValueList);
        }

        /// <summary>
        /// Derives monitoring writes from base-keyed inputs. Speed and current limits come from the
        /// motor description when speed monitoring is "1", otherwise from rated speed and inverter
        /// current. Temperature levels come from the class of isolation, and the I2t selection from
        /// the user input. The result is always a dictionary, possibly empty.
        /// </summary>
        private static IDictionary<ParameterId, IResult<object, IParameterValue>> InitializeMonitoringSettingsIntern(IDevice device, int parameterOffset, IIndexParameterManager parameterManager, Dictionary<IndexId, IParameterValue> inputParameterValueList, IMotorDescription motorDescription, MonitoringUserInput monitoringUserInput)
        {
            var result = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            IndexId indexId;
            IParameterValue inputParameterValue;
            //
            // Speed monitoring
            //

            // calc outputs
            indexId = new IndexId(11272, 0);
            // Nothing in this block runs when 11272/0 is absent, so neither limit is written then.
            if (inputParameterValueList.TryGetValue(indexId, out inputParameterValue))
            {
                // Each flag records that the description supplied the value, so the matching
                // fallback below is skipped.
                var nmaxTolActuaHigh = false;
                var iNominalInverterLow = false;

                // active ?
                if (inputParameterValue.GetFormattedDeviceValueText(NumberFormat.Internal).Equals("1")
                    && motorDescription != null
                    && null != motorDescription.LxdMotor
                    && null != motorDescription.LxdMotor.MotorIdentity
                    && null != motorDescription.LxdMotor.MotorDataSet)
                {
                    var lxdMotorDescription = motorDescription.LxdMotor;
                    var lxdMotorPartitionGeneralData = lxdMotorDescription.MotorDataSet.GetPartition("Allgemeine Daten");

                    if (null != lxdMotorPartitionGeneralData)
                    {
                        var lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("nmax");
                        if (null != lxdMotorDataItem)
                        {
                            // rated motor speed maximum
                            AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D44, 1, lxdMotorDataItem.Value, 1, result);
                            // The description's nmax wins over the computed fallback of twice the
                            // rated speed.
                            nmaxTolActuaHigh = true;
                        }

                        lxdMotorDataItem = lxdMotorPartitionGeneralData.GetItem("Imax");
                        if (null != lxdMotorDataItem)
                        {
                            // maximum motor current
                            AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D46, 1, lxdMotorDataItem.Value, 1, result);
                            // The description's Imax wins over the fallback of four times the
                            // inverter current.
                            iNominalInverterLow = true;
                        }
                    }
                }

                // nmax/tol actua high
                if (!nmaxTolActuaHigh)
                {
                    indexId = new IndexId(11265, 4);
                    if (inputParameterValueList.ContainsKey(indexId))
                    {
                        // A null value stored under the key is tolerated and simply skips the
                        // write.
                        IParameterValue motorRatedSpeedValue = inputParameterValueList[indexId];
                        if (null != motorRatedSpeedValue)
                        {
                            var motorSpeedRated = Convert.ToDouble(motorRatedSpeedValue.Value, CultureInfo.InvariantCulture);
                            // Twice the rated speed, capped at 8000. For example, 1450 gives 2900
                            // and 5000 gives 8000. This also applies when monitoring is not "1".
                            var nmaxTolActua = Math.Min(2 * motorSpeedRated, 8000);
                            AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D44, 1, nmaxTolActua.ToString(CultureInfo.InvariantCulture), 1, result);
                        }
                    }
                }

                // current inverter low
                if (!iNominalInverterLow)
                {
                    indexId = new IndexId(24693, 0);
                    IParameterValue ratedInverterCurrentValue;
                    if (inputParameterValueList.TryGetValue(indexId, out ratedInverterCurrentValue))
                    {
                        var ratedInverterCurrent = Convert.ToDouble(ratedInverterCurrentValue.Value, CultureInfo.InvariantCulture);
                        // Four times the rated inverter current, so 2.5 gives 10, written to the
                        // same 0x2D46/1 that the description's Imax would use.
                        var iMaxMotorActua = 4 * ratedInverterCurrent;
                        AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D46, 1, iMaxMotorActua.ToString(CultureInfo.InvariantCulture), 1, result);
                    }
                }
            }

            //
            // motor temperature alarm threshold and action after motor temperature sensor error
            //

            // input data
            indexId = new IndexId(11265, 9);   // Class of isolation
            IParameterValue inputControlMode;
            if (inputParameterValueList.TryGetValue(indexId, out inputControlMode))
            {
                // Converted with the invariant culture. Codes map to fail levels 0 → 90, 1 → 105,
                // 2 → 120, 3 → 130, 4 → 155, and 5 or 6 → 180. Any other code gives 90.
                // Non-numeric text throws, and nothing here catches it.
                var iClassOfIsolation = Convert.ToInt32(inputControlMode.Value, CultureInfo.InvariantCulture);

                int motorTempFailLevel;
                switch (iClassOfIsolation)
                {
                    case 0:
                        motorTempFailLevel = 90;
                        break;
                    case 1:
                        motorTempFailLevel = 105;
                        break;
                    case 2:
                        motorTempFailLevel = 120;
                        break;
                    case 3:
                        motorTempFailLevel = 130;
                        break;
                    case 4:
                        motorTempFailLevel = 155;
                        break;
                    case 5:
                        motorTempFailLevel = 180;
                        break;
                    case 6:
                        motorTempFailLevel = 180;
                        break;
                    default:
                        motorTempFailLevel = 90;
                        break;
                }

                // The warning level sits 10 below the fail level, so class 4 gives 155 and 145,
                // and an unknown class gives 90 and 80.
                var motorTempWarnLevel = motorTempFailLevel - 10;

                // Output data
                AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D49, 4, motorTempFailLevel.ToString(CultureInfo.InvariantCulture), 1, result);
                AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D49, 3, motorTempWarnLevel.ToString(CultureInfo.InvariantCulture), 1, result);
            }

            //
            // I2t monitoring
            //
            if (null != monitoringUserInput?.UserSelectionI2XtMonitoring)
            {
                // The user's selection is written unchanged to 0x2D50/1. Any value other than "0"
                // also writes 105 to 0x2D50/2.
                var respSensorFail = monitoringUserInput.UserSelectionI2XtMonitoring.GetFormattedDeviceValueText(NumberFormat.Internal);
                AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D50, 1, respSensorFail, 1, result);

                // Value is not required by i700 controller board, only for strategy
                if (!(respSensorFail.Equals("0")))   // special maxTempInverter output current utilization ?
                {
                    AddValueStringToResultList(device, parameterOffset, parameterManager, 0x2D50, 2, "105", 1, result);
                }
            }

            return result;
        }

        /// <summary>
        /// Resolves the four monitoring input ids with the offset added, counting failures into the
        /// error text.
        /// </summary>
        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersMonitoringSettingsInitialization(IDevice device, int parameterOffset)
        {
            var result = new Dictionary<ParameterId, IParameter>();

            var indexIdWithOffsetList = GetIndexIdListWithOffset(InputIndexIdListMonitoringSettings, parameterOffset);
            var errorCount = GetParameterFromIndexIdList(device, this.ParameterManager, indexIdWithOffsetList, result);

            if (0 < errorCount)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(result, errorCount.ToString(CultureInfo.InvariantCulture) + " errors");
            }

            return new Result<IDictionary<ParameterId, IParameter>>(result);
        }

        /// <summary>
        /// Validates arguments, gathers base-keyed inputs, and returns whatever
        /// InitializeMonitoringSettingsIntern produced. A count mismatch in the inputs aborts
        /// before any write.
        /// </summary>
        public IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> InitializeMonitoringSettings(IDevice device, int parameterOffset, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription, MonitoringUserInput monitoringUserInput)
        {
            var result = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            if (null == device)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Device not specified.");
            }

            if (null == inputParameterValueList)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, "Input parameter value list is not specified");
            }

            var iresultInputValues = SetInputValuesMonitoringSettings(inputParameterValueList, parameterOffset);
            if (iresultInputValues.HasError)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result, iresultInputValues.ErrorObject);
            }

            return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(InitializeMonitoringSettingsIntern(device, parameterOffset, this.ParameterManager, iresultInputValues.ResultObject, motorDescription, monitoringUserInput));
        }

        #endregion Monitoring

        #region Speedfilter

        /// <summary>
        /// Converts three values with the current culture and computes the clamped filter time.
        /// Parse and CreateParameterValue turn it into a device value for 0x2904/0. Any exception,
        /// including a missing parameter or a parse without a value, returns null together with the
        /// exception.
        /// </summary>
        public IResult<IParameterValue> CalculateSpeedFilterTime(IDevice device, IParameterValue motorInertia, IParameterValue ratedSpeed, IParameterValue ratedTorque, IParameterValue controlMode)
        {
            try
            {
                // set input data:
                var valueMotorInertia = Convert.ToDouble(motorInertia.Value);
                var valueRatedSpeed = Convert.ToDouble(ratedSpeed.Value);
                var valueRatedTorque = Convert.ToDouble(ratedTorque.Value);

                // calculate value and write it back to device
                var speedFilterValue = CalculateSpeedFilterTime(valueMotorInertia, valueRatedSpeed, valueRatedTorque);
                // The offset is not applied here. The parameter is always looked up at 0x2904/0.
                var speedFilterParameter = ParameterManager.GetIndexParameter(device, 0x2904, 0);
                var result = this.ParameterManager.Parse(speedFilterParameter, speedFilterValue.ResultObject.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                return new Result<IParameterValue>(
                    this.parameterManager.CreateParameterValue(speedFilterParameter, null, result.Value.DeviceValue));
            }
            catch (Exception ex)
            {
                return new Result<IParameterValue>(null, ex);
            }
        }

        /// <summary>
        /// Acceleration time = J / 10000 · n · 2 · Pi / (M · 60). The output is that time times 10,
        /// clamped to the range 0.6 to 4. Example: J 50, n 3000, M 10 give 0.005 · 31.416 = 0.157,
        /// and times 10 that is 1.571. J 10 gives 0.314, raised to 0.6.
        /// </summary>
        private static IResult<double> CalculateSpeedFilterTime(double motorInertia, double ratedSpeed, double ratedTorque)
        {
            try
            {
                var accelerationTime = (motorInertia / 10000d) * ((ratedSpeed * 2 * Pi) / (ratedTorque * 60));
                // Dividing by 100 and multiplying by 1000 equals multiplying by 10. Double
                // division by zero torque does not throw. It gives infinity, clamped to 4, or NaN
                // when inertia is also zero, so the catch never sees that case.
                var output = Math.Max(0.6, (accelerationTime / 100) * 1000);
                output = Math.Min(4, output);
                return new Result<double>(output);
            }
            catch (Exception ex)
            {
                return new Result<double>(0, ex);
            }
        }
        #endregion Speedfilter
        #endregion IMotorCommissioning interface


        #region Private methods

        /// <summary>
        /// Write internal data interface of calculation into xml file in program data directory.
        /// </summary>
        /// <param name="calculationStructure">Interface data structure.</param>
        /// <param name="fileName">The name of the output file.</param>
        private static void Export(CalculationStructure calculationStructure, string fileName)
        {
            // Writes one Item element per field of the structure, sorted by name, so the input and
            // output exports list fields in the same order for comparison.
            var doc = new XmlDocument();
            var root = doc.CreateElement("CalculationStructure");
            doc.AppendChild(root);

            // Only non-public instance fields are reflected. A field declared public would not
            // appear in the export.
            var fieldInfos = calculationStructure.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);

            var sorted = new SortedDictionary<string, FieldInfo>();

            foreach (var fieldInfo in fieldInfos)
            {
                // Field names are unique within one type, so Add never meets a duplicate key.
                sorted.Add(fieldInfo.Name, fieldInfo);
            }

            foreach (var fieldInfo in sorted.Values)
            {
                var element = doc.CreateElement("Item");
                root.AppendChild(element);

                var nameAttribute = doc.CreateAttribute("Name");
                nameAttribute.Value = fieldInfo.Name;
                element.Attributes.Append(nameAttribute);

                var typeAttribute = doc.CreateAttribute("Type");
                typeAttribute.Value = fieldInfo.FieldType.Name;
                element.Attributes.Append(typeAttribute);

                var valueAttribute = doc.CreateAttribute("Value");
                // ToString formats numbers with the current culture, so decimal output can differ
                // between machines.
                valueAttribute.Value = fieldInfo.GetValue(calculationStructure).ToString();
                element.Attributes.Append(valueAttribute);
            }

            // Save overwrites an existing file of the same name in the debug directory.
            doc.Save(Path.Combine(DebugOutputDirectory, fileName));
        }

        /// <summary>
        /// Returns the debug export directory.
        /// </summary>
        /// <value>The debug output directory.</value>
        private static string DebugOutputDirectory
        {
            get
            {
                // ...\<user documents>\ProgramData\Lanrovel\...
                var commonDataDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Lanrovel");

                // Checked and created on every read, so the first export creates the folder inside
                // the common application data directory.
                if (!Directory.Exists(commonDataDir))
                {
                    Directory.CreateDirectory(commonDataDir);
                }

                return commonDataDir;
            }
        }

        /// <summary>
        /// Cdecl, a byte return and the structure by reference have to match the native
        /// CalculateControllerValues export. The int carries the flag bits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte CalculateControllerValuesFunction(
            ref CalculationStructure paramStorage,
            int controllerSelection);
        /// <summary>
        /// Matching signature for EstimateMotorParameters: only the structure, by reference, with
        /// the result code as a byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte EstimateMotorParametersFunction(
            ref CalculationStructure paramStorage);

        #endregion Private methods
    }
}
