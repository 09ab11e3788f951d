/*
 * Parses a batch command line for a serial-port download. Recognised flags are removed first, and
 * then positions 2 to 6 give the LFW file, the communication define, the bootstrap baud rate, the
 * transfer baud rate and the log file. It returns 0 on success and 2 on missing or malformed
 * input. A line of exactly three arguments is passed on to the help check. Communication type,
 * reset timeout, identity and the additional data are fixed answers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;

namespace Lanrovel.OSLoader.LocalBatchValidationStrategies
{
  /// <summary>
  /// Batch validation for GlobalDrive devices
  /// </summary>
  public class BatchValidationGlobalDrive : ICommandLineParser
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

      // Flags are removed wherever they appear, so the positions below count only the arguments
      // that remain. NonDefaultArguments refers to the shared static dictionary, so flags found by
      // earlier calls are still in it.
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
        // With three arguments, for example tool, command and "/?", the result is 1 when the third
        // is "?" or "help" after stripping '/' and '-'. Otherwise it is 2, so an LFW file alone is
        // never accepted.
        return BatchValidationCommon.HandleSpecialComands(arguments);
      }

      ResultFile = null;

      // Positions 0 and 1 are not read here, and positions beyond 6 are ignored. With four
      // arguments only the LFW file and the define are set, and the other properties keep their
      // earlier values.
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

            continue;
          case 4: // Baud Rate Bootstrap
            try
            {
              // Parsed with the invariant culture. Text that is not a number, such as "fast", ends
              // validation with 2.
              BaudRateBootstrap = Convert.ToInt32(arguments[4], CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
              return 2;
            }

            continue;
          case 5: // BaudRateTransfer
            try
            {
               BaudRateTransfer = Convert.ToInt32(arguments[5], CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
              return 2;
            }

            continue;
          case 6: // Log File
            LogFile = arguments[6];
            continue;
        }
      }


      return 0;
    }

    public string CommunicationType
    {
      get
      {
        return "ComPort";
      }
    }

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
