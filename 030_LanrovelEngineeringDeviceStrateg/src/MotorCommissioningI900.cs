/*
 * Turns motor description data and device parameter values into calculated parameter values for
 * motor commissioning. Each result set is a dictionary keyed by parameter id. Common motor data,
 * protection, VFC and monitoring settings are computed in managed code from motor data partitions
 * and input values. Controller settings and motor parameter estimation instead fill a
 * CalculationStructureI900 and pass it by reference to a native calculation library found next to
 * the entry assembly, then read results back from the same structure. Static index lists name each
 * step's inputs and outputs, so callers first query input definitions, gather their values, then
 * call the matching calculation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Lxd.Motor;
using Lanrovel.Engineering.Motor.Contracts;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
namespace Lanrovel.Engineering.DeviceStrategies.Strategies.Motor
{
    /// <summary>
    /// Motor commissioning strategy for i900 devices.
    /// </summary>
    [StrategyComponent]
    public class MotorCommissioningI900 : MotorCommissioning, IMotorCommissioning
    {
        #region constants used for calculation

        /// <summary>
        /// Scaling factor used for every equivalent-circuit value and for RFe whenever the
        /// connection text is anything other than "STERN". A per-strand value therefore goes to
        /// AddValueStringToResultList with factor 0.333… instead of 1.0.
        /// </summary>
        private const Double Div3 = (1.0 / 3.0);
        /// <summary>
        /// Used in place of Div3 in exactly one case: the magnetizing current "IµN (Strang)" when
        /// the connection text is not "STERN".
        /// </summary>
        private const Double Wurzel3 = 1.73205080757;
        /// <summary>
        /// Only the speed filter time formula uses this constant, where it turns a rated speed in
        /// revolutions per minute into an angular speed.
        /// </summary>
        private const Double Pi = 3.14159265358979323846;

        #endregion


        #region Dependencies

        /// <summary>
        /// Backing field for ParameterManager. It stays null until Unity calls the setter or until
        /// the getter triggers SystemManager.InjectServices. The public CalculateSpeedFilterTime
        /// reads this field directly, so the property must be read first in that method.
        /// </summary>
        private IIndexParameterManager parameterManager;

        /// <summary>
        /// Parameter manager, injected on first access.
        /// </summary>
        [Dependency]
        public IIndexParameterManager ParameterManager
        {
            get
            {
                // Lazy injection: the first read without an injected value asks SystemManager to
                // inject this instance's dependencies. The [Dependency] setter is the target that
                // injection fills.
                if (null == parameterManager)
                {
                    // If injection does not set the field, the getter still returns null. Every
                    // caller that dereferences the result would then throw NullReferenceException,
                    // and none of them check for null.
                    SystemManager.InjectServices(this);
                }
                // Returns whatever the field holds after the optional injection. Later reads skip
                // InjectServices, because the field is then non-null.
                return parameterManager;
            }
            set
            {
                parameterManager = value;
            }
        }

        #endregion


        #region Parameter Id list for input parameters and output parameters of Exported-Functions

        /// <summary>
        /// parameters which are requested for initializing the common data
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListCommonMotorParameterization = new List<IndexId>
		                                                                                       {
                                                                                                   new IndexId(11743, 2), new IndexId(24693, 0)
		                                                                                       };
						

        /// <summary>
        /// parameters which are requested for initializing the current controller settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListCurrentController = new List<IndexId>
                                                                                      {
                                                                                        new IndexId(11265, 3), 
		                                                                                new IndexId(11266, 2),
		                                                                                new IndexId(11265, 2),
		                                                                                new IndexId(11264, 0),
		                                                                                new IndexId(11265, 5)
	                                                                                }; 

		/// <summary>
		/// Base outputs of the current controller step. OutputIndexIdListCurrentController copies
		/// this list before appending to it, so this shared static list keeps its three entries
		/// across calls.
		/// </summary>
		private static readonly List<IndexId> OutputIndexIdListCurrentControllerInitial = new List<IndexId>
                                                                                              {
                                                                                                new IndexId(10562, 1), // current controller gain
                                                                                                new IndexId(10562, 2), // current controller reset time
                                                                                                new IndexId(10563, 0), // current setpoint filter time constant
                                                                                              };

		private static readonly List<IndexId> OutputIndexIdListCurrentControllerAddedBy0102 = new List<IndexId>
		                                                                                          {
		                                                                                            new IndexId(10294, 6),
		                                                                                            new IndexId(10294, 7)
		                                                                                          };

		/// <summary>
        /// parameters which are requested for initializing the Imin controller settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListIminController = new List<IndexId>
                                                                                   {
                                                                                       new IndexId(11265, 3),
                                                                                       new IndexId(11265, 2)
                                                                                   }; 				
				

        /// <summary>
        /// calculated parameters of the Imin controller
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListIminController = new List<IndexId>
                                                                                    {
                                                                                        new IndexId(11013, 1), // imin controller gain
                                                                                        new IndexId(11013, 2) // imin controller reset time
                                                                                    }; 	
	
        /// <summary>
        /// parameters which are requested for initializing the field controller settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListFieldController = new List<IndexId>
                                                                                    {
                                                                                        new IndexId(11266, 2), 
                                                                                        new IndexId(11265, 3), 
                                                                                        new IndexId(11266, 1), 

                                                                                        new IndexId(10562, 1), 
                                                                                        new IndexId(10562, 2), 

		                                                                                new IndexId(11265, 2)
	                                                                                    }; 


		/// <summary>
		/// Outputs of the field controller step, filled from u32VPField and u16TNField. Once
		/// appended to the previous-steps list, these ids are no longer requested as inputs by
		/// steps that run after the field controller.
		/// </summary>
		private static readonly List<IndexId> OutputIndexIdListFieldController = new List<IndexId>
                                                                                              {
                                                                                                  new IndexId(10688, 1), //Field controller gain
                                                                                                  new IndexId(10688, 2) //Field controller reset time
                                                                                              };
		/// <summary>
        /// parameters which are requested for initializing the field weak controller settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListFieldWeakController = new List<IndexId>
                                                                                        {
                                                                                            new IndexId(10723, 0), 
                                                                                            new IndexId(11266, 2), 
                                                                                            new IndexId(11265, 3), 
                                                                                            new IndexId(11266, 1), 
                                                                                            new IndexId(11265, 5)
	                                                                                    }; 

		/// <summary>
		/// Outputs of the field weakening step, filled from u32VPFieldweak and u32TNFieldweak after
		/// the native call.
		/// </summary>
		private static readonly List<IndexId> OutputIndexIdListFieldWeakController = new List<IndexId>
                                                                                          {
                                                                                              new IndexId(10720, 1), //Field weak controller gain
                                                                                              new IndexId(10720, 2) //Field weak controller reset time
                                                                                          };

        /// <summary>
        /// parameters which are requested for initializing the Imax controller settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListImaxController = new List<IndexId>
                                                                                   {
                                                                                       new IndexId(11265, 5), 
                                                                                       new IndexId(11265, 4), 
                                                                                       new IndexId(24693, 0), 
                                                                                       new IndexId(11265, 3), 
                                                                                       new IndexId(11265, 2), 

                                                                                       new IndexId(11265, 8)
	                                                                                   }; 
	
		/// <summary>
		/// Outputs of the Imax controller step, filled from u32ImaxCtrlVp and u32ImaxCtrlTn after
		/// the native call.
		/// </summary>
		private static readonly List<IndexId> OutputIndexIdListImaxController = new List<IndexId>
                                                                                        {
                                                                                            new IndexId(11016, 1), //Imax Gain
                                                                                            new IndexId(11016, 2) //Imax reset time
                                                                                        };
        /// <summary>
        /// parameters which are requested for initializing the flying restart controller settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListFlyRestartController = new List<IndexId>
                                                                                         {
                                                                                             new IndexId(11265, 3), 
                                                                                             new IndexId(11266, 2), 
                                                                                             new IndexId(11265, 2), 
                                                                                             new IndexId(11265, 5)
                                                                                         }; 
	
										
        /// <summary>
        /// calculated parameters of the flying restart controller
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListFlyRestartController = new List<IndexId>
			                                                                              {
			                                                                              	new IndexId(11171, 0) //Flyingrestart Ti
			                                                                              };
        /// <summary>
        /// parameters which are requested for initializing the speed controller settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListSpeedController = new List<IndexId>
                                                                                    {
		                                                                                new IndexId(10562, 1), 
                                                                                        new IndexId(10562, 2), 
                                                                                        new IndexId(11265, 2), 
                                                                                        new IndexId(10500, 0), 
                                                                                        new IndexId(11743, 5),
                                                                                        new IndexId(11330, 1), 
                                                                                        new IndexId(10512, 1), 
                                                                                        new IndexId(10512, 2), 
                                                                                        new IndexId(10512, 5), 
                                                                                        new IndexId(10512, 4), 
                                                                                        new IndexId(10512, 3)
		                                                                            }; 
	
		/// <summary>
		/// Outputs of the speed controller step, filled from four struct fields:
		/// u32VpDrehzahlregler, u16TnDrehzahlregler, u16TdDrehzahlregler and u16DrzSollwFilter.
		/// They are reported with the parameter offset in
		/// GetOutputParametersControllerSettingsInitialization.
		/// </summary>
		private static readonly List<IndexId> OutputIndexIdListSpeedController = new List<IndexId>
                                                                                        {
                                                                                            new IndexId(10496, 1), //Speed controller, Vp
                                                                                            new IndexId(10496, 2), //Speed controller, Tn
                                                                                            new IndexId(10496, 3), //Speed controller, Td
                                                                                            new IndexId(10499, 0) //Speed setpoint filter time constant
                                                                                        };					

        /// <summary>
        /// parameters which are requested for initializing the vfc settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListVfcSettings = new List<IndexId>
		                                                                        {
		                                                                        	new IndexId(11265, 7),
		                                                                        	new IndexId(11265, 5)
		                                                                        };

        /// <summary>
        /// calculated vfc parameters
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListVfcSettings = new List<IndexId>
		                                                                        {
		                                                                        	new IndexId(11009, 1), //VmaxParam
		                                                                        	new IndexId(11009, 2) //SPSFrequencyParam
		                                                                        };

        /// <summary>
        /// parameters which are requested for initializing the protection settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListProtectionSettings = new List<IndexId>
                                                                                       {
                                                                                         new IndexId(11265, 4), 
                                                                                         new IndexId(11743, 2),
                                                                                         new IndexId(24693, 0)
                                                                                       }; 

        /// <summary>
        /// calculated protection parameters
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListProtectionSettings = new List<IndexId>
                                                                                        {
                                                                                            new IndexId(24704, 0), new IndexId(24691, 0)
                                                                                        }; 
	
        /// <summary>
        /// parameters which are requested for initializing the slvc settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListSlvcController = new List<IndexId>
                                                                                   {
		                                                                               new IndexId(11265, 2),
		                                                                               new IndexId(11265, 3),
		                                                                               new IndexId(11266, 2),
		                                                                               new IndexId(11266, 1),
		                                                                               new IndexId(24693, 0),
		                                                                               new IndexId(11266, 3),
		                                                                               new IndexId(11265, 5),
		                                                                               new IndexId(11265, 4)
	                                                                               };
	
		/// <summary>
		/// Outputs reported for the SLVC step by
		/// GetOutputParametersControllerSettingsInitialization.
		/// GetOutputParameterValuesSlvcController fills them from u32SlvcVp and u32SlvcTn.
		/// </summary>
		private static readonly List<IndexId> OutputIndexIdListSlvcController = new List<IndexId>
		                                                                              {
		                                                                              	new IndexId(11072, 1), //SlvcVp
		                                                                              	new IndexId(11072, 2) //SlvcTn
		                                                                              };
        /// <summary>
        /// parameters which are requested for the motor parameter estimation
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListMotorParameterEstimation = new List<IndexId>
		                                                                                    {
	                                                                                            new IndexId(11265, 4),
	                                                                                            new IndexId(11265, 6),
	                                                                                            new IndexId(11265, 7),
	                                                                                            new IndexId(11265, 5),
	                                                                                            new IndexId(24693, 0),
	                                                                                            new IndexId(11265, 3),
	                                                                                            new IndexId(11265, 2),
	                                                                                            new IndexId(11265, 8),
	                                                                                            new IndexId(11264, 0),
	                                                                                            new IndexId(11265, 9)
	                                                                                        }; 
	
        /// <summary>
        /// parameters calculated by the motor parameter estimation
        /// </summary>
        private static readonly List<IndexId> OutputIndexIdListMotorParameterEstimation = new List<IndexId>
                                                                                              {
                                                                                                  new IndexId(24694, 0), 
                                                                                                  new IndexId(11009, 1), 
                                                                                                  new IndexId(11009, 2), 
                                                                                                  new IndexId(11596, 1), 
                                                                                                  new IndexId(11596, 2), 
                                                                                                  new IndexId(11596, 3), 

                                                                                                  new IndexId(11266, 1), 
                                                                                                  new IndexId(11266, 2), 
                                                                                                  new IndexId(11266, 3), 
                                                                                                  new IndexId(11267, 1), 
                                                                                                  new IndexId(11593, 3), 
                                                                                                  new IndexId(11593, 4),
                                                                                                  new IndexId(11593, 2)
	                                                                                          }; 	
    	

        /// <summary>
        /// parameters which are requested for initializing the motor monitoring settings
        /// </summary>
        private static readonly List<IndexId> InputIndexIdListMonitoringSettings = new List<IndexId>
                                                                                       {
		                                                                                  new IndexId(11272, 0),
		                                                                                  new IndexId(11265, 4),
		                                                                                  new IndexId(11265, 9),
		                                                                                  new IndexId(24693, 0)
	                                                                                   };

		#endregion


		#region Native code function delegates


		/// <summary>
        /// Calculate all controller values.
        /// return code: 0 = calculation done
        /// return code: 1 = calculation error
        /// </summary>
        /// <param name="paramStorage">parameters of inverter and motor</param>
        /// <param name="controllerSelection">controller selection</param>
        /// <returns>Code</returns>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate Byte CalculateControllerValuesFunction(ref CalculationStructureI900 paramStorage, Int32 controllerSelection);

		/// <summary>
        /// Estimate motor parameters.
        /// return code: 0 = estimation done
        /// return code: 1 = estimation error
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate Byte EstimateMotorParametersFunction(ref CalculationStructureI900 paramStorage);

		#endregion


		#region IMotorCommissioning implementation

		/// <summary>
		/// status support for designated control mode
		/// </summary>
		/// <param name="device"></param>
		/// <param name="motorDescription"></param>
		/// <returns></returns>
		public IResult<bool> DeviceSupportsDesignatedControlMode(IDevice device, IMotorDescription motorDescription)
        {
            // Support is reported unconditionally. Neither device nor motorDescription is
            // inspected, and the result carries no error object.
            return new Result<bool>(true, null);
        }

		#endregion


		#region Common motor parameterization method implementation

        /// <summary>
        /// Collects the two inverter current values the common parameterization needs. Each is
        /// keyed by the IndexId with the offset applied, so GetCommonMotorParameterization can
        /// later index ResultObject with the same keys. Each missing value is counted, and any
        /// non-zero count produces an error result.
        /// </summary>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesCommonMotorParameterization(
            IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset)
        {
            // Counts values that are not found in the input list. The method only evaluates the
            // count after both lookups have run.
            Int32 parameterNumberInError = 0;
            Dictionary<IndexId, IParameterValue> paramList = new Dictionary<IndexId, IParameterValue>();
			try
			{
				// The offset shifts only the index: with offset 0 the key is 11743:2, with offset
				// 3 it would be 11746:2, and the sub-index stays 2.
				IndexId indexId = new IndexId(11743 + parameterOffset, 2);
				IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
				if (null != parameterValue)
				{
					// The two keys added here always differ, so Dictionary.Add cannot fail on a
					// duplicate. An exception reaching the catch therefore comes from building or
					// looking up the ids.
					paramList.Add(indexId, parameterValue);
				}
				else ++parameterNumberInError;

				indexId = new IndexId(24693 + parameterOffset, 0);
				parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
				if (null != parameterValue)
				{
					paramList.Add(indexId, parameterValue);
				}
				else ++parameterNumberInError;

            }
            catch (Exception ex)
            {
                // On an exception the partial dictionary is still handed back with the message.
                // Callers must check HasError before trusting ResultObject.
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Error while getting input data for common motor parameterization: " + ex.Message);
            }
            // One generic message covers both values, so the text does not say which current is
            // missing.
            if (0 != parameterNumberInError)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Incomplete input data for common motor parameterization");
            }
            // Success means both keys are present. GetCommonMotorParameterization relies on this
            // when it indexes ResultObject without checking.
            return new Result<Dictionary<IndexId, IParameterValue>>(paramList);
        }
		

        /// <summary>
        /// Get definition informations of parameters that are needed to initialize common motor default parameterization.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <returns>
        /// <para>On success, the method gets a collection of all parameter definitions that are needed to initialize common motor default parameterization as result value and has no error object.</para>
        /// <para>On error, the method has the collection of all parameter definitions that are needed to initialize common motor default parameterization as result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersCommonMotorParameterization(IDevice device, Int32 parameterOffset)
        {
            // Receives the found definitions from GetParameterFromIndexIdList. On an error result
            // the dictionary is still returned, holding only what could be resolved.
            Dictionary<ParameterId, IParameter> parameters = new Dictionary<ParameterId, IParameter>();
            // Applies the offset to both ids of InputIndexIdListCommonMotorParameterization, the
            // same shift that SetInputValuesCommonMotorParameterization uses when reading values.
            IList<IndexId> indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListCommonMotorParameterization, parameterOffset);
            // The helper adds resolved definitions into parameters in place and returns the count
            // of ids it could not resolve.
            Int32 notFoundParameters = GetParameterFromIndexIdList(device, this.ParameterManager, indexIdList, parameters);
            if (0 != notFoundParameters)
            {
                // The error text only gives the count, for example "1 errors" when one of the two
                // definitions is missing on the device.
                return new Result<IDictionary<ParameterId, IParameter>>(parameters, notFoundParameters.ToString(CultureInfo.InvariantCulture) + " errors");
            }
            return new Result<IDictionary<ParameterId, IParameter>>(parameters);
        }


        /// <summary>
        /// calculate common motor default parameterization
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="motorDescription">Motor auto parameterization data.</param>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <returns>
        /// <para>On success, the method has a dictionary of modified index parameters with their corresponding calculated values as result value and has no error object.</para>
        /// <para>On error, the method has no result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IResult<Object, IParameterValue>>> GetCommonMotorParameterization(IDevice device, Int32 parameterOffset, IMotorDescription motorDescription, IList<IParameterValue> inputParameterValueList)
        {
            // check inputs
            if (parameterOffset> 65535)
            {
                // The only input check that throws rather than returning an error result. Only
                // values above 65535 are rejected; a negative offset passes through to the index
                // arithmetic.
                throw new ArgumentOutOfRangeException("parameterOffset");
            }

            // This empty dictionary accompanies every early error return, so a failed call never
            // exposes values that were partly computed.
            Dictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            // A null device is reported as an error result, not thrown, unlike the offset check
            // above.
            if (null == device)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Device not specified.");
            }
            // The null-conditional chain also covers a null motorDescription or a null LxdMotor.
            // Both the identity and the data set must exist before any partition is read.
            if (null == motorDescription?.LxdMotor?.MotorIdentity || null ==motorDescription.LxdMotor.MotorDataSet)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList,"Incomplete or invalid motor description data.");
            }
            // A null input list is rejected before SetInputValuesCommonMotorParameterization would
            // try to enumerate it.
            if (null == inputParameterValueList)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Input parameter value list is not specified");
            }

            // verify and set input values
            var inputValues = SetInputValuesCommonMotorParameterization(inputParameterValueList, parameterOffset);
            // Stops before any motor data is read when either inverter current is missing. The
            // rated current section indexes ResultObject directly and would otherwise throw
            // KeyNotFoundException.
            if (inputValues.HasError)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList,inputValues.ErrorObject);
            }

            // get motor data set partitions
            LXDMDSPartition generalDataPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Allgemeine Daten");
            // The general data partition and the additional motor data partition are mandatory.
            // Every other partition read further down is optional and is skipped when absent.
            if (null == generalDataPartition)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Missing partition \"Allgemeine Daten\" in motor description.");
            }

            // Needed for motor type, isolation class, rated torque, Kelvin resistance and the
            // copper temperature coefficient.
            LXDMDSPartition additionalMotorDataPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Zusätzliche Motordaten");
            if (null == additionalMotorDataPartition)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Missing partition \"Zusätzliche Motordaten\" in motor description.");
            }

            #region generic values

            //  motor name
            if (!String.IsNullOrEmpty(motorDescription.MotorName))

            {
                // The device decides the target for the motor name. If the device defines 11265:10
                // at the given offset, the name is written there; otherwise it goes to 25608:0.
                IIndexParameter indexParameter = this.ParameterManager.GetIndexParameter(device, 11265 + parameterOffset, 10);
                if (null != indexParameter)
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 10, motorDescription.MotorName, 1.0, outputParameterValueList);
                }
                else
                {
                    // Fallback target for devices without 11265:10. This write happens without
                    // first checking that 25608:0 exists on the device.
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 25608, 0, motorDescription.MotorName, 1.0, outputParameterValueList);
                }
            }
            

            if (!String.IsNullOrEmpty(motorDescription.LxdMotor?.MotorIdentity?.VendorName))

            {
                // The vendor name is only written when the device defines 25604:0 at the given
                // offset; there is no fallback target for it.
                IIndexParameter indexParameter = this.ParameterManager.GetIndexParameter(device, 25604 + parameterOffset, 0);
                if (null != indexParameter)
                {
                    AddValueStringToResultList(device,parameterOffset, ParameterManager, 25604, 0, motorDescription.LxdMotor.MotorIdentity.VendorName, 1.0, outputParameterValueList);
                }
            }

			//  motor type
			Int32 motorType = Int32.MinValue;
            // The motor type sets motorType, which is reused later by the speed filter time and by
            // the 11266:10 decision. It stays Int32.MinValue when the item is missing, which
            // disables both uses.
            LXDMotorDataItem item = additionalMotorDataPartition.GetItem("Motor Type");
            if (null != item)
            {
                // Unknown texts fall into default and are treated as code 1. A null Value also
                // reaches default, because a switch on a null string matches no case label.
                switch (item.Value)
                {
                    case "Servo-SM":
                        motorType = 1;
                        break;
                    case "Servo-ASM":
                        motorType = 2;
                        break;
                    case "ASM":
                        motorType = 6;
                        break;
                    case "SM":
                        motorType = 3;
                        // For "SM", the code becomes 8 instead of 3 when the device's 11264:0
                        // selection lists 8 as a valid choice. A null ParameterManager or a
                        // missing parameter keeps 3.
                        IIndexParameter indexParameter = this.ParameterManager?.GetIndexParameter(device, 11264, 0);
                        // ParameterSupportsSelectionValue is the static base-class helper that
                        // decides whether selection value 8 is offered by this parameter.
                        if (null != indexParameter && MotorCommissioning.ParameterSupportsSelectionValue(indexParameter, 8))
                        {
                            motorType = 8;
                        }
                        break;
                    default:
                        // Any motor type text not matched above is written as code 1.
                        motorType = 1; // Servo-SM is default
                        break;
                }
                // The code is formatted with the invariant culture, so, for example, 6 becomes "6"
                // whatever the thread culture is.
                String value = motorType.ToString(CultureInfo.InvariantCulture);
                // Written to 11264:0 at the given offset, and only when the motor type item
                // exists.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11264, 0, value, 1.0, outputParameterValueList);
            }

            //rated power
            item = generalDataPartition.GetItem("PN"); 
            if (null != item)
            {
                // Rated power is copied as text with factor 1.0; the parameter handling inside
                // AddValueStringToResultList does the parsing.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 6, item.Value, 1.0, outputParameterValueList);
            }

			//rated speed
            String ratedSpeed = null;
            item = generalDataPartition.GetItem("nN"); 
            if (null != item)
            {
                // Kept as text so the speed filter time calculation below can parse it with the
                // en-US format.
                ratedSpeed = item.Value;
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 4, item.Value, 1.0, outputParameterValueList);
                // The same rated speed also seeds 24704:0, this time passed with factor 1.5.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 24704, 0, item.Value, 1.5, outputParameterValueList);
            }

            //rated current
			item = generalDataPartition.GetItem("IN"); 
            if (null != item)
            {
                // Start value for the current limit. The ratio of inverter current to motor
                // current can only lower it, never raise it.
                Double limit = 1.5; //same as in i400
                // Parsed with the invariant culture. A non-numeric value throws FormatException,
                // which this method does not catch, so the exception reaches the caller.
                Double ratedCurrentFromMotorData = Convert.ToDouble(item.Value, CultureInfo.InvariantCulture);
                IndexId indexId = new IndexId(11743 + parameterOffset, 2);
                // Direct indexing is safe here, because the earlier input check guarantees both
                // keys exist in ResultObject.
                Double inverterRatedCurrent = Convert.ToDouble(inputValues.ResultObject[indexId].Value,CultureInfo.InvariantCulture);
                indexId = new IndexId(24693 + parameterOffset, 0);
                Double inverterRatedCurrentForOverloadHandling = Convert.ToDouble(inputValues.ResultObject[indexId].Value, CultureInfo.InvariantCulture);
                // Either 100 or 1, depending on the high limit of 24691:0 at this offset as
                // checked by Get6073Factor.
                Double factor624C = Get6073Factor(device, parameterOffset, ParameterManager); 

                // Worked example: inverter 10 A and motor 8 A give min(1.5, 1.25) = 1.25. With
                // factor 100 truncation keeps 1.25; with factor 1 it becomes 1.0. A zero or
                // negative current skips this block and leaves 1.5.
                if ((0 < inverterRatedCurrent) && (0 < ratedCurrentFromMotorData))
                {
                    limit = Math.Min(limit, inverterRatedCurrent / ratedCurrentFromMotorData);
                    // Truncation rather than rounding, so the limit never ends up above the ratio
                    // at the resolution the factor allows.
                    limit = Math.Truncate(limit * factor624C) / factor624C;
                }
                // Lowered by one raw step of 24691:0 through ReduceValueFor6073. This happens even
                // when the block above was skipped, so 1.5 is reduced too.
                limit = ReduceValueFor6073(device, ParameterManager, limit, factor624C);
                
                // Both branches write the same two values. Only the order in which 24693:0 and
                // 24691:0 enter the result list differs, chosen by whether the motor current is
                // below the inverter value in 24693:0.
                if (ratedCurrentFromMotorData < inverterRatedCurrentForOverloadHandling)
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 24693, 0, ratedCurrentFromMotorData.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 24691, 0, limit.ToString(CultureInfo.InvariantCulture), factor624C, outputParameterValueList);
                }
                else
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 24691, 0, limit.ToString(CultureInfo.InvariantCulture), factor624C, outputParameterValueList);
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 24693, 0, ratedCurrentFromMotorData.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
                }

                // 11012:0 receives the motor rated current once more, this time passed with factor
                // 0.5.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11012, 0, ratedCurrentFromMotorData.ToString(CultureInfo.InvariantCulture), 0.5, outputParameterValueList);
            }

			//rated frequency
            item = generalDataPartition.GetItem("fN"); 
            if (null != item)
            {
                // Rated frequency goes to both 11265:5 and 11009:2. The rated voltage below is
                // written likewise to 11265:7 and 11009:1, so the VFC reference pair matches the
                // motor data.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 5, item.Value, 1.0, outputParameterValueList);
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11009, 2, item.Value, 1.0, outputParameterValueList);
            }

			//rated voltage
            item = generalDataPartition.GetItem("UN"); 
            if (null != item)
            {
                // The same voltage text goes into both parameters with factor 1.0.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 7, item.Value, 1.0, outputParameterValueList);
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11009, 1, item.Value, 1.0, outputParameterValueList);
            }

			//cos phi
            item = generalDataPartition.GetItem("cos phi"); 
            if (null != item)
            {
                // The cos phi text is copied unchanged. The Imax controller step later reads it
                // back from 11265:8 as u16MotornennCosphi.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 8, item.Value, 1.0, outputParameterValueList);
            }

			//  Motor isolation class auto select
			item = additionalMotorDataPartition.GetItem("Iso.Cl.");
            if (null != item)
            {
                String value;
                String temperature;

                // Maps the isolation class letter to a selection value for 11265:9 and a
                // temperature for 11593:4. C and D reuse the B mapping, and unknown letters get
                // the same pair as B.
                switch (item.Value)
                {
                    case "A":
                        value = "1";
                        temperature = "105";
                        break;

                    case "E":
                        value = "2";
                        temperature = "120";
                        break;

                    case "B":
                        value = "3";
                        temperature = "130";
                        break;

                    case "C":
                        // C# does not allow one case to fall through into the next, so goto case
                        // shares the B assignments; the same is done for D.
                        goto case "B";

                    case "D":
                        goto case "B";

                    case "F":
                        value = "4";
                        temperature = "155";
                        break;

                    case "H":
                        value = "5";
                        temperature = "180";
                        break;

                    case "G":
                        value = "6";
                        temperature = "180";
                        break;

                    case "Y":
                        value = "0";
                        temperature = "90";
                        break;
                    default:
                        // An unknown or null class letter gets selection 3 and temperature 130,
                        // the same as B.
                        value = "3";
                        temperature = "130";
                        break;
                }

                // Both values are always written together. InitializeMonitoringSettingsIntern
                // derives the 11593:4 temperature from 11265:9 in its own table.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 9, value, 1.0, outputParameterValueList);
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11593, 4, temperature, 1.0, outputParameterValueList);
            }

			//Imax
            item = generalDataPartition.GetItem("Imax"); 
            if (null != item)
            {
                // Imax is written here to 11590:1 and again further down to 11269:0 from the same
                // item.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11590, 1, item.Value, 1.0, outputParameterValueList);
            }

            //Maxspeed
            item = generalDataPartition.GetItem("nmax"); 
            if (null != item)
            {
                // The maximum speed text is copied to 11588:1. InitializeMonitoringSettingsIntern
                // can also write this parameter from the same "nmax" item.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11588, 1, item.Value, 1.0, outputParameterValueList);
            }

            //LxmMotionOptimizerMotorAndLoadInertia
            String inertia = null;
            item = generalDataPartition.GetItem("J"); 
            if (null != item)
            {
                // Kept as text so it can be parsed for the speed filter time; the raw text is also
                // written to 10512:1.
                inertia = item.Value;
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 10512, 1, item.Value, 1.0, outputParameterValueList);
            }

            //ratedMechanicalTorqueMotor
            String torqueMotor = null;
            item = additionalMotorDataPartition.GetItem("MN"); 
            if (null != item)
            {
                torqueMotor = item.Value;
                // Kept as text for the speed filter time, which only runs when this torque parses
                // as a positive number.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 24694, 0, item.Value, 1.0, outputParameterValueList);
            }

			//LxmSpeedFilterTime
            if ((!String.IsNullOrEmpty(inertia)) && (!String.IsNullOrEmpty(ratedSpeed)) && (!String.IsNullOrEmpty(torqueMotor)) && (Int32.MinValue != motorType) && 
                (Double.TryParse(inertia, NumberStyles.AllowDecimalPoint, Lxd.Common.LXD.CiEnUs, out Double inertiaDouble)) &&
                (Double.TryParse(ratedSpeed, NumberStyles.AllowDecimalPoint, Lxd.Common.LXD.CiEnUs, out Double ratedSpeedDouble)) &&
                (Double.TryParse(torqueMotor, NumberStyles.AllowDecimalPoint, Lxd.Common.LXD.CiEnUs, out Double torqueMotorDouble)) && (0.0 < torqueMotorDouble))
            {
                // Runs only when inertia, speed and torque parse in the en-US style, torque is
                // positive and a motor type was found. motorType goes in as ctrlMode: codes 1 and
                // 2 use the formula, 8 gives 2.0, other codes give 3.0.
                IResult<Double> speedFilterTime = CalculateSpeedFilterTime(inertiaDouble, ratedSpeedDouble, torqueMotorDouble, motorType);
                if (!speedFilterTime.HasError)
                {
                    // Formatted with the en-US culture, so the decimal point survives whatever the
                    // current thread culture is.
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 10500, 0, speedFilterTime.ResultObject.ToString(Lxd.Common.LXD.CiEnUs), 1.0, outputParameterValueList);
                }
            }

			//Kelvinresistance
			item = additionalMotorDataPartition.GetItem("KELL,20°C");
			if (null != item)
			{
			    // Kelvin resistance is copied unchanged to 11267:1; no unit check is made here.
			    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11267, 1, item.Value, 1.0, outputParameterValueList);
			}

			//impactOfTemperatureChangesOnCopperResistivity
			item = additionalMotorDataPartition.GetItem("TCBr");
			if (null != item)
			{
			    Double factor = 1.0;
			    // The unit of the target parameter decides the scaling of the copper coefficient.
			    IIndexParameter indexParameter = ParameterManager.GetIndexParameter(device, 11267, 3);

			    // Factor 1000 is used only when the device unit is "%/1000°C" and the motor data
			    // unit is "%/°C". Every other unit pair, including missing units, uses factor 1.
			    if ((null != indexParameter) && (!String.IsNullOrEmpty(indexParameter.Unit)) && (!String.IsNullOrEmpty(item.Unit)) && (indexParameter.Unit.Equals("%/1000°C")) && (item.Unit.Equals("%/°C")))
			    {
			        factor = 1000.0;
			    }
			    // Always written when the item exists, scaled or not.
			    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11267, 3, item.Value, factor, outputParameterValueList);
			}

			// The connection type applies to every equivalent-circuit value below.
			item = generalDataPartition.GetItem("Schaltung");
            String schaltung = null;
            if (null != item)
            {
                // Upper-cased with the invariant culture so "Stern" and "STERN" compare equal. The
                // text stays null when the item is missing, which disables the whole
                // equivalent-circuit block.
                schaltung = item.Value.ToUpperInvariant();
            }

			//InductanceOfTheSigmaLeakage
            IParameterValue stray_inductance = null;
            // Resistance of the iron sheet
            LXDMotorDataItem stator_resistance = null;
            // Values are taken from this partition only when both the partition and a connection
            // type exist. Each value is passed with factor 1 for "STERN" and Div3 otherwise,
            // except the magnetizing current.
            LXDMDSPartition singleStrandEquivalentCircuitPartition = motorDescription.LxdMotor?.MotorDataSet.GetPartition("Einsträngiges Ersatzschaltbild");
            if ((null != singleStrandEquivalentCircuitPartition) && (!String.IsNullOrEmpty(schaltung)))
            {
				// StatorResistance
                item = singleStrandEquivalentCircuitPartition.GetItem("Rs (Strang)");
                if (null != item)
                {
                    // Equals is an ordinal, case-sensitive comparison, so the upper-casing above
                    // is what makes mixed-case input match.
                    if (schaltung.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 2, item.Value, 1.0, outputParameterValueList);
                    }
                    else
                    {
                        // For any connection other than "STERN", the stator resistance is passed
                        // with Div3.
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 2, item.Value, Div3, outputParameterValueList);
                    }
                }

				//RotorResistance
                item = singleStrandEquivalentCircuitPartition.GetItem("R2' (Strang)");
                if (null != item)
                {
                    if (schaltung.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 1, item.Value, 1.0, outputParameterValueList);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 1, item.Value, Div3, outputParameterValueList);
                    }
                }

				// MainFieldInductance
                item = singleStrandEquivalentCircuitPartition.GetItem("Lh");
                if (null != item)
                {
                    if (schaltung.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 2, item.Value, 1.0, outputParameterValueList);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 2, item.Value, Div3, outputParameterValueList);
                    }
                }

				//InductanceOfTheSigmaLeakage
                item = singleStrandEquivalentCircuitPartition.GetItem("L1s");
                if (null != item)
                {
                    if (schaltung.Equals("STERN"))
                    {
                        // The returned parameter value is kept, so Ld and Lq can fall back to its
                        // device value when the motor data lacks usable inductances.
                        stray_inductance = AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 3, item.Value, 1.0, outputParameterValueList);
                    }
                    else
                    {
                        stray_inductance = AddValueStringToResultList(device, parameterOffset, ParameterManager, 11265, 3, item.Value, Div3, outputParameterValueList);
                    }
                }

                // MagnetizingCurrent
                item = singleStrandEquivalentCircuitPartition.GetItem("IµN (Strang)");
                if (null != item)
                {
                    if (schaltung.Equals("STERN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 3, item.Value, 1.0, outputParameterValueList);
                    }
                    else
                    {
                        // The magnetizing current uses Wurzel3 instead of Div3 when the connection
                        // is not "STERN".
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 3, item.Value, Wurzel3, outputParameterValueList);
                    }
                }

                // Only fetched here. The "RFe" item is evaluated after this block, so the default
                // handling below covers both a missing partition and a missing item.
                stator_resistance = singleStrandEquivalentCircuitPartition.GetItem("RFe");
            }

			//Use the default value if no iron resistance is available
			Boolean useDefault = true;
			// Accepted only when the text parses to a positive number after commas become points.
			// schaltung is non-null here, because stator_resistance is only assigned inside the
			// block that requires it.
			if ((stator_resistance?.Value != null) && (Double.TryParse(stator_resistance.Value.Replace(",", "."), NumberStyles.AllowDecimalPoint, CultureSettings.RegionalSettings, out Double stator_resistance_value)) && (0.0 < stator_resistance_value))
			{
			    // The same connection rule as the other equivalent-circuit values: 1.0 for
			    // "STERN", otherwise Div3.
			    Double value = schaltung.Equals("STERN") ? 1.0 : MotorCommissioningI900.Div3;
			    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 5, stator_resistance.Value, value, outputParameterValueList);
			    useDefault = false;
			}

			if (useDefault)
			{
			    // Fallback: when no usable RFe exists, the device default of 11266:5 is written,
			    // provided the parameter and its default device value exist.
			    IParameter parameter = this.ParameterManager.GetParameter(device, new IndexId(11266, 5));
			    if ((null != parameter) && (null != parameter.DefaultValue?.DeviceValue))
			    {
			        // The default is copied as a device value, so no text parsing or scaling takes
			        // place.
			        AddDeviceValueToResultList(device, parameterOffset, ParameterManager, 11266, 5, parameter.DefaultValue.DeviceValue, outputParameterValueList);
			    }
			}

			// Motor type codes 2, 4, 6 and 7 set 11266:10 to "1". The Int32.MinValue left by a
			// missing motor type never matches.
			List<Int32> synchronousMotorsList = new List<Int32> { 2, 4, 6, 7};
			if (synchronousMotorsList.Contains(motorType))
			{
				// Written as the text "1" with factor 1.0 at the given offset.
				AddValueStringToResultList(device, parameterOffset, ParameterManager, 11266, 10, "1", 1.0, outputParameterValueList);
			}

			//  additional motor data
            LXDMDSPartition additionalMotorDataPartitionSynchronous = motorDescription.LxdMotor?.MotorDataSet.GetPartition("Zusätzliche Daten Synchronmotoren");
            // With this partition present, Ld and Lq each come from their absolute values when
            // non-zero, else from the leakage inductance written earlier. Without the partition,
            // both take that leakage value. Without any source, nothing is written.
            if (null != additionalMotorDataPartitionSynchronous)

			{
				// MainFieldInductanceDaxis
                item = additionalMotorDataPartitionSynchronous.GetItem("Ld (absolut)");
                // ItemValueIsZero rejects a zero entry, so a "0" in the motor data falls back to
                // the leakage inductance instead of being written.
                if ((item?.Value != null) && !ItemValueIsZero(item?.Value))
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11267, 5, item.Value, 1.0, outputParameterValueList);
                }
                else if (null != stray_inductance && null != stray_inductance.DeviceValue)
                {
                    // Copies the device value already produced for 11265:3, so the scaling applied
                    // there by connection type carries over to Ld.
                    AddDeviceValueToResultList(device, parameterOffset, ParameterManager, 11267, 5, stray_inductance.DeviceValue, outputParameterValueList);
                }

				// MainFieldInductanceQaxis
                item = additionalMotorDataPartitionSynchronous.GetItem("Lq (absolut)");
                if ((item?.Value != null) && !ItemValueIsZero(item?.Value))
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11267, 6, item.Value, 1.0, outputParameterValueList);
                }
                else if (null != stray_inductance && null != stray_inductance.DeviceValue)
                {
                    AddDeviceValueToResultList(device, parameterOffset, ParameterManager, 11267, 6, stray_inductance.DeviceValue, outputParameterValueList);
                }
            }
            else if (null != stray_inductance && null != stray_inductance.DeviceValue)
            {
                // Without the synchronous-motor partition, Ld and Lq both receive the leakage
                // inductance device value.
                AddDeviceValueToResultList(device, parameterOffset, ParameterManager, 11267, 5, stray_inductance.DeviceValue, outputParameterValueList);
                AddDeviceValueToResultList(device, parameterOffset, ParameterManager, 11267, 6, stray_inductance.DeviceValue, outputParameterValueList);
            }

			//  thermal sensor data
            LXDMDSPartition i2TPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Thermischer Motorschutz, I2t");
            // The I2t partition is optional; without it, 11596:1 to 11596:3 are not written here.
            if (null != i2TPartition)
            {
                item = i2TPartition.GetItem("t1");
                if (null != item)
                {
                    // A unit of "min" in any casing passes factor 60. Any other or missing unit
                    // passes 1.0.
                    if (!String.IsNullOrEmpty(item.Unit) && item.Unit.ToUpperInvariant().Equals("MIN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11596, 1, item.Value, 60.0, outputParameterValueList);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11596, 1, item.Value, 1.0, outputParameterValueList);
                    }
                }

				
                item = i2TPartition.GetItem("t2");
                // t2 is only written when it parses as a positive number. A zero, negative or
                // non-numeric t2 leaves that parameter out of the result.
                if ((null != item) && Double.TryParse(item.Value, NumberStyles.Number, Lxd.Common.LXD.NUMERICFORMATPROVIDER, out Double t2Value) && (0.0 < t2Value))
                {
                    if (!String.IsNullOrEmpty(item.Unit) && item.Unit.ToUpperInvariant().Equals("MIN"))
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11596, 2, item.Value, 60.0, outputParameterValueList);
                    }
                    else
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11596, 2, item.Value, 1.0, outputParameterValueList);
                    }
                }

				
                //Q1e/Qe
                item = i2TPartition.GetItem("Q1e/Qe");
                if (null != item)
                {
                    // The ratio is copied unchanged, with no unit handling.
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11596, 3, item.Value, 1.0, outputParameterValueList);
                }
            }

            //  temperature sensor data
            LXDMDSPartition temperatureSensorPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Temperatursensor");
            if (null != temperatureSensorPartition)
            {
                item = temperatureSensorPartition.GetItem("Sensor");
                if (null != item)
                {
                    String temperatureSensorType = null;
                    // Only the five listed sensor names map to a code. Any other name leaves
                    // temperatureSensorType null, and nothing is written to 11593:1.
                    switch (item.Value)
                    {
                        case "KTY83-110":
                            temperatureSensorType = "0";
                            break;

                        case "KTY83+2xPTC":
                            temperatureSensorType = "1";
                            break;

                        case "KTY84-130":
                            temperatureSensorType = "2";
                            break;

						case "PT1000":
							temperatureSensorType = "5";
							break;
							
						case "PT1000+2xPTC":
							temperatureSensorType = "6";
							break;
					}

                    // Guards against the unmatched case, since the switch has no default branch.
                    if (null != temperatureSensorType)
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11593, 1, temperatureSensorType, 1.0, outputParameterValueList);
                    }

					
                }
            }

			//  S1-Characteristic data
			LXDMDSPartition s1CharacteristicsPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("S1-Kennlinie");
            if (null != s1CharacteristicsPartition)
            {
                // Four speed/current pairs fill 11597 sub-indices 1 to 8. Pair i goes to 2i-1 and
                // 2i, so i = 3 writes n3/nn to 5 and I3/In to 6; each item is optional on its own.
                for (Int32 i = 1; i <= 4; i++)
                {
                    String key = String.Format(CultureInfo.InvariantCulture, "n{0}/nn", i);
                    item = s1CharacteristicsPartition.GetItem(key);
                    if (null != item)
                    {
                        // (i - 1) * 2 + 1 gives the odd sub-indices 1, 3, 5, 7 for the speed
                        // ratios.
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11597, (i - 1) * 2 + 1, item.Value, 1.0, outputParameterValueList);
                    }

                    key = String.Format(CultureInfo.InvariantCulture, "I{0}/In", i);
                    item = s1CharacteristicsPartition.GetItem(key);
                    if (null != item)
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11597, i * 2, item.Value, 1.0, outputParameterValueList);
                    }
                }
            }
			//  Ls saturation data
			LXDMDSPartition lssSaturationPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Lss-Sättigungskennlinie");
            if (null != lssSaturationPartition)
            {
                // Points 1 to 17 are written one by one whenever present. Missing points only
                // clear the flag that decides whether the table is enabled.
                Boolean tableValuesAreComplete = true;
                for (Int32 i = 1; i <= 17; ++i)
                {
                    String key = String.Format(CultureInfo.InvariantCulture, "L{0}/Ln", i);
                    item = lssSaturationPartition.GetItem(key);
                    if (null != item)
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11268, i, item.Value, 1.0, outputParameterValueList);
                    }
                    else
                    {
                        // A single missing point keeps 11268:18 from being set, although the
                        // points that do exist are still written.
                        tableValuesAreComplete = false;
                    }
                }
                if (tableValuesAreComplete)
                {
                    // The enable flag is written only if the device defines sub-index 18, so
                    // devices without it get just the points.
                    IIndexParameter mainFieldInductanceLookupTable = ParameterManager.GetIndexParameter(device, 11268, 18);
                    if (null != mainFieldInductanceLookupTable)
                    {
                        // The flag value "1" is written only after all 17 points were found.
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11268, 18, "1", 1.0, outputParameterValueList);
                    }
                }
            }

			// InverterMaxCurrent
			item = generalDataPartition.GetItem("Imax");
            if (null != item)
            {
                // Imax again, now to 11269:0. The earlier section already sent the same item to
                // 11590:1.
                AddValueStringToResultList(device, parameterOffset, ParameterManager, 11269, 0, item.Value, 1.0, outputParameterValueList);
            }

			//  Ls saturation data q-axis
            LXDMDSPartition lssSaturationQAxisPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Lss-Sättigungskennlinie Q-Achse");
            if (null != lssSaturationQAxisPartition)
            {
                // The q-axis table is all-or-nothing. The loop stops at the first missing,
                // non-integer or out-of-range point, and then nothing from the table is written.
                Boolean tableValuesAreComplete = true;
                Boolean allValuesAre100Percent = false;
                // Points are collected here first, so a late invalid point discards the whole
                // table rather than leaving a partial one.
                SortedDictionary<Int32, Int32> table6075 = new SortedDictionary<Int32, Int32>();
                for (Int32 i = 1; i <= 17; ++i)
                {
                    String key = String.Format(CultureInfo.InvariantCulture, "L{0}/Ln", i);
                    item = lssSaturationQAxisPartition.GetItem(key);
                    // An empty text counts as missing, just like an absent item.
                    if ((null == item) || (String.IsNullOrEmpty(item.Value)))
                    {
                        tableValuesAreComplete = false;
                    }
                    else
                    {
                        try
                        {
                            // Only integers from 0 to 400 inclusive are accepted, so "150" passes
                            // while "150.5" or "401" ends the loop.
                            if (!Int32.TryParse(item.Value, out Int32 value) || 0 > value || 400 < value)
                            {
                                tableValuesAreComplete = false;
                            }
                            else
                            {
                                // Each index i is added once per loop pass, so Add cannot collide.
                                table6075.Add(i, value);
                                if (value != 100)
                                {
                                    allValuesAre100Percent = true;
                                }
                            }
                        }
                        catch 
                        {
                            tableValuesAreComplete = false;
                        }
                    }
                    // Breaks at the first failure, so later points are not even looked up.
                    if (!tableValuesAreComplete)
                    {
                        break;
                    }
                }
                if (tableValuesAreComplete)
                {
                    // SortedDictionary yields the points in ascending sub-index order, 1 to 17.
                    foreach (Int32 index in table6075.Keys)
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11273, index, table6075[index].ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
                    }
                    // 11273:18 gets "1" when at least one point was not 100, otherwise "0".
                    String usedQAxis = "0";
                    if (allValuesAre100Percent) { usedQAxis = "1"; }
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11273, 18, usedQAxis, 1.0, outputParameterValueList);
                }
            }

			//  cross saturation factor
            LXDMDSPartition crossSaturationFactorPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Kreuzsättigungsfaktor");
            if (null != crossSaturationFactorPartition)
            {
				//k_Ld_red
                item = crossSaturationFactorPartition.GetItem("k_Ld_red");
                // Written only for a non-empty text; the partition has no other item that is read.
                if ((item?.Value != null) && (!String.IsNullOrEmpty(item.Value)))
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11268, 19, item.Value, 1.0, outputParameterValueList);
                }
                
            }


            //  current dependency of flux-factor data
            LXDMDSPartition currentDependencyPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Stromabhängigkeit Kt-Faktor");
            if (null != currentDependencyPartition)
            {
                // Same pairing as the S1 table: current ratio I{i}/I0 to 11270 sub-index 2i-1, and
                // kT ratio to 2i. Each item is optional.
                for (Int32 i = 1; i <= 4; i++)
                {
                    String key = String.Format(CultureInfo.InvariantCulture, "I{0}/I0", i);
                    item = currentDependencyPartition.GetItem(key);
                    if (null != item)
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11270, (i - 1) * 2 + 1, item.Value, 1.0, outputParameterValueList);
                    }

                    key = String.Format(CultureInfo.InvariantCulture, "kT{0}/kT0", i);
                    item = currentDependencyPartition.GetItem(key);
                    if (null != item)
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11270, i * 2, item.Value, 1.0, outputParameterValueList);
                    }
                }
            }

			//  main field saturation data
            LXDMDSPartition mainFieldSaturationPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Lh-Sättigungskennlinie");
            if (null != mainFieldSaturationPartition)
            {
                // All 17 main field saturation points are optional on their own, and no enable
                // flag is written for this table.
                for (Int32 i = 1; i <= 17; ++i)
                {
                    String key = String.Format(CultureInfo.InvariantCulture, "L{0}/Ln", i);
                    item = mainFieldSaturationPartition.GetItem(key);
                    if (null != item)
                    {
                        AddValueStringToResultList(device, parameterOffset, ParameterManager, 11271, i, item.Value, 1.0, outputParameterValueList);
                    }
                }
            }

			//  additional parameters for sensorless control
			LXDMDSPartition additionalParameterSensorlessPartition = motorDescription.LxdMotor?.MotorDataSet.GetPartition("Zusätzliche Parameter für sensorlose Regelung (SLSM)");
			// Starts true so the loop can only clear it. When the partition is absent, the later
			// calibration step is decided by the partition null test instead.
			Boolean allSalShiftParamsAvailable = true;
			// Sorted by angle number, so the nine values are written in sub-index order.
			SortedDictionary<Int32,string> parIdxValMap = new SortedDictionary<int, string>();

			if (null != additionalParameterSensorlessPartition)
			{
				for (Int32 i=1; i<=9;i++)
				{
					String key = String.Format(CultureInfo.InvariantCulture, "SalShift I{0}/Imax", i);
					item = additionalParameterSensorlessPartition.GetItem(key);
					// Each of the nine angles must parse as a float and lie between -90 and 90
					// inclusive. One bad or missing angle makes all nine be written as zero.
					if ((null != item?.Value) && Double.TryParse(item.Value, NumberStyles.Float, Lxd.Common.LXD.NUMERICFORMATPROVIDER, out Double value) && (-90.0 <= value && 90.0 >=value))
					{
						parIdxValMap.Add(i,item.Value);
					}
					else
					{
						allSalShiftParamsAvailable = false;
					}
				}
			}


			// CalibrationSalShift
			if (null != additionalParameterSensorlessPartition && allSalShiftParamsAvailable)
            {
                // Writes the original texts, not the parsed doubles, to 11284:1 to 11284:9.
                foreach (KeyValuePair<int, string> kvp in parIdxValMap)
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 11284, kvp.Key, kvp.Value, 1.0, outputParameterValueList);
                }
            }
			else
            {
				// Zeros are also written when the partition is missing, so 11284:1 to 11284:9 are
				// always part of the result.
				for (Int32 i=1;i<=9;++i)
                {
					AddValueStringToResultList(device, parameterOffset, ParameterManager, 11284, i, "0", 1.0, outputParameterValueList);
				}
			}
			
			//  PESParameter
			item = additionalMotorDataPartition.GetItem("Motor Type");
            if (null != item)
            {
                // Servo-SM and SM both set 10561:0 to "1". Other motor types leave 10561:0 out of
                // the result.
                if (item.Value.Equals("Servo-SM") || item.Value.Equals("SM"))
                {
                    AddValueStringToResultList(device, parameterOffset, ParameterManager, 10561, 0, "1", 1.0, outputParameterValueList);
                }
			}
            #endregion
			// Success carries every value collected above. Missing optional data only means fewer
			// entries.
			return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(outputParameterValueList);
		}
		#endregion


		#region Controller settings initialization method implementations


        /// <summary>
        /// truncate 1 bit + limit value range
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="indexParameterManager">Parameter Manager Instance</param>
        /// <param name="newValueFor6073">value for 6073 limitation</param>
        /// <param name="factorFor6073">factor for 6073 calculation</param>
        private static Double ReduceValueFor6073(IDevice device, IIndexParameterManager indexParameterManager, Double newValueFor6073, Double factorFor6073)
        {
            // Scales the limit by the factor, takes the raw device value of 24691:0, subtracts one
            // raw step, converts back and divides by the factor again. Any exception, for example
            // when the device lacks 24691:0, returns the limit unchanged.
            try
            {
                IIndexParameter parameter624C = indexParameterManager.GetIndexParameter(device, 24691, 0);
                // Supplying the display value and reading DeviceValue yields the raw step count
                // under the parameter's own scaling.
                Int32 parameterValue = Convert.ToInt32(indexParameterManager.CreateParameterValue(parameter624C, (newValueFor6073 * factorFor6073), null).DeviceValue);
                // Supplying the raw value minus one and reading Value converts back, so the result
                // lies one raw step below the input at the parameter's resolution.
                return Convert.ToDouble(indexParameterManager.CreateParameterValue(parameter624C, null, (parameterValue-1)).Value) / factorFor6073;
            }
            catch
            {
                // Every failure, including a null parameter or a non-integer raw value, silently
                // keeps the unreduced limit.
                return newValueFor6073;
            }
        }


        /// <summary>
        /// Get on i900 present factor to calculate value needed to write to parameter 6073 limitation.
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Parameter Manager Instance</param>
        private static Double Get6073Factor(IDevice device, int parameterOffset, IIndexParameterManager parameterManager)
        {
            // Defaults to 1. It becomes 100 only when 24691:0 at this offset has a linear option
            // whose high limit lies strictly between 3276 and 3277.
            Double factor = 1.0;

            // An absent parameter, or an option that is not an ILinearValue, leaves the factor at
            // 1.
            ILinearValue option = parameterManager.GetIndexParameter(device, 24691 + parameterOffset, 0)?.Option as ILinearValue;
            if (null != option)
            {
                //Check the upper value
                if ((null != option.HighLimit?.Value) && (Double.TryParse(string.Format(Lxd.Common.LXD.NUMERICFORMATPROVIDER, "{0}", option.HighLimit.Value), NumberStyles.Float, Lxd.Common.LXD.NUMERICFORMATPROVIDER, out Double changeableMaxValue)) && changeableMaxValue > 3276 && changeableMaxValue < 3277)
                {
                    //In this case we have 327.6A current.
                    factor = 100.0;
                }
            }

            // Callers multiply, truncate and divide by this value, so 100 keeps two decimal places
            // and 1 keeps none.
            return factor;
        }

        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_CURRENT_CTRL_VALUES_MIN
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">collected outputIndexIdList of all previous Steps</param>
        /// <param name="initializationFlags">Flag to control, which controller should be initialized.</param>
        private static String SetInputValuesCurrentController(IDevice device, IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps, InitializationFlags initializationFlags)
        {
			// Counts inputs that are neither supplied nor produced by an earlier step. A value
			// that is missing but produced earlier leaves its struct field untouched.
			int parameterNumberInError = 0;
	        try
	        {
                IndexId indexId = new IndexId(11265 + parameterOffset, 3);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // DeviceValue is converted with the invariant culture. A negative or oversized
                    // value throws OverflowException, which the catch turns into the error text.
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
	            }
                else
                {
                    // A missing value is tolerated when ParameterIsOutputOfPreviousStep finds it
                    // among the outputs of steps that ran earlier in this call.
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

		        // 11266:2 is skipped when motor parameter estimation is flagged, mirroring its
		        // removal from the current controller input list.
		        if ((initializationFlags & InitializationFlags.MotorParameterEstimation) == 0)
		        {
                    indexId = new IndexId(11266 + parameterOffset, 2);
                    parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                    if (null != parameterValue)
                    {				
				        pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
			        }
                    else
                    {
                        if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                        {
                            ++parameterNumberInError;
                        }
                    }
		        }
		        
                indexId = new IndexId(11265 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
	            {
				    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
			    }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
	                }
                }

                indexId = new IndexId(11264 + parameterOffset, 0);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
				    // Filled as a byte, so a selection value above 255 fails the conversion and
				    // ends the step with the error text.
				    pParamStorage.u8AuswahlRegelung = Convert.ToByte(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
			    }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265, 5);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
				    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
			    }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

				// Ld and Lq are required only when the device defines the parameter, here asked
				// through the service locator rather than the injected manager. Otherwise the
				// fields keep their values.
				IIndexParameterManager ipm = SystemManager.GetService<IIndexParameterManager>();
                indexId = new IndexId(11267, 5);
                IIndexParameter indexparameter = ipm?.GetIndexParameter(device, indexId.Index, indexId.SubIndex);

                if (null != indexparameter)
                {
                    parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                    if (null != parameterValue)
                    {
                        pParamStorage.u32Ld = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                        {
                            ++parameterNumberInError;
                        }
                    }
                }
                
                indexId = new IndexId(11267, 6);
                IIndexParameter indexparameter6 = ipm?.GetIndexParameter(device, indexId.Index, indexId.SubIndex);

                if (null != indexparameter6)
                {
                    parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                    if (null != parameterValue)
                    {
                        pParamStorage.u32Lq = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                        {
                            ++parameterNumberInError;
                        }
                    }
				}
            }
	        catch (Exception ex)
	        {
                // The message carries the exception text; any values already written into the
                // struct stay there.
                return "Error while setting input data for current controller calculation: " + ex.Message;
	        }
	        // Reported only after all inputs were tried, so the message does not name the missing
	        // ones.
	        if (0 != parameterNumberInError)
	        {
                return "Incomplete input data for current controller calculation";
            }
            // A null return means success. Callers treat any non-null string as the step's error
            // and stop later steps.
            return null;
	    }


        /// <summary>
        /// create list of IndexIds from parameters, that should be set / iterated in the calculation
        /// gets additional parameters for i900 version >=01.02.00.00
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        private static IList<IndexId> OutputIndexIdListCurrentController(IDevice device)
        {
            // The copy matters: the AddRange below must not grow the shared static list from one
            // call to the next.
            List<IndexId> controllerSettings = new List<IndexId>(OutputIndexIdListCurrentControllerInitial);

			// Without a description manager, or without a description, identity or version, only
			// the three base outputs are reported.
			IDescriptionManager descriptionManager = SystemManager.GetService<IDescriptionManager>();
			if (null == descriptionManager)
			{
				return controllerSettings;
			}
			// The description is looked up per device, so devices of different versions get
			// different output lists.
			IDeviceDescription description = descriptionManager.GetDescription(device);
			if ((null == description?.Identity) || (null == description.Identity.Version))
			{
				return controllerSettings;
			}

            if (description.Identity.Version >= new Version(1, 2, 0, 0))
			{
				controllerSettings.AddRange(OutputIndexIdListCurrentControllerAddedBy0102);
			}

            return controllerSettings;
		}


        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesCurrentController(IDevice device, Int32 parameterOffset, IParameterManager parameterManager, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
        {
            // Each call reads one field of the struct filled by the native code and adds it to
            // result as a device value at the offset.
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10562, 1, paramStorage.u32VpStromregler, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10562, 2, paramStorage.u32TnStromregler, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10563, 0, paramStorage.u16StrSollwFilter, result);

            // The same version rule as OutputIndexIdListCurrentController. Without a version the
            // method returns here, so the HF values below are skipped as well.
            IDeviceDescription deviceDescription = SystemManager.GetService<IDescriptionManager>()?.GetDescription(device);
            if ((null == deviceDescription?.Identity) || (null == deviceDescription.Identity.Version))
            {
                return;
            }

            if (deviceDescription.Identity.Version >= new Version(1, 2, 0, 0))
            {
                AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10294, 6, paramStorage.u32CurrCtrlGainHandMode, result);
                AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10294, 7, paramStorage.u32CurrCtrlResetTimeHandMode, result);
            }

            //  HF amplitude / HF injection range are only set if both parameters are available
            IndexId indexId = new IndexId(11280, 1);
            // A null parameterManager makes both lookups null, so neither HF value is added.
            IParameter parameter = parameterManager?.GetParameter(device, indexId);
            IndexId indexIdHfInjectionRange = new IndexId(11280, 8);
            IParameter parameterHfInjectionRange = parameterManager?.GetParameter(device, indexIdHfInjectionRange);
            // Both ids are looked up without the offset, while the values are added at the offset.
            if (null != parameter && null != parameterHfInjectionRange)
            {
                AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11280, 1, paramStorage.u16HF_Amplitude, result); //new in i900
                AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11280, 8, paramStorage.u16HF_InjectionRange, result); //new in i900
            }
        }

        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_IMIN_CTRL_VALUES
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">List containing all the indices that should be calculated in previous steps.</param>
        private static String SetInputValuesIminController(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Same pattern as the current controller step, with only two inputs: stray inductance
            // and stator resistance.
            Int32 parameterNumberInError = 0;
            try
            {
                IndexId indexId = new IndexId(11265 + parameterOffset, 3);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // The same field is written by several steps from the same index, so repeated
                    // writes carry the same value.
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for Imin controller calculation: " + ex.Message;
            }
            if (0 != parameterNumberInError)
            {
                // Any missing input that no earlier step produces ends the chain of steps in
                // GetDataStructureControllerSettingsExtern.
                return "Incomplete input data for Imin controller calculation";
            }
            return null;
        }


        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesIminController(IDevice device, Int32 parameterOffset, IParameterManager parameterManager, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
        {
            // Gain and reset time of the Imin controller are copied from the struct as device
            // values.
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11013, 1, paramStorage.u32IminCtrlVp, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11013, 2, paramStorage.u32IminCtrlTn, result);
        }


		/// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_FIELD_CTRL_VALUES
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">List containing all the indices that should be calculated in previous steps.</param>
        private static String SetInputValuesFieldController(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Needs six inputs, including the current controller gain and reset time 10562:1 and
            // 10562:2. These are not errors when the current controller step ran earlier and lists
            // them as outputs.
            Int32 parameterNumberInError = 0;
            try
            {
                IndexId indexId = new IndexId(11266 + parameterOffset, 2);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265 + parameterOffset, 3);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(11266 + parameterOffset, 1);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Rotorwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                // These two fields are also written by the speed controller step, from the same
                // indices.
                indexId = new IndexId(10562 + parameterOffset, 1);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32VpStromregler = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(10562 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32TnStromregler = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
				
                //Stator resistance
                indexId = new IndexId(11265 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
			}
	        catch (Exception ex)
	        {
                // Stops the chain, because GetDataStructureControllerSettingsExtern checks the
                // message before each later step.
                return "Error while setting input data for field controller calculation: " + ex.Message;
	        }
	        if (0 != parameterNumberInError)
	        {
                return "Incomplete input data for field controller calculation";
            }
            return null;
		}


        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesFieldController(IDevice device, Int32 parameterOffset, IParameterManager parameterManager, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
        {
            // u16TNField is 16-bit and the gain is 32-bit; AddDeviceValueToResultList receives the
            // raw value either way.
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10688, 1, paramStorage.u32VPField, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10688, 2, paramStorage.u16TNField, result);
        }


        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_FIELD_WEAK_CTRL_VALUES
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">List containing all the indices that should be calculated in previous steps.</param>
        private static String SetInputValuesFieldWeakController(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Five inputs, starting with 10723:0, which no other step in this class reads.
            Int32 parameterNumberInError = 0;
            try
            {
                IndexId indexId = new IndexId(10723 + parameterOffset, 0);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // Converted to 16 bits, so a device value above 65535 fails and ends the step.
                    pParamStorage.u16TF_MVmeasure = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11266 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(11265 + parameterOffset, 3);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(11266 + parameterOffset, 1);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Rotorwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
	            
                indexId = new IndexId(11265 + parameterOffset, 5);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // The rated frequency device value goes into u16Motornennfrequenz, which
                    // several steps fill from the same index.
                    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
				}
			}
	        catch (Exception ex)
	        {
                return "Error while setting input data for field weak controller calculation: " + ex.Message;
            }
            if (0 != parameterNumberInError)
            {
                return "Incomplete input data for field weak controller calculation";
            }
            return null;
		}


        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesFieldWeakController(IDevice device, Int32 parameterOffset, IParameterManager parameterManager, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
		{
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10720, 1, paramStorage.u32VPFieldweak, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10720, 2, paramStorage.u32TNFieldweak, result);
		}


        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_IMAX_CTRL_VALUES
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">List containing all the indices that should be calculated in previous steps.</param>
        private static String SetInputValuesImaxController(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Five inputs; the rated current 24693:0 can come from the protection step when that
            // one is flagged.
            Int32 parameterNumberInError = 0;
            try
            {
                IndexId indexId = new IndexId(11265 + parameterOffset, 5);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265 + parameterOffset, 4);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u16Motornenndrehzahl = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
					    ++parameterNumberInError;
				    }
                }

                indexId = new IndexId(24693 + parameterOffset, 0);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // Fills u32InennMot, which the SLVC step and the motor parameter estimation
                    // also use.
                    pParamStorage.u32InennMot = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(11265 + parameterOffset, 3);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265 + parameterOffset, 8);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // The cos phi device value must fit 16 bits.
                    pParamStorage.u16MotornennCosphi = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for Imax controller calculation: " + ex.Message;
            }
            if (0 != parameterNumberInError)
            {
                return "Incomplete input data for Imax controller calculation";
            }
            return null;
        }


        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesImaxController(IDevice device, Int32 parameterOffset, IParameterManager parameterManager, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
		{
            // Gain and reset time of the Imax controller are copied from the struct as device
            // values.
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11016, 1, paramStorage.u32ImaxCtrlVp, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11016, 2, paramStorage.u32ImaxCtrlTn, result);
        }


        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_FLYING_RESTART_CTRL_VALUES
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">List containing all the indices that should be calculated in previous steps.</param>
        private static String SetInputValuesFlyRestartController(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Four inputs, all shared with the current controller step, so running that step first
            // adds no new requirements here.
            Int32 parameterNumberInError = 0;
            try
            {
                IndexId indexId = new IndexId(11265 + parameterOffset, 3);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11266 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(11265 + parameterOffset, 5);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // The same rated frequency field used by the current, field weakening and Imax
                    // steps.
                    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for flying restart controller calculation: " + ex.Message;
            }
            if (0 != parameterNumberInError)
            {
                return "Incomplete input data for flying restart controller calculation";
            }
            return null;
        }


        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesFlyRestartController(IDevice device, Int32 parameterOffset, IParameterManager parameterManager, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
        {
            // The single output of the flying restart step, taken from the 16-bit
            // u16FlyingRestartTi field.
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11171, 0, paramStorage.u16FlyingRestartTi, result);
        }


        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_SPEED_CONTROL_GAINS
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">List containing all the indices that should be calculated in previous steps.</param>
        private static String SetInputValuesSpeedController(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Eleven inputs, including 10500:0, which GetCommonMotorParameterization may have
            // written from the speed filter formula.
            Int32 parameterNumberInError = 0;
            try
            {
                IndexId indexId = new IndexId(10562 + parameterOffset, 1);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32VpStromregler = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(10562 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32TnStromregler = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(10500 + parameterOffset, 0);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // The speed filter time constant fills u16DrzFilterzeitkonst as a 16-bit
                    // value.
                    pParamStorage.u16DrzFilterzeitkonst = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11743 + parameterOffset, 5);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // Filled as a byte; values above 255 fail the conversion.
                    pParamStorage.u8ModellVersionSlotA = Convert.ToByte(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(11330 + parameterOffset, 1);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // 32-bit field for 11330:1, converted with the invariant culture like every
                    // other input.
                    pParamStorage.u32EncStrichzahl1 = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(10512 + parameterOffset, 1);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32InertiaMotor = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(10512 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32InertiaLoad1 = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(10512 + parameterOffset, 5);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32InertiaLoad2 = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(10512 + parameterOffset, 4);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // Filled as a 16-bit value.
                    pParamStorage.u16EigenFreq = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(10512 + parameterOffset, 3);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // Filled as a byte; values above 255 fail the conversion.
                    pParamStorage.u8Coupling = Convert.ToByte(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for speed controller calculation: " + ex.Message;
            }
            if (0 != parameterNumberInError)
            {
                return "Incomplete input data for speed controller calculation";
            }
            return null;
        }

        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesSpeedController(IDevice device, IParameterManager parameterManager, Int32 parameterOffset, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
        {
            // Four outputs: gain, reset time, derivative time and setpoint filter, matching
            // OutputIndexIdListSpeedController entry for entry.
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10496, 1, paramStorage.u32VpDrehzahlregler, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10496, 2, paramStorage.u16TnDrehzahlregler, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10496, 3, paramStorage.u16TdDrehzahlregler, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 10499, 0, paramStorage.u16DrzSollwFilter, result);
        }

		/// <summary>
        /// set input values for the vfc settings
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesVfcSettings(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset)
        {
            // Returns the rated voltage and frequency keyed with the offset applied;
            // InitializeVfcSettings looks them up with the same keys.
            Int32 parameterNumberInError = 0;
            Dictionary<IndexId, IParameterValue> paramList = new Dictionary<IndexId, IParameterValue>();
			try
			{
                IndexId indexId = new IndexId(11265 + parameterOffset, 7);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // The two keys differ, so Add cannot throw on a duplicate.
                    paramList.Add(indexId, parameterValue);
				}
				else ++parameterNumberInError;

                indexId = new IndexId(11265 + parameterOffset, 5);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    paramList.Add(indexId, parameterValue);
                }
                else ++parameterNumberInError;

            }
            catch (Exception ex)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Error while getting input data for VFC settings initialization: " + ex.Message);
            }
            // Either value missing yields this message together with the partial dictionary.
            if (0 != parameterNumberInError)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Incomplete input data for VFC settings initialization");
            }
            return new Result<Dictionary<IndexId, IParameterValue>>(paramList);
        }
		

        /// <summary>
        /// Set vfc reference voltage and reference frequency from rated voltage and rated frequency.
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="outputParameterValueList">OutputParameterValueList to receive calculated parameters for next steps.</param>
        private void InitializeVfcSettings(IDevice device, Int32 parameterOffset, Dictionary<IndexId, IParameterValue> inputParameterValueList, IDictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList)
		{
			// rated voltage -> 11009:1
			IndexId indexId = new IndexId(11265 + parameterOffset, 7);
			IParameterValue ratedVoltageValue;
			// TryGetValue tolerates a missing entry, although the caller only gets here after both
			// values were found.
			if (inputParameterValueList.TryGetValue(indexId, out ratedVoltageValue))
			{
				// The round trip through double reformats the text with the invariant culture. A
				// non-numeric Value throws here, uncaught.
				Double ratedVoltage = Convert.ToDouble(ratedVoltageValue.Value, CultureInfo.InvariantCulture);
				AddValueStringToResultList(device, parameterOffset, ParameterManager, 11009, 1, ratedVoltage.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
			}

			// rated frequency -> 11009:2
			indexId = new IndexId(11265 + parameterOffset, 5);
			IParameterValue ratedFrequencyValue;
			// Rated frequency is handled exactly like the voltage, going to 11009:2.
			if (inputParameterValueList.TryGetValue(indexId, out ratedFrequencyValue))
			{
				Double ratedFrequencyHz = Convert.ToDouble(ratedFrequencyValue.Value, CultureInfo.InvariantCulture);
				AddValueStringToResultList(device, parameterOffset, ParameterManager, 11009, 2, ratedFrequencyHz.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
			}
		}

        #endregion


		#region Protection settings initialization method implementation


        /// <summary>
        /// set input values for the protection settings
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesProtectionSettings(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset)
        {
            // Collects rated speed, inverter rated current and the current in 24693:0, all keyed
            // with the offset.
            Int32 parameterNumberInError = 0;
            Dictionary<IndexId, IParameterValue> paramList = new Dictionary<IndexId, IParameterValue>();
			try
			{
				IndexId indexId = new IndexId(11265 + parameterOffset, 4);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    paramList.Add(indexId, parameterValue);
                }
                else ++parameterNumberInError;

                // A missing value is counted, and the error is reported after all three lookups.
                indexId = new IndexId(11743 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    paramList.Add(indexId, parameterValue);
                }
                else ++parameterNumberInError;

                indexId = new IndexId(24693 + parameterOffset, 0);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    paramList.Add(indexId, parameterValue);
                }
                else ++parameterNumberInError;

            }
            catch (Exception ex)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Error while getting input data for protection settings initialization: " + ex.Message);
            }
            if (0 != parameterNumberInError)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Incomplete input data for protection settings initialization");
            }
            return new Result<Dictionary<IndexId, IParameterValue>>(paramList);
        }

        /// <summary>
        /// Set speed limit and current limit from rated speed and rated currents.
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="outputParameterValueList">OutputParameterValueList to receive calculated parameters for next steps.</param>
        private void InitializeProtectionSettings(IDevice device, Int32 parameterOffset, Dictionary<IndexId, IParameterValue> inputParameterValueList, IDictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList)
		{
            IndexId SpeedLimitValue = new IndexId(11265 + parameterOffset, 4); // "Rated mechanical speed" is limit value

            // Indexing throws KeyNotFoundException for a missing key. The caller only gets here
            // after SetInputValuesProtectionSettings found all three values.
            Double speedLimitValue = Convert.ToDouble(inputParameterValueList[SpeedLimitValue].Value, CultureInfo.InvariantCulture);
            AddValueStringToResultList(device, parameterOffset, ParameterManager, 24704, 0, speedLimitValue.ToString(CultureInfo.InvariantCulture), 1.5, outputParameterValueList);

            
            // Upper bound for the ratio computed below; the ratio can only lower it.
            Double limit = 1.5; // Safety factor

            IndexId indexId = new IndexId(11743 + parameterOffset, 2);
            // Parsed with the invariant culture; a non-numeric value throws to the caller.
            Double InverterRatedCurrent_11743 = Convert.ToDouble(inputParameterValueList[indexId].Value, CultureInfo.InvariantCulture);

            indexId = new IndexId(24693 + parameterOffset, 0);
            Double InverterRatedCurrentForOverloadHandling_24693 = Convert.ToDouble(inputParameterValueList[indexId].Value, CultureInfo.InvariantCulture);
            // Decides the resolution used for truncation and the factor passed with the final
            // value.
            Double factor624C = Get6073Factor(device, parameterOffset, ParameterManager); 
            // Example: 11743:2 = 12 and 24693:0 = 10 give min(1.5, 1.2) = 1.2. Factor 100 keeps
            // 1.2 and factor 1 truncates to 1.0; either is then lowered by one raw step.
            if ((0 < InverterRatedCurrent_11743) && (0 < InverterRatedCurrentForOverloadHandling_24693))
            {
                limit = Math.Min(limit, InverterRatedCurrent_11743 / InverterRatedCurrentForOverloadHandling_24693);
                // Truncation toward zero keeps the limit at or below the ratio at the chosen
                // resolution.
                limit = Math.Truncate(limit * factor624C) / factor624C;
            }

            // Applied even when the block above was skipped, as in the common parameterization.
            limit = ReduceValueFor6073(device, ParameterManager, limit, factor624C);
            // The factor from Get6073Factor is passed along with the reduced value.
            AddValueStringToResultList(device, parameterOffset, ParameterManager, 24691, 0, limit.ToString(CultureInfo.InvariantCulture), factor624C, outputParameterValueList);

		}
		#endregion


		#region Vector control with speed feedback controller settings initialization method implementation


        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_SPEED_CTRL_VALUES_SLVC
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        /// <param name="outputIndexIdListOfPreviousSteps">List containing all the indices that should be calculated in previous steps.</param>
        private static String SetInputValuesSlvcController(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage, IList<IndexId> outputIndexIdListOfPreviousSteps)
        {
            // Eight inputs plus a derived pole pair count, computed after all inputs are read.
            Int32 parameterNumberInError = 0;
            try
            {
                IndexId indexId = new IndexId(11265 + parameterOffset, 2);
                IParameterValue parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11265 + parameterOffset, 3);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11266 + parameterOffset, 2);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Hauptinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                indexId = new IndexId(11266 + parameterOffset, 1);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32Rotorwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(24693 + parameterOffset, 0);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u32InennMot = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
				    }
                }
                
                indexId = new IndexId(11266 + parameterOffset, 3);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    // The magnetizing current must fit 16 bits.
                    pParamStorage.u16Magnetisierungsstrom = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
				
                indexId = new IndexId(11265 + parameterOffset, 5);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }
                
                indexId = new IndexId(11265 + parameterOffset, 4);
                parameterValue = GetParameterValueWithIndexId(inputParameterValueList, indexId);
                if (null != parameterValue)
                {
                    pParamStorage.u16Motornenndrehzahl = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                }
                else
                {
                    if (!ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, indexId))
                    {
                        ++parameterNumberInError;
                    }
                }

                // number of pole pairs from rated frequency [0.1 Hz] and rated speed [rpm]
                double calculateZPMotor = (double)(pParamStorage.u16Motornennfrequenz * 0.1) * 60 / pParamStorage.u16Motornenndrehzahl;
                // Pole pairs come from rated frequency in 0.1 Hz and rated speed. 500 and 1450
                // give 50 * 60 / 1450 = 2.07, truncated to 2.
                double polePairs = Math.Truncate(calculateZPMotor);
                // Rounds up only at a fraction of 0.95 or more: 500 and 1520 give 1.97, so 1
                // becomes 2, while 2.07 stays 2.
                if (calculateZPMotor - polePairs >= 0.95)
                {
                    polePairs = polePairs + 1;
                }
                // A rated speed of 0 yields infinity or NaN, which Convert.ToByte rejects with
                // OverflowException. The catch turns it into the error text; results above 255
                // fail the same way.
                pParamStorage.u8ZpMotor = Convert.ToByte(polePairs);
			}
	        catch (Exception ex)
	        {
                // Also covers the pole pair conversion, so a bad rated speed is reported as an
                // SLVC input error.
                return "Error while setting input data for SLVC controller calculation: " + ex.Message;
            }
            if (0 != parameterNumberInError)
            {
                return "Incomplete input data for SLVC controller calculation";
            }
            return null;
		}


        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterValuesSlvcController(IDevice device, IParameterManager parameterManager, Int32 parameterOffset, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
		{
            // Gain and reset time of the SLVC controller are copied from the struct as device
            // values.
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11072, 1, paramStorage.u32SlvcVp, result);
            AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11072, 2, paramStorage.u32SlvcTn, result);
        }

        #endregion

        #region (abstract class) controller settings initialization method implementation


        /// <summary>
        /// create data structure from available parameters to pass to native function .
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="initializationFlags">Flag to control, which controller should be initialized.</param>
        /// <param name="errorMessage">OUT Error Message from Parameter problems</param>
        /// <param name="outputIndexIdListOfPreviousSteps">Index Id List of parameters, that are needed as input fo this step, but will be caculated in a previous Step</param>
        /// <returns>Calculationstructure</returns>
        private static CalculationStructureI900 GetDataStructureControllerSettingsExtern(IDevice device, IEnumerable<IParameterValue> inputParameterValueList, InitializationFlags initializationFlags, out String errorMessage, List<IndexId> outputIndexIdListOfPreviousSteps )
        {
            // Builds one struct for all flagged controllers in a fixed order. Inputs are read and
            // output ids appended with offset 0.
            errorMessage = null;
            // One struct shared by all steps, so fields several steps read are simply filled again
            // from the same index.
            CalculationStructureI900 paramStorage = new CalculationStructureI900();
            // The flag test uses the bitwise AND, so any combination of controller flags can be
            // requested in one call.
            if (0 != (initializationFlags & InitializationFlags.CurrentController))
            {
                errorMessage = SetInputValuesCurrentController(device, inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps, initializationFlags);
                // Appending this step's outputs lets later steps accept those ids as missing from
                // the input list.
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListCurrentController(device), 0));
            }

            // Each later step also requires errorMessage to be null, so the first failing step
            // stops all the steps after it.
            if (null == errorMessage && 0 != (initializationFlags & InitializationFlags.IminController))
            {
                errorMessage = SetInputValuesIminController(inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListIminController, 0));
            }

            if (null == errorMessage && 0 != (initializationFlags & InitializationFlags.FieldController))
            {
                errorMessage = SetInputValuesFieldController(inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListFieldController, 0));
            }

            if (null == errorMessage && 0 != (initializationFlags & InitializationFlags.FieldWeakController))
            {
                errorMessage = SetInputValuesFieldWeakController(inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListFieldWeakController, 0));
            }

            if (null == errorMessage && 0 != (initializationFlags & InitializationFlags.ImaxController))
            {
                errorMessage = SetInputValuesImaxController(inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListImaxController, 0));
            }

            if (null == errorMessage && 0 != (initializationFlags & InitializationFlags.FlyingRestart))
            {
                errorMessage = SetInputValuesFlyRestartController(inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListFlyRestartController, 0));
            }

            // Its outputs are appended so the SLVC step can run after it.
            if (null == errorMessage && 0 != (initializationFlags & InitializationFlags.SpeedController))
            {
                errorMessage = SetInputValuesSpeedController(inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListSpeedController, 0));
            }

            if (null == errorMessage && 0 != (initializationFlags & InitializationFlags.SlvcController))
            {
                errorMessage = SetInputValuesSlvcController(inputParameterValueList, 0, ref paramStorage, outputIndexIdListOfPreviousSteps);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListSpeedController, 0));
            }
			// Returned even when errorMessage is set; the caller checks the message before using
			// the struct.
			return paramStorage;
		}


        /// <summary>
        /// native call
        /// </summary>
        /// <param name="paramStorage">CalculationStructureI900 with all needed data</param>
        /// <param name="initializationFlags">Flag to control, which controller should be initialized.</param>
        /// <param name="errorMessage">OUT Error Message from Parameter problems</param>
        /// <returns>result from native module</returns>
        private static Byte InitializeControllerSettingsExtern(ref CalculationStructureI900 paramStorage, InitializationFlags initializationFlags, out String errorMessage)
		{
			// Starts at 1, so every early exit reports failure. Only the native function can set
			// 0.
			Byte result = 1;
			errorMessage = null;

			// The library is searched in the folder of the entry assembly, not of this assembly.
			// GetEntryAssembly is null when the process was started from unmanaged code.
			Assembly calculationsLibrary = Assembly.GetEntryAssembly();
			if (null == calculationsLibrary)
			{
				errorMessage = "Error while determining assembly for calculation Dll.";
				return result;
			}
			// GetDirectoryName returns null for a root path, which is reported separately.
			string calculationDllsPath = Path.GetDirectoryName(calculationsLibrary.Location);
			if (calculationDllsPath == null)
			{
				errorMessage = "Error while determining directory for calculation Dll.";
				return result;
			}
			string calculationDllFileName = Path.Combine(calculationDllsPath, calculationsDllFileName);
			// Checked before loading, so a missing file gets a message with the full path.
			if (!File.Exists(calculationDllFileName))
			{
				errorMessage = $"Calculation DLL not found: {calculationDllFileName}";
				return result;
			}
			IntPtr pDll;
			try
			{
				// The handle is checked against zero next; a load exception is turned into an
				// error text that includes the path.
				pDll = NativeMethods.LoadLibrary(calculationDllFileName);
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while loading calculation Dll:\n{ex.Message}\n\n{calculationDllFileName}";
				return result;
			}
			// A zero handle means the load failed without throwing.
			if ((0L).Equals(pDll.ToInt64()))
			{
				errorMessage = $"pDll is 0.\n{calculationDllFileName}";
				return result;
			}

			IntPtr pFunction;
			try
			{
				// The export name must match exactly; a missing export gives a zero pointer,
				// reported below.
				pFunction = NativeMethods.GetProcAddress(pDll, "CalculateControllerValues");
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while getting function pointer in calculation Dll:\n{ex.Message}\n\n{calculationDllFileName}";
				return result;
			}
			if ((0L).Equals(pFunction.ToInt64()))
			{
				errorMessage = $"pFunction is 0.\n{calculationDllFileName}";
				return result;
			}

            // The flags enum is passed as its integer value, so the native side sees the same bit
            // combination that selected the inputs.
            Int32 controllerValue = (Int32)initializationFlags;
            Delegate functionDelegate;
            try
			{
				// The delegate type carries the Cdecl convention and the by-reference struct
				// signature used for marshalling.
				functionDelegate = Marshal.GetDelegateForFunctionPointer(pFunction, typeof(CalculateControllerValuesFunction));
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while getting delegate for function pointer in calculation Dll.\n{ex.Message}\npDll={pDll}\npFunction={pFunction}";
				return result;
			}

            // The as cast gives null instead of throwing when the delegate type does not match.
            CalculateControllerValuesFunction calculateControllerValuesFunction = functionDelegate as CalculateControllerValuesFunction;
            if (null == calculateControllerValuesFunction)
			{
				errorMessage = $"Error while casting delegate for function in calculation Dll.\nCasting delegate function pointer failed.\npDll={pDll}\npFunction={pFunction}";
				return result;
			}
			try
			{
				// paramStorage is passed by reference, so the native results land in the caller's
				// struct.
				result = calculateControllerValuesFunction(ref paramStorage, controllerValue);
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while calling function in calculation Dll.\n{ex.Message}";
				return result;
			}
			try
			{
				// The library is unloaded after a completed call, so every calculation loads it
				// again.
				NativeMethods.FreeLibrary(pDll);
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while calling FreeLibrary for calculation Dll.\n{ex.Message}";
				return result;
			}

            // The native return value: 0 means done, non-zero means a calculation error.
            return result;
		}


        /// <summary>
        /// Extract all values from the calculation structure into the output list.
        /// </summary>
        private static void EvaluateDataStructureControllerSettingsExtern(IDevice device, Int32 parameterOffset, InitializationFlags initializationFlags, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList)
		{
			// Uses the service locator's IParameterManager, not the injected index manager, for
			// all output conversions.
			IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
			// The same flags that selected the inputs decide which outputs are read back from the
			// struct.
			if (0 != (initializationFlags & InitializationFlags.CurrentController))
			{
				GetOutputParameterValuesCurrentController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
			}

			if (0 != (initializationFlags & InitializationFlags.IminController))
			{
				GetOutputParameterValuesIminController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
			}

			if (0 != (initializationFlags & InitializationFlags.FieldController))
			{
				GetOutputParameterValuesFieldController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
			}

			if (0 != (initializationFlags & InitializationFlags.FieldWeakController))
			{
				GetOutputParameterValuesFieldWeakController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
			}

			if (0 != (initializationFlags & InitializationFlags.ImaxController))
			{
				GetOutputParameterValuesImaxController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
			}

			if (0 != (initializationFlags & InitializationFlags.FlyingRestart))
			{
				GetOutputParameterValuesFlyRestartController(device, parameterOffset, parameterManager, ref paramStorage, outputParameterValueList);
			}

			if (0 != (initializationFlags & InitializationFlags.SpeedController))
			{
				GetOutputParameterValuesSpeedController(device, parameterManager, parameterOffset, ref paramStorage, outputParameterValueList);
			}

			if (0 != (initializationFlags & InitializationFlags.SlvcController))
			{
				GetOutputParameterValuesSlvcController(device, parameterManager, parameterOffset, ref paramStorage, outputParameterValueList);
			}
		}


        /// <summary>
        /// Get definition informations of parameters that are needed to initialize controller settings.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="initializationFlags">Flag to control, which controller should be initialized.</param>
        /// <returns>
        /// <para>On success, the method gets a collection of all parameter definitions that are needed to initialize controller settings as result value and has no error object.</para>
        /// <para>On error, the method has the collection of all parameter definitions that are needed to initilize controller settings as result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersControllerSettingsInitialization(IDevice device, Int32 parameterOffset, InitializationFlags initializationFlags)
        {
            // Definitions from all flagged steps merge into one dictionary.
            Dictionary<ParameterId, IParameter> parameters = new Dictionary<ParameterId, IParameter>();
            IList<IndexId> indexIdList;
            // Tracks the ids produced by earlier steps so later steps do not ask for them. The
            // order of the if blocks matches InitializeControllerSettings.
            List<IndexId> outputIndexIdListOfPreviousSteps = new List<IndexId>();
            Int32 notFoundParameters = 0; 

            // Protection and VFC settings come first, so their outputs can cover the inputs of
            // every controller step.
            if (0 != (initializationFlags & InitializationFlags.ProtectionSettings))
            {
                indexIdList = GetIndexIdListWithOffset(InputIndexIdListProtectionSettings, 0);
                // With CurrentController and FieldController both flagged, 10562:1 and 10562:2 can
                // be left out of the field controller request, because the current controller
                // lists them as outputs.
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListProtectionSettings, 0));
            }

            if (0 != (initializationFlags & InitializationFlags.VfcSettings))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListVfcSettings, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListVfcSettings, 0));
            }

            // The current controller input list depends on the device and the flags, unlike the
            // fixed lists of the other steps.
            if (0 != (initializationFlags & InitializationFlags.CurrentController))
            {
                // Adds Ld and Lq for devices that have them and drops 11266:2 when estimation is
                // flagged.
                IList<IndexId> context = GetCurrentControllerInputIndexIdListFilteredByInitializationFlags(device, initializationFlags);
                indexIdList = GetIndexIdListWithOffset(context, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, this.ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListCurrentController(device), 0));
            }

            if (0 != (initializationFlags & InitializationFlags.IminController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListIminController, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListIminController, 0));
            }

            if (0 != (initializationFlags & InitializationFlags.FieldController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListFieldController, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFieldController, 0));
            }

            if (0 != (initializationFlags & InitializationFlags.FieldWeakController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListFieldWeakController, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFieldWeakController, 0));
            }

            if (0 != (initializationFlags & InitializationFlags.ImaxController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListImaxController, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListImaxController, 0));
            }

            if (0 != (initializationFlags & InitializationFlags.FlyingRestart))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListFlyRestartController, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListFlyRestartController, 0));
            }

            if (0 != (initializationFlags & InitializationFlags.SpeedController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListSpeedController, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListSpeedController, 0));
            }

            if (0 != (initializationFlags & InitializationFlags.SlvcController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListSlvcController, 0);
                indexIdList = ReduceIndexIdListByUsingOutputsOfPreviousSteps(indexIdList, outputIndexIdListOfPreviousSteps);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListSpeedController, parameterOffset));
            }

            // The definitions found are returned even when some were not; the error text only
            // gives the count.
            if (0 < notFoundParameters)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(parameters, notFoundParameters.ToString(CultureInfo.InvariantCulture) + " errors");
            }
            return new Result<IDictionary<ParameterId, IParameter>>(parameters);
        }


        /// <summary>
        /// The current controller input list is extended by the Ld/Lq parameters if the device has them,
        /// and the main field inductance is left out if it is calculated in the same run.
        /// </summary>
        private static IList<IndexId> GetCurrentControllerInputIndexIdListFilteredByInitializationFlags(IDevice device, InitializationFlags initializationFlags)
        {
            // The copy keeps the Ld and Lq ids from accumulating in the static list between calls.
            var indexIdFilteredList = new List<IndexId>(InputIndexIdListCurrentController); //copy
            IIndexParameterManager ipm = SystemManager.GetService<IIndexParameterManager>();
            var indexIdHfInjectionThreshold = new IndexId(11267, 5);
            // Added only if the device defines the parameter, the same rule
            // SetInputValuesCurrentController applies when reading Ld and Lq.
            IParameter hfInjectionThresholdParameter = ipm?.GetParameter(device, indexIdHfInjectionThreshold);
            if (null != hfInjectionThresholdParameter)
            {
                indexIdFilteredList.Add(indexIdHfInjectionThreshold);
            }

            var indexIdHfInjectionMaxThreshold = new IndexId(11267, 6);
            IParameter hfInjectionMaxThresholdParameter = ipm?.GetParameter(device, indexIdHfInjectionMaxThreshold);
            if (null != hfInjectionMaxThresholdParameter)
            {
                indexIdFilteredList.Add(indexIdHfInjectionMaxThreshold);
            }

            var indexIdFilteredByFlagsList = new List<IndexId>();
            // Builds a new list rather than removing from the one being enumerated, which would
            // throw.
            foreach (var indexId in indexIdFilteredList)
            {
                //we have to exclude this one, cyclic flow of data, non-deterministic behaviour 
                if (0 != (initializationFlags & InitializationFlags.MotorParameterEstimation) && (11266 == indexId.Index) && (2 == indexId.SubIndex))
                {
                    continue;
                }
                indexIdFilteredByFlagsList.Add(indexId);
            }
            return indexIdFilteredByFlagsList;
        }

        /// <summary>
        /// Set input values and calculate controller settings.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="initializationFlags">Flag to control, which controller should be initialized.</param>
        /// <param name="inputParameterValueList">
        /// IParameterValue list including all needed input parameter for controller settings initialization calculation.
        /// For more detailed information, use "GetInputParametersControllerSettingsInitialization".
        /// </param>
        /// <param name="motorDescription"> 
        /// Motor description data.
        /// </param>
        /// <returns>
        /// <para>On success, the method has a dictionary of modified index parameters with their corresponding calculated values as result value and has no error object.</para>
        /// <para>On error, the method has no result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IResult<Object, IParameterValue>>> InitializeControllerSettings(IDevice device, Int32 parameterOffset, InitializationFlags initializationFlags, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription)
        {
            // Stays empty: every error return hands back this empty dictionary, discarding
            // protection or VFC values already computed into result.
            Dictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList = new Dictionary<ParameterId, IResult<Object, IParameterValue>>();
            if (null == device)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Device not specified.");
            }
            if (null == inputParameterValueList)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Input parameter value list is not specified");
            }

            // Filled with the outputs of the managed steps first, then passed on to the struct
            // builder.
            List<IndexId> outputIndexIdListOfPreviousSteps = new List<IndexId>();
            // Collects results of all successful steps; it is returned only when every step
            // succeeded.
            var result = new Dictionary<ParameterId, IResult<Object, IParameterValue>>();

            // Protection and VFC settings are computed in managed code before the native step.
            // Their output ids, with the offset, join the previous-steps list.
            if (0 != (initializationFlags & InitializationFlags.ProtectionSettings))
            {
                // verify and set input values
                var inputValues = SetInputValuesProtectionSettings(inputParameterValueList, parameterOffset);
                if (inputValues.HasError)
                {
                    return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, inputValues.ErrorObject);
                }
                // Writes into result, not outputParameterValueList.
                InitializeProtectionSettings(device, parameterOffset, inputValues.ResultObject, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListProtectionSettings, parameterOffset));
            }

            // An input gap here ends the whole call, even if controller steps were also flagged.
            if (0 != (initializationFlags & InitializationFlags.VfcSettings))
            {
                // verify and set input values
                var inputValues = SetInputValuesVfcSettings(inputParameterValueList, parameterOffset);
                if (inputValues.HasError)
                {
                    return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, inputValues.ErrorObject);
                }
                InitializeVfcSettings(device, parameterOffset, inputValues.ResultObject, result);
                outputIndexIdListOfPreviousSteps.AddRange(GetIndexIdListWithOffset(OutputIndexIdListVfcSettings, parameterOffset));
            }

            String message;
			// Builds the struct for all flagged controller steps and reports the first input
			// error.
			var paramStorage = GetDataStructureControllerSettingsExtern(device, inputParameterValueList, initializationFlags, out message, outputIndexIdListOfPreviousSteps);

			// An input error returns before the native library is touched.
			if (!String.IsNullOrEmpty(message))
			{
				return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, message);
			}

            // With debug tracing on, the struct is exported to XML before and after the native
            // call. This records the exact inputs and outputs, even when the call fails.
            ITracing tracing = SystemManager.GetTracing(typeof(MotorCommissioningI900));
		    if ((null != tracing) && (tracing.IsDebugEnabled))
			{
				Export(paramStorage, @"InitializeControllerSettingsInput.xml");
			}
			// A non-zero return without a loader message means the native calculation itself
			// failed, so a generic text is used.
			if ((0 != InitializeControllerSettingsExtern(ref paramStorage, initializationFlags, out message)) && String.IsNullOrEmpty(message))
			{
				message = "Error in controller settings calculation of calculation Dll.";
			}
		    if ((null != tracing) && (tracing.IsDebugEnabled))
		    {
		        Export(paramStorage, @"InitializeControllerSettingsOutput.xml");
		    }

		    // Covers both loader errors and calculation errors.
		    if (!String.IsNullOrEmpty(message))
		    {
		        return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, message);
		    }

			// Outputs are read only after a successful call.
			EvaluateDataStructureControllerSettingsExtern(device, parameterOffset, initializationFlags, ref paramStorage, result);

			// Holds the managed protection and VFC values plus all native outputs.
			return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(result);
        }


        /// <summary>
        /// Get definition informations of parameters that were calculated in initialize controller settings.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="initializationFlags">Flag to control, which controller should be initialized.</param>
        /// <returns>
        /// <para>On success, the method gets a collection of all parameter definitions that were calculated in initialize controller settings as result value and has no error object.</para>
        /// <para>On error, the method has the collection of all parameter definitions that were calculated in initialize controller settings as result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IParameter>> GetOutputParametersControllerSettingsInitialization(IDevice device, Int32 parameterOffset, InitializationFlags initializationFlags)
        {
            // Unlike the input query, every list here is shifted by parameterOffset, and no ids
            // are removed, since all of them are results.
            Dictionary<ParameterId, IParameter> parameters = new Dictionary<ParameterId, IParameter>();
            IList<IndexId> indexIdList;
            Int32 notFoundParameters = 0;

            // Steps are checked in the same order as the calculation.
            if (0 != (initializationFlags & InitializationFlags.ProtectionSettings))
            {
                indexIdList = GetIndexIdListWithOffset(OutputIndexIdListProtectionSettings, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.VfcSettings))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListVfcSettings, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.CurrentController))
            {
                // The version-dependent list is used here too, so the definitions match what
                // GetOutputParameterValuesCurrentController adds.
                indexIdList = GetIndexIdListWithOffset(OutputIndexIdListCurrentController(device), parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.IminController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListIminController, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.FieldController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListFieldController, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.FieldWeakController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListFieldWeakController, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.ImaxController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListImaxController, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.FlyingRestart))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListFlyRestartController, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.SpeedController))
            {
                indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.OutputIndexIdListSpeedController, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 != (initializationFlags & InitializationFlags.SlvcController))
            {
                indexIdList = GetIndexIdListWithOffset(OutputIndexIdListSlvcController, parameterOffset);
                notFoundParameters += GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            }

            if (0 < notFoundParameters)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(parameters, notFoundParameters.ToString(CultureInfo.InvariantCulture) + " errors");
            }
            return new Result<IDictionary<ParameterId, IParameter>>(parameters);
        }

		#endregion


		#region Motor parameter estimation method implementation

		#region GetDataStructureMotorParameterEstimation
		/// <summary>
		/// Creates a new struct and fills only the estimation inputs; errorMessage is null on
		/// success.
		/// </summary>
		private static CalculationStructureI900 GetDataStructureMotorParameterEstimation (IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, out String errorMessage)
		{
			CalculationStructureI900 paramStorage = new CalculationStructureI900();
			errorMessage=SetInputValuesMotorParameterEstimation(inputParameterValueList, parameterOffset, ref paramStorage);
			return paramStorage;
		}
		#endregion

		#region SetInputValuesMotorParameterEstimation
        /// <summary>
        /// set input values for i900 instruction NRC_CM_CALC_MOTOR_PARAMETER_ESTIMATION
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="pParamStorage">destination structure</param>
        private static String SetInputValuesMotorParameterEstimation(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset, ref CalculationStructureI900 pParamStorage)
		{
			// Countdown from the ten required inputs. Each matching entry subtracts one, so the
			// check below passes only when exactly ten matches were seen.
			Int32 parameterNumberInError = MotorCommissioningI900.InputIndexIdListMotorParameterEstimation.Count;
            try
            {
                // Entries are matched by id, so their order in the input list does not matter.
                foreach (IParameterValue parameterValue in inputParameterValueList)
                {
                    if (null != parameterValue.Parameter)
                    {
                        // Entries without a Parameter, or whose Id is not an IndexId, are skipped
                        // without counting.
                        IndexId indexId = parameterValue.Parameter.Id as IndexId;
                        if (null != indexId)
                        {
                            // The offset is subtracted from each index before comparing, so the
                            // struct receives values from the chosen parameter set.
                            if (((indexId.Index - parameterOffset) == 11265) && (4 == indexId.SubIndex))
                            {
                                pParamStorage.u16Motornenndrehzahl = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (6 == indexId.SubIndex))
                            {
                                pParamStorage.u16Motornennleistung = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (7 == indexId.SubIndex))
                            {
                                pParamStorage.u16Motornennspannung = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (5 == indexId.SubIndex))
                            {
                                pParamStorage.u16Motornennfrequenz = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 24693) && (0 == indexId.SubIndex))
                            {
                                pParamStorage.u32InennMot = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (3 == indexId.SubIndex))
                            {
                                pParamStorage.u32Streuinduktivitaet = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (2 == indexId.SubIndex))
                            {
                                pParamStorage.u32Staenderwiderstand = Convert.ToUInt32(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (8 == indexId.SubIndex))
                            {
                                pParamStorage.u16MotornennCosphi = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11264) && (0 == indexId.SubIndex))
                            {
                                // Filled as a byte, so a value above 255 throws and is reported
                                // through the catch.
                                pParamStorage.u8AuswahlRegelung = Convert.ToByte(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (9 == indexId.SubIndex))
                            {
                                pParamStorage.u16Isolationsklasse = Convert.ToUInt16(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                                --parameterNumberInError;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return "Error while setting input data for motor parameter estimation: " + ex.Message;
            }
            // A count other than zero, in either direction, is reported as incomplete input.
            if (0 != parameterNumberInError)
            {
                return "Incomplete input data for motor parameter estimation";
            }

            return null;
        }
		#endregion

		#region CallEstimation
		/// <summary>
		/// Same loading sequence as InitializeControllerSettingsExtern, but resolves
		/// "EstimateMotorParameters" and passes only the struct.
		/// </summary>
		private static Byte CallEstimation (ref CalculationStructureI900 paramStorage, out String errorMessage)
		{
			// Starts at 1, so every early exit reports failure.
			Byte result = 1;
			errorMessage = null;
			Assembly calculationsLibrary = Assembly.GetEntryAssembly();
			if (null == calculationsLibrary)
			{
				errorMessage = "Error while determining assembly for calculation Dll.";
				return result;
			}
			string calculationDllsPath = Path.GetDirectoryName(calculationsLibrary.Location);
			if (calculationDllsPath == null)
			{
				errorMessage = "Error while determining directory for calculation Dll.";
				return result;
			}
			string calculationDllFileName = Path.Combine(calculationDllsPath, calculationsDllFileName);
			if (!File.Exists(calculationDllFileName))
			{
				errorMessage = $"Calculation DLL not found: {calculationDllFileName}";
				return result;
			}
			IntPtr pDll;
			try
			{
				pDll = NativeMethods.LoadLibrary(calculationDllFileName);
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while loading calculation Dll:\n{ex.Message}\n\n{calculationDllFileName}";
				return result;
			}
			// A zero handle means the load failed without throwing.
			if ((0L).Equals(pDll.ToInt64()))
			{
				errorMessage = $"pDll is 0.\n{calculationDllFileName}";
				return result;
			}
			IntPtr pFunction;
			try
			{
				pFunction = NativeMethods.GetProcAddress(pDll, "EstimateMotorParameters");
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while getting function pointer in calculation Dll:\n{ex.Message}\n\n{calculationDllFileName}";
				return result;
			}
			if ((0L).Equals(pFunction.ToInt64()))
			{
				errorMessage = $"pFunction is 0.\n{calculationDllFileName}";
				return result;
			}
			Delegate functionDelegate;
			try
			{
				functionDelegate = Marshal.GetDelegateForFunctionPointer(pFunction, typeof(EstimateMotorParametersFunction));
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while getting delegate for function pointer in calculation Dll.\n{ex.Message}\npDll={pDll}\npFunction={pFunction}";
				return result;
			}
			EstimateMotorParametersFunction estimateMotorParametersFunction = functionDelegate as EstimateMotorParametersFunction;
			if (null == estimateMotorParametersFunction)
			{
				errorMessage = $"Error while casting delegate for function in calculation Dll.\nCasting delegate function pointer failed.\npDll={pDll}\npFunction={pFunction}";
				return result;
			}
			try
			{
				// The native estimation writes its results into paramStorage, which is passed by
				// reference.
				result = estimateMotorParametersFunction(ref paramStorage);
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while calling function in calculation Dll.\n{ex.Message}";
				return result;
			}
			try
			{
				NativeMethods.FreeLibrary(pDll);
			}
			catch (Exception ex)
			{
				errorMessage = $"Error while calling FreeLibrary for calculation Dll.\n{ex.Message}";
				return result;
			}
			return result;
		}
		#endregion

        #region GetOutputParameterEstimation
        /// <summary>
        /// Get Calculated data from structure to output dictionary (parameter maps from env map string output and fb user input).
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">Instance of parameter manager</param>
        /// <param name="paramStorage">source structure</param>
        /// <param name="result">pointer to output parameter maps from env map string output(and fb user input)</param>
        private static void GetOutputParameterEstimation(IDevice device, Int32 parameterOffset, IParameterManager parameterManager, ref CalculationStructureI900 paramStorage, IDictionary<ParameterId, IResult<Object, IParameterValue>> result)
		{
			// Thirteen outputs mapped from struct fields, matching
			// OutputIndexIdListMotorParameterEstimation entry for entry.
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 24694, 0, paramStorage.u32MnennMot, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11009, 1, paramStorage.u16Bezugsspannung, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11009, 2, paramStorage.u16Bezugsfrequenz, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11596, 1, paramStorage.u16TFCoil, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11596, 2, paramStorage.u16TFLamination, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11596, 3, paramStorage.u8InfluenceCoil, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11266, 1, paramStorage.u32Rotorwiderstand, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11266, 2, paramStorage.u32Hauptinduktivitaet, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11266, 3, paramStorage.u16Magnetisierungsstrom, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11267, 1, paramStorage.u32EmkKonstante, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11593, 3, paramStorage.u16MotorTempWarnLevel, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11593, 4, paramStorage.u16MotorTempFailLevel, result);
			AddDeviceValueToResultList(device, parameterOffset, parameterManager, 11593, 2, paramStorage.u8RespSensorFail, result);
		}
		#endregion

		#region Evaluate Data Structure
		private static Dictionary<ParameterId, IResult<Object, IParameterValue>> EvaluateDataStructureMotorParameterEstimation(IDevice device, Int32 parameterOffset, ref CalculationStructureI900 paramStorage)
		{
			// Uses the service locator's IParameterManager for the device value conversions.
			IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
			Dictionary<ParameterId, IResult<Object, IParameterValue>> result = new Dictionary<ParameterId, IResult<Object, IParameterValue>>();
			GetOutputParameterEstimation(device, parameterOffset, parameterManager, ref paramStorage, result);
			return result;
		}
		#endregion

		#region GetInputParametersMotorParameterEstimation
        /// <summary>
        /// Get definition informations of parameters that are needed to estimate motor parameters.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <returns>
        /// <para>On success, the method gets a collection of all parameter definitions that are needed to estimate motor parameters as result value and has no error object.</para>
        /// <para>On error, the method has the collection of all parameter definitions that are needed to estimate motor parameters as result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersMotorParameterEstimation(IDevice device, Int32 parameterOffset)
        {
            Dictionary<ParameterId, IParameter> parameters = new Dictionary<ParameterId, IParameter>();
            // The ten input ids are shifted by the offset, the same ids
            // SetInputValuesMotorParameterEstimation matches after subtracting the offset.
            IList<IndexId> indexIdList = GetIndexIdListWithOffset(InputIndexIdListMotorParameterEstimation, parameterOffset);
            Int32 notFoundParameters = GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            if (0 != notFoundParameters)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(parameters, notFoundParameters.ToString(CultureInfo.InvariantCulture) + " errors");
            }
            return new Result<IDictionary<ParameterId, IParameter>>(parameters);
        }
		#endregion

		#region EstimateMotorParameters
        /// <summary>
        /// estimate motor parameters.
        /// </summary>
        /// <param name="device">device, from which to get values</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="motorDescription">Motor auto parameterization data.</param>
        /// <returns>
        /// <para>On success, the method has a dictionary of modified index parameters with their corresponding calculated values as result value and has no error object.</para>
        /// <para>On error, the method has no result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IResult<Object, IParameterValue>>> EstimateMotorParameters(IDevice device, Int32 parameterOffset, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription)
		{
			// Stays empty and is returned with every error.
			Dictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList = new Dictionary<ParameterId, IResult<Object, IParameterValue>>();
			if (null == device)
			{
				return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Device not specified.");
			}
			if (null == inputParameterValueList)
			{
				return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Input parameter value list is not specified");
			}

            // verify and set input values
			CalculationStructureI900 paramStorage = GetDataStructureMotorParameterEstimation(inputParameterValueList, parameterOffset, out String errorMessage);
			// Input errors stop the method before the native library is loaded.
			if (!String.IsNullOrEmpty(errorMessage))
			{
				return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, errorMessage);
			}

            // Debug exports happen only when tracing is available and debug is enabled.
            ITracing tracing = SystemManager.GetTracing(typeof(MotorCommissioningI900));
            if ((null != tracing) && (tracing.IsDebugEnabled))
            {
				Export(paramStorage, @"EstimateMotorParametersInput.xml");
			}
			// A non-zero return without a message means the estimation itself failed, so a generic
			// text is used.
			if ((0 != CallEstimation(ref paramStorage, out errorMessage)) && String.IsNullOrEmpty(errorMessage))
			{
				errorMessage = "Error in motor parameter estimation of calculation Dll.";
			}
		    if ((null != tracing) && (tracing.IsDebugEnabled))
		    {
		        Export(paramStorage, @"EstimateMotorParametersOutput.xml");
            }

		    // Reached for both loader and estimation errors; the output export above still ran.
		    if (!String.IsNullOrEmpty(errorMessage))
		    {
		        return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, errorMessage);
		    }

		    // The results are read from the struct only after a successful estimation.
		    return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(EvaluateDataStructureMotorParameterEstimation(device, parameterOffset, ref paramStorage));
		}
		#endregion

		#region GetOutputParametersMotorParameterEstimation
        /// <summary>
        /// Get definition informations of parameters that were calculated in estimate motor parameters.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <returns>
        /// <para>On success, the method gets a collection of all parameter definitions that were calculated in estimate motor parameters as result value and has no error object.</para>
        /// <para>On error, the method has the collection of all parameter definitions that were calculated in estimate motor parameters as result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IParameter>> GetOutputParametersMotorParameterEstimation(IDevice device, Int32 parameterOffset)
		{
			Dictionary<ParameterId, IParameter> parameters = new Dictionary<ParameterId, IParameter>();
			// All thirteen output ids are shifted by the offset.
			IList<IndexId> indexIdList = GetIndexIdListWithOffset(OutputIndexIdListMotorParameterEstimation, parameterOffset);
			Int32 notFoundParameters = GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
			if (0 < notFoundParameters)
			{
				return new Result<IDictionary<ParameterId, IParameter>>(parameters, notFoundParameters.ToString(CultureInfo.InvariantCulture) + " errors");
			}
			return new Result<IDictionary<ParameterId, IParameter>>(parameters);
		}
		#endregion
		#endregion


		#region Monitoring settings initialization method implementation

        #region SetInputValuesMonitoringSettings
        /// <summary>
        /// set input values for the monitoring settings
        /// </summary>
        /// <param name="inputParameterValueList">IParameterValue list including all needed input parameter to make calculation.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        private static IResult<Dictionary<IndexId, IParameterValue>> SetInputValuesMonitoringSettings(IEnumerable<IParameterValue> inputParameterValueList, Int32 parameterOffset)
        {
            // Countdown from the four entries of InputIndexIdListMonitoringSettings; the check
            // passes only when exactly four matching entries are found.
            Int32 parameterNumberInError = MotorCommissioningI900.InputIndexIdListMonitoringSettings.Count;
			Dictionary<IndexId, IParameterValue> paramList = new Dictionary<IndexId, IParameterValue>();
			try
			{
                // The loop checks every entry against every accepted id, so input order does not
                // matter.
                foreach (IParameterValue parameterValue in inputParameterValueList)
                {
                    if (null != parameterValue.Parameter)
                    {
                        IndexId indexId = parameterValue.Parameter.Id as IndexId;
                        if (null != indexId)
                        {
                            if (((indexId.Index - parameterOffset) == 11272) && (0 == indexId.SubIndex))
                            {
                                // Keys are stored without the offset, so the intern method looks
                                // them up by base index. A duplicate entry makes Add throw, and
                                // the catch turns that into the error result.
                                paramList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), parameterValue);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (4 == indexId.SubIndex))
                            {
                                paramList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), parameterValue);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 24691) && (0 == indexId.SubIndex))
                            {
                                paramList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), parameterValue);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 11265) && (9 == indexId.SubIndex))
                            {
                                paramList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), parameterValue);
                                --parameterNumberInError;
                            }
                            if (((indexId.Index - parameterOffset) == 24693) && (0 == indexId.SubIndex))
                            {
                                paramList.Add(new IndexId(indexId.Index - parameterOffset, indexId.SubIndex), parameterValue);
                                --parameterNumberInError;
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Error while getting input data for strategy own calculation: " + ex.Message);
            }
            // The partial dictionary is returned with the message, and the caller stops on
            // HasError.
            if (0 != parameterNumberInError)
            {
                return new Result<Dictionary<IndexId, IParameterValue>>(paramList, "Incomplete input data for strategy own calculation");
            }
            return new Result<Dictionary<IndexId, IParameterValue>>(paramList);
        }
		#endregion

        /// <summary>
        /// Initialize speed limit monitoring, thermal motor protection and I2xt monitoring settings.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <param name="parameterManager">
        /// Instance of parameter manager. Can not be reused from unity because has to work with simulated parameters, too.
        /// </param>
        /// <param name="inputParameterValueList">
        /// IParameterValue list including all needed input parameter for monitoring settings initialization calculation.
        /// For more detailed information, use "GetInputParametersMonitoringSettings".
        /// </param>
		/// <param name="motorDescription"> 
        /// Motor description data.
		/// </param>
		/// <param name="monitoringUserInput"> 
        /// Data from user monitoring I2T monitoring interface, user input, new in 1.04.
		/// </param>
        /// <returns>
        /// Dictionary of modified index parameters with their corresponding calculated values.
        /// </returns>
		private static IDictionary<ParameterId, IResult<Object, IParameterValue>> InitializeMonitoringSettingsIntern(IDevice device, Int32 parameterOffset, IIndexParameterManager parameterManager, Dictionary<IndexId, IParameterValue> inputParameterValueList, IMotorDescription motorDescription, MonitoringUserInput monitoringUserInput)
        {
            // Built fresh on every call and returned directly, so results never mix between calls.
            Dictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            // SpeedLimitMonitoring
            IndexId indexId = new IndexId(11272, 0);
            IParameterValue speedLimitMonitoringMode;
            // The speed and torque limits are only handled when the mode value is present.
            if (inputParameterValueList.TryGetValue(indexId, out speedLimitMonitoringMode))
            {
                // These flags record whether motor data provided the value; the fallbacks below
                // run when they stay false.
                Boolean hasMotorSpeed = false;
                Boolean hasMotorTorque = false;
                // if not "manually", but "automatically" use the motor data:
#pragma warning disable IDE0045 // Convert to conditional expression
                if ((null != speedLimitMonitoringMode) && (speedLimitMonitoringMode.GetFormattedDeviceValueText(NumberFormat.EN).Equals("1")))
                {
                    // Motor data is used only when 11272:0 formats as "1" in EN number format.
                    // nmax then fills 11588:1 and Imax fills 11590:1.
                    if ( (null != motorDescription?.LxdMotor?.MotorIdentity) && (null != motorDescription.LxdMotor.MotorDataSet))
                    {
                        // The partition name must match exactly; without it both fallbacks run.
                        LXDMDSPartition partition = motorDescription.LxdMotor.MotorDataSet.GetPartition("Allgemeine Daten");
                        if (null != partition)
                        {
                            LXDMotorDataItem item = partition.GetItem("nmax");
                            if (null != item)
                            {
                                AddValueStringToResultList(device, parameterOffset, parameterManager, 11588, 1, item.Value, 1.0, outputParameterValueList);
                                hasMotorSpeed = true;
                            }
                            item = partition.GetItem("Imax");
                            if (null != item)
                            {
                                AddValueStringToResultList(device, parameterOffset, parameterManager, 11590, 1, item.Value, 1.0, outputParameterValueList);
                                hasMotorTorque = true;
                            }
                        }
                    }
                }
#pragma warning restore IDE0045 // Convert to conditional expression

                // Fallback whenever motor data did not provide nmax, including every mode other
                // than "1".
                if (!hasMotorSpeed)
                {
                    IndexId motorRatedSpeedIndexId = new IndexId(11265, 4);
                    if ((inputParameterValueList.TryGetValue(motorRatedSpeedIndexId, out IParameterValue motorRatedSpeedValue)) && (null != motorRatedSpeedValue))
                    {
                        // Parsed with the invariant culture; a non-numeric value throws to the
                        // caller.
                        Double motorRatedSpeed = Convert.ToDouble(motorRatedSpeedValue.Value, CultureInfo.InvariantCulture);
                        // Twice the rated speed, capped at 8000: 3000 gives 6000 and 5000 gives
                        // 8000.
                        Double motorSpeed = Math.Min(2.0 * motorRatedSpeed, 8000.0);
                        AddValueStringToResultList(device, parameterOffset, parameterManager, 11588, 1, motorSpeed.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
                    }
                }
                // Fallback for 11590:1 when motor data gave no Imax.
                if (!hasMotorTorque)
                {
                    IndexId inverterRatedCurrentIndexId = new IndexId(24693, 0);
                    if (inputParameterValueList.TryGetValue(inverterRatedCurrentIndexId, out IParameterValue inverterRatedCurrentValue))
                    {
                        Double inverterRatedCurrent = Convert.ToDouble(inverterRatedCurrentValue.Value, CultureInfo.InvariantCulture);
                        // Four times the rated current in 24693:0: 2.5 gives 10.
                        Double motorTorque = 4.0 * inverterRatedCurrent;
                        AddValueStringToResultList(device, parameterOffset, parameterManager, 11590, 1, motorTorque.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
                    }
                }
            }

            // ThermalMotorProtection
            indexId = new IndexId(11265, 9);
            if (inputParameterValueList.TryGetValue(indexId, out IParameterValue motorIsolationClassValue))
            {

                Int32 motorIsolationClass = Convert.ToInt32(motorIsolationClassValue.Value, CultureInfo.InvariantCulture);
                Int32 motorTemperature;
                // Selection values 0 to 6 map to temperatures, and any other value falls back to
                // 90.
                switch (motorIsolationClass)
                {
                    case 0: motorTemperature = 90; break;
                    case 1: motorTemperature = 105; break;
                    case 2: motorTemperature = 120; break;
                    case 3: motorTemperature = 130; break;
                    case 4: motorTemperature = 155; break;
                    case 5: motorTemperature = 180; break;
                    case 6: motorTemperature = 180; break;
                    default: motorTemperature = 90; break;
                }
                // The warning level is 10 below the fail level: selection 4 gives 155 for 11593:4
                // and 145 for 11593:3.
                Int32 motorTemperatureDifference = motorTemperature - 10;
                AddValueStringToResultList(device, parameterOffset, parameterManager, 11593, 4, motorTemperature.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
                AddValueStringToResultList(device, parameterOffset, parameterManager, 11593, 3, motorTemperatureDifference.ToString(CultureInfo.InvariantCulture), 1.0, outputParameterValueList);
            }

            //UnidentifiedOverLoadActionDefault
            if (null != monitoringUserInput?.UserSelectionI2XtMonitoring)
            {
                // The user's I2xt selection is copied as text to 11600:1.
                String value = monitoringUserInput.UserSelectionI2XtMonitoring.GetFormattedDeviceValueText(NumberFormat.EN);
                AddValueStringToResultList(device, parameterOffset, parameterManager, 11600, 1, value, 1.0, outputParameterValueList);
                // Any selection other than "0" also writes 105 to 11600:2.
                if (!value.Equals("0"))
                {
                    AddValueStringToResultList(device, parameterOffset, parameterManager, 11600, 2, "105", 1.0, outputParameterValueList);
                }
            }
            // Only values whose inputs were present appear here.
            return outputParameterValueList;
        }


        /// <summary>
        /// Get definition informations of parameters that are needed to initialize monitoring settings.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
        /// <returns>
        /// <para>On success, the method gets a collection of all parameter definitions that are needed to initilize monitoring settings as result value and has no error object.</para>
        /// <para>On error, the method has the collection of all parameter definitions that are needed to initilize monitoring settings as result value but there is an error object, which gets more detailed information depending on error cause.</para>
        /// </returns>
        public IResult<IDictionary<ParameterId, IParameter>> GetInputParametersMonitoringSettingsInitialization(IDevice device, Int32 parameterOffset)
        {
            Dictionary<ParameterId, IParameter> parameters = new Dictionary<ParameterId, IParameter>();
            // All four input ids are shifted by the offset.
            IList<IndexId> indexIdList = GetIndexIdListWithOffset(MotorCommissioningI900.InputIndexIdListMonitoringSettings, parameterOffset);
            Int32 notFoundParameters = GetParameterFromIndexIdList(device, ParameterManager, indexIdList, parameters);
            if (0 != notFoundParameters)
            {
                return new Result<IDictionary<ParameterId, IParameter>>(parameters, notFoundParameters.ToString(CultureInfo.InvariantCulture) + " errors");
            }
            return new Result<IDictionary<ParameterId, IParameter>>(parameters);
        }


        /// <summary>
        /// Set input values and initialize monitoring settings.
        /// </summary>
        /// <param name="device">Reference to device, where to set values.</param>
        /// <param name="parameterOffset">Parameter offset, needed for multi parameter sets.</param>
		/// <param name="inputParameterValueList">
        /// IParameterValue list including all needed input parameter for monitoring settings initialization calculation.
        /// For more detailed information, use "GetInputParametersMonitoringSettings".
		/// </param>
		/// <param name="motorDescription"> 
        /// Motor description data.
		/// </param>
		/// <param name="monitoringUserInput"> 
        /// Data from user monitoring I2T monitoring interface, user input, new in 1.04.
		/// </param>
		/// <returns>
        /// <para>On success, the method has a dictionary of modified index parameters with their corresponding calculated values as result value and has no error object.</para>
        /// <para>On error, the method has no result value but there is an error object, which gets more detailed information depending on error cause.</para>
		/// </returns>
		public IResult<IDictionary<ParameterId, IResult<Object, IParameterValue>>> InitializeMonitoringSettings(IDevice device, Int32 parameterOffset, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription, MonitoringUserInput monitoringUserInput)
        {
            Dictionary<ParameterId, IResult<Object, IParameterValue>> outputParameterValueList = new Dictionary<ParameterId, IResult<Object, IParameterValue>>();
            if (null == device)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Device not specified.");
            }
            if (null == inputParameterValueList)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, "Input parameter value list is not specified");
            }

            // verify and set input values
            var inputValues = SetInputValuesMonitoringSettings(inputParameterValueList, parameterOffset);
            // Missing or duplicated input stops the method before any value is computed.
            if (inputValues.HasError)
            {
                return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(outputParameterValueList, inputValues.ErrorObject);
            }
			// Passes the injected ParameterManager; the static intern method uses only the manager
			// it receives.
			return new Result<IDictionary<ParameterId, IResult<Object, IParameterValue>>>(MotorCommissioningI900.InitializeMonitoringSettingsIntern(device, parameterOffset, ParameterManager, inputValues.ResultObject, motorDescription, monitoringUserInput));
        }

		#endregion

		#region Calculation helper methods / diagnostic output methods

		/// <summary>
		///  Calculates the speed filter time value.
		///  speedFilterTime = J[kgcm²]/1e4 * 2 * PI * Nn[rpm] / Mn[Nm] / 60
		/// Then limitation 0.3 - 4 ms:
		///  speedFilterTime = max(0.3ms, min(4ms, speedFilterTime))
		/// Other control modes get a fixed value.
		///
		/// where
		///  J = Motor or motor + load inertia in kgcm², parameter 2AC0:01 or 2AC0:02
		///  Mn = Rated (constant) torque in Nm, parameter 5BB2:00
		///  n = Rated motor speed in rpm, parameter 2C4F:04
		/// </summary>
		public IResult<IParameterValue> CalculateSpeedFilterTime(IDevice device, IParameterValue motorInertia, IParameterValue ratedSpeed, IParameterValue ratedTorque, IParameterValue controlMode)
        {
            // Any failure, including a null argument or an unparsable value, lands in the catch
            // and yields a null value with the exception.
            try
            {
                Double motorInertiaValue = Convert.ToDouble(motorInertia.Value);
                Double ratedSpeedValue = Convert.ToDouble(ratedSpeed.Value);
                Double ratedTorqueValue = Convert.ToDouble(ratedTorque.Value);
                // The control mode picks the branch in the private overload: 1 or 2 use the
                // formula, 8 gives 2.0, and every other mode gives 3.0.
                Int32 controlModeValue = Convert.ToInt32(controlMode.Value);
                IResult<Double> calculatedSpeedFilterTime = CalculateSpeedFilterTime(motorInertiaValue, ratedSpeedValue, ratedTorqueValue, controlModeValue);
                // Reading ParameterManager here runs the lazy injection, which the return below
                // relies on when it reads the backing field.
                IIndexParameter ip = this.ParameterManager.GetIndexParameter(device, 10500, 0);
                // The computed time is parsed as invariant text into a value of 10500:0, then
                // recreated from its device value.
                IParseResult pr = this.ParameterManager.Parse(ip, calculatedSpeedFilterTime.ResultObject.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                // Building the value from the parsed device value applies the parameter's own
                // resolution to the result.
                return new Result<IParameterValue>(this.parameterManager.CreateParameterValue(ip, null, pr.Value.DeviceValue));
            }
            catch (Exception exception)
            {
                // The exception travels inside the result instead of being thrown.
                return new Result<IParameterValue>(null, exception);
            }
        }


        /// <summary>
        /// Control modes 1 and 2 use the formula limited to 0.3 - 4 ms, control mode 8 gets 2 ms, all others 3 ms.
        /// </summary>
        /// <param name="motorInertia">inertia value</param>
        /// <param name="ratedSpeed">rated speed value</param>
        /// <param name="ratedTorque">rated torque value</param>
        /// <param name="ctrlMode">control mode value</param>
        private static IResult<Double> CalculateSpeedFilterTime(Double motorInertia, Double ratedSpeed, Double ratedTorque, Int32 ctrlMode)
        {
            try
            {
                Double value;
                // Example for modes 1 and 2: J = 10, n = 3000 and M = 5 give 10 / 1e4 * 18849.6 /
                // 300 = 0.0628, times 10 = 0.628, which lies inside 0.3 to 4.
                if ((1 == ctrlMode) || (2 == ctrlMode))
                {
                    // A torque of 0 with positive inertia and speed gives infinity here, which the
                    // Min below caps at 4.0.
                    Double speedFilterTime = motorInertia / 1.0e4 * (ratedSpeed * 2.0 * Pi) / (ratedTorque * 60.0);
                    // Lower bound of 0.3: very small inertias end up exactly at 0.3.
                    value = Math.Max(0.3, speedFilterTime / 100.0 * 1000.0);
                    value = Math.Min(4.0, value);
                }
                else if (8 == ctrlMode)
                {
                    // Mode 8 gets a fixed 2.0, whatever the inertia, speed and torque are.
                    value = 2.0;
                }
                else
                {
                    // Every mode other than 1, 2 and 8, including Int32.MinValue, gets 3.0.
                    value = 3.0;
                }
                return new Result<Double>(value);
            }
            catch (Exception exception)
            {
                return new Result<Double>(0.0f, exception);
            }
        }
       

        /// <summary>
        /// Debug feature to export all values of calculation structures. Not excluded by preprocessor statement
        /// because also needed to analyze problems on customer machines.
        /// </summary>
        private static void Export(CalculationStructureI900 calculationStructure, String fileName)
        {
            // Writes one Item element per non-public instance field, sorted by name, with its
            // name, type name and ToString value.
            XmlDocument document = new XmlDocument();
            XmlElement documentElement = document.CreateElement("CalculationStructure");
            document.AppendChild(documentElement);
            // Only non-public instance fields are found; public fields of the struct do not appear
            // in the export.
            FieldInfo[] fieldInfos = calculationStructure.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
            // Sorting by name makes the input and output exports line up item for item.
            SortedDictionary<String, FieldInfo> fieldInfoDictionary = new SortedDictionary<String, FieldInfo>();
            foreach (FieldInfo fieldInfo in fieldInfos)
            {
                fieldInfoDictionary.Add(fieldInfo.Name, fieldInfo);
            }
            foreach (FieldInfo fieldInfo in fieldInfoDictionary.Values)
            {
                XmlElement element = document.CreateElement("Item");
                documentElement.AppendChild(element);

                XmlAttribute attribute = document.CreateAttribute("Name");
                attribute.Value = fieldInfo.Name;
                element.Attributes.Append(attribute);

                XmlAttribute attributeType = document.CreateAttribute("Type");
                attributeType.Value = fieldInfo.FieldType.Name;
                element.Attributes.Append(attributeType);

                XmlAttribute attributeValue = document.CreateAttribute("Value");
                // Values are written with plain ToString, so the XML holds the raw device values
                // exactly as the struct stores them.
                attributeValue.Value = fieldInfo.GetValue(calculationStructure).ToString();
                element.Attributes.Append(attributeValue);
            }

            // The same file name is overwritten on each call, so only the latest input and output
            // exports remain.
            document.Save(Path.Combine(DebugOutputDirectory, fileName));
        }


        /// <summary>
        /// DebugOutputDirectory
        /// </summary>
        private static String DebugOutputDirectory
        {
            get
            {
                // A fixed subfolder of the common application data folder.
                String debugOutputDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Lanrovel");
                if (!Directory.Exists(debugOutputDirectory))
                {
                    // Created on first use, so the export does not fail on a missing folder.
                    Directory.CreateDirectory(debugOutputDirectory);
                }
                return debugOutputDirectory;
            }
        }

        #endregion


        /// <summary>
        /// Both native call paths resolve this name relative to the entry assembly's folder.
        /// </summary>
        private static String calculationsDllFileName => @"Device.i900.Calculations.dll";

		/// <summary>
		/// File name of the native calculation library.
		/// </summary>
		public String CalculationsDllFileName => calculationsDllFileName;
		#region Constructor
		/// <summary>
		/// Creates the i900 motor commissioning strategy.
		/// </summary>
		public MotorCommissioningI900()
		{ }

        #endregion
    }
}
