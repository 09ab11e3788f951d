/*
 * Writes safety files to a device over a GCI connection and sets a safety command through device
 * parameters. GciManager is resolved lazily through SystemManager.InjectServices. The constructor
 * uses it at once to fetch the device's connection, so injection must be available when the helper
 * is built. RunSafetyDownload writes every file under the device's safety folder and gathers the
 * failures into one result. WriteSafetyCommand writes the command byte, framed by writes to a
 * second parameter.
 */
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.GciManager.Contracts.Model;
using Lanrovel.Engineering.GciManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;


using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.IO;


namespace Lanrovel.Engineering.StrategyLibrary.Downloads
{
    public class LforceSafetyDownloadHelper
    {

        /// <summary>
        /// The getter injects services on first use if no manager has been assigned; the setter
        /// lets a caller supply one directly.
        /// </summary>
        [Dependency]
        public IGciManager GciManager
        {
            get
            {
                if (this.gciManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return this.gciManager;
            }
            set
            {
                this.gciManager = value;
            }
        }

        IGciConnection GciConnection { get; set; }

        private IGciManager gciManager;
        private readonly IDevice device;
        private readonly IParameterCommunication parameterCommunication;


        public LforceSafetyDownloadHelper(IDevice deviceInUse, IParameterCommunication parameterCommunicationInUse)
        {
            this.device = deviceInUse;
            this.parameterCommunication = parameterCommunicationInUse;
            // The connection is fetched once and may be null; RunSafetyDownload checks for that
            // before writing.
            this.GciConnection = this.GciManager.GetGciConnection(deviceInUse);
        }



        /// <summary>
        /// Starts with a successful result and marks it failed on an empty or null map (text 1) or
        /// a missing connection (text 2). For each entry, the key is the source file and the value
        /// is the target file name. An exception gives text 3 with the message, and a false write
        /// gives text 4 with the name. The loop goes on after a failure, and later successes do not
        /// reset it. For example, three files where the second fails end with HasError true and
        /// only the last error text kept.
        /// </summary>
        public ChainCommandResult RunSafetyDownload(IDictionary<AbstractFile, string> safetyData)
        {

            ChainCommandResult res = new ChainCommandResult() { Result = 0, Done = true, DownloadCmd = 0 };

            if ((null == safetyData) || (0 >= safetyData.Count))
            {
                res.HasError = true;
                res.Done = false;
                res.ErrorObject = string.Format("TextForErrorObject_{0:D04}", 1);
                return res;
            }

            if (null == GciConnection)
            {
                res.HasError = true;
                res.Done = false;
                res.ErrorObject = string.Format("TextForErrorObject_{0:D04}", 2);
                return res;
            }

            foreach (KeyValuePair<AbstractFile, string> safetyDataEntry in safetyData)
            {
                bool rslt;
                BinaryReader fileStreamReader;
                try
                {
                    fileStreamReader = new BinaryReader(safetyDataEntry.Key.OpenRead());
                    // A stream longer than uint.MaxValue makes Convert.ToUInt32 throw
                    // OverflowException, which the catch reports as text 3.
                    rslt = this.GciManager.WriteFile(this.GciConnection, Path.Combine("Device:\\NVM\\safety", safetyDataEntry.Value), fileStreamReader, Convert.ToUInt32(fileStreamReader.BaseStream.Length));
                }
                catch (Exception e)
                {
                    res.HasError = true;
                    res.Done = false;
                    res.ErrorObject = string.Format("TextForErrorObject_{0:D04}_{1}", 3, e.Message);
                    continue;
                }

                if(!rslt)
                {
                    res.HasError = true;
                    res.Done = false;
                    res.ErrorObject = string.Format("TextForErrorObject_{0:D04}_{1}", 4, safetyDataEntry.Value);
                }
                fileStreamReader.Close();
            }
            return res;
        }


        /// <summary>
        /// Writes the fixed value to 0x3AA4, then the command byte to 0x3A9A, then resets 0x3AA4 to
        /// zero. This order must hold. A failure returns the id of the parameter that failed, and
        /// success returns the id 0x3A9A.
        /// </summary>
        public IResult<ParameterId, bool> WriteSafetyCommand(byte value)
        {
            IResult<ParameterId, bool> rslt;
            rslt = this.parameterCommunication.WriteUInt(this.device, new CodeId(0x3AA4, 0), 0xDE379C42);
            if(rslt.HasError)
            {
                return new Result<ParameterId,bool>(new CodeId(0x3AA4, 0) ,false, rslt.ErrorObject);
            }

            rslt = this.parameterCommunication.WriteByte(this.device, new CodeId(0x3A9A, 0), value);

            if(rslt.HasError)
            {
                return new Result<ParameterId, bool>(new CodeId(0x3A9A, 0), false, rslt.ErrorObject);
            }

            // For command 5, 0x3AA4 keeps the value written first instead of being reset.
            if (value != 5)
            {
                rslt = this.parameterCommunication.WriteUInt(this.device, new CodeId(0x3AA4, 0), 0);
                if (rslt.HasError)
                {
                    return new Result<ParameterId, bool>(new CodeId(0x3AA4, 0), false, rslt.ErrorObject);
                }

            }
            return new Result<ParameterId, bool>(new CodeId(0x3A9A, 0), true, null); 
        }


    }
}
