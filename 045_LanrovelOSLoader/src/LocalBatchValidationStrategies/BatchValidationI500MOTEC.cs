/*
 * Parses a batch command line for an I500 download. Position 2 is the LFW file and position 4 is
 * the log file. Position 3 must be "UsbOnboard" in any case, which selects OnboardUsb, or an IPv4
 * address, which selects LddEthernet; any other value returns 2. A successful onboard USB line
 * returns 6, an Ethernet line returns 0, and three arguments go to the help check. Baud rate and
 * FTP properties are never set by this parser.
 */
using System;
using System.Collections.Generic;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;

namespace Lanrovel.OSLoader.LocalBatchValidationStrategies
{
  /// <summary>
  /// Batch validation for I500 MOTEC devices
  /// </summary>
  public class BatchValidationI500Motec : ICommandLineParser
  {
    #region Properties

    public Lanrovel.Engineering.Communication.Contracts.Model.UserIdentity UserIdentity
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Checks command line parameters and create valid members
    /// </summary>
    /// <param name="args">command line</param>
    /// <returns>Error code</returns>
    public int RunValidation(string[] args)
    {
      if (args == null)
      {
        return 2;
      }

      // Flags are removed before counting, and the shared static flag dictionary is exposed
      // through NonDefaultArguments.
      IList<string> arguments = BatchValidationCommon.CommandLineRaw(args);
      // get non default arguments
      NonDefaultArguments = BatchValidationCommon.NonDefaultArguments;

      // no LFW file specified
      if (arguments.Count < 3)
      {
        return 2;
      }

      // smallest command line to handle remaining commands
      if (arguments.Count == 3)
      {
        return BatchValidationCommon.HandleSpecialComands(arguments);
      }

      ResultFile = null;
      CommunicationType = string.Empty;

      // This flag records the onboard USB case, so the result of 6 is given only after every
      // position has been read.
      bool bootloaderFlag = false;

      for (int count = 2; count < arguments.Count; count++)
      {
        switch (count)
        {
          case 2: // LFW file
            LfwFile = arguments[2];
            continue;
          case 3: // Adapter communication
            CommunicationDefine = arguments[3];
            if (string.IsNullOrEmpty(CommunicationDefine))
            {
              return 2;
            }

	    // Compared with the invariant culture and ignoring case, so "usbonboard" also matches.
	    if (string.Compare(CommunicationDefine, "UsbOnboard", StringComparison.InvariantCultureIgnoreCase) == 0)
	    {
              CommunicationType = @"OnboardUsb";
	      bootloaderFlag = true;
	    }
	    else 
            {
              // Anything that is neither UsbOnboard nor a valid IPv4 address, such as "COM1", is
              // rejected here.
              if (BatchValidationCommon.IsValidIp(CommunicationDefine))
              {
                CommunicationType = @"LddEthernet";    
              }
              else
              {
                return 2;
              }
	    }

            continue;
          case 4: // Log File
            // Arguments after position 4 are ignored.
            LogFile = arguments[4];
            continue;
        }
      }

      if (bootloaderFlag == true)
      {
        // Returned only when position 3 was UsbOnboard and no earlier check failed.
        return 6;
      }
      return 0;
    }

    public string CommunicationType { get; set; }

    public string LfwFile { get; set; }

    public string CommunicationDefine { get; set; }

    public int BaudRateBootstrap { get; set; }

    public int BaudRateTransfer { get; set; }

    public string FtpUser { get; set; }

    public string FtpPassword { get; set; }

    public string LogFile { get; set; }

    public string ResultFile { get; set; }

    public IDictionary<string, bool> NonDefaultArguments { get; set; }

    public int ResetTimeout
    {
      get
      {
        return -1;
      }
    }

    public Lanrovel.Engineering.ReadOnlyCollection<int> AdditionalIntData
    {
      get
      {
        return null;
      }
    }

    public Lanrovel.Engineering.ReadOnlyCollection<string> AdditionalStringData
    {
      get
      {
        return null;
      }
    }
    #endregion
  }
}
