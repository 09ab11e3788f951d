/*
 * Parses a batch command line for an I300 download. Position 3 chooses the transport: an IPv4
 * address selects FTP, which reads the user and password at positions 4 and 5. Any other value
 * selects the diagnosis adapter, which reads the two baud rates there. Position 6 is the log file,
 * and positions 7 to 9 fill the additional integer list. The result is 0, 2 on bad input, the help
 * result for three arguments, or 3 for the named USB or diagnosis adapters.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;

namespace Lanrovel.OSLoader.LocalBatchValidationStrategies
{
  /// <summary>
  /// Batch validation for I300 devices
  /// </summary>
  public class BatchValidationI300 : ICommandLineParser
  {
    #region Fields

    private List<int> additionalIntData;
    #endregion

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

      // Recognised flags are removed before counting, so the indexes below refer only to what
      // remains. The dictionary assigned here is the shared static one.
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
      // A new list is created on each run that passes the count checks. Until then,
      // AdditionalIntData returns null.
      additionalIntData = new List<int>();
      
      // With exactly seven arguments, no extra integers are given and 0xff becomes the only entry.
      // With eight to ten arguments, the values at positions 7 onward are parsed instead, so nine
      // arguments give a list of two integers.
      if (arguments.Count == 7)
      {
        additionalIntData.Add(0xff);
      }

      for (int count = 2; count < arguments.Count; count++)
      {
        switch (count)
        {
          case 2: // LFW file
            LfwFile = arguments[2];
            break;
          
          case 3: // Adapter communication
            CommunicationDefine = arguments[3];
            if (string.IsNullOrEmpty(CommunicationDefine))
            {
              return 2;
            }
            
            // The IP check accepts four dotted octets of 0 to 255 with a nonzero first octet. For
            // example "COM3" fails the check and selects DiagnosisAdapter.
            if (BatchValidationCommon.IsValidIp(CommunicationDefine))
            {
              CommunicationType = @"FTP";   
            } 
            else
            {
              CommunicationType = @"DiagnosisAdapter";
            }
            break;
          
          case 4: // User name or BaudRateBootstrap
            switch(CommunicationType)
            {
              case "FTP":
                try
                {
                  FtpUser = arguments[4];
                  // An empty string passed on the command line is rejected with 2.
                  if (string.IsNullOrEmpty(FtpUser))
                  {
                    return 2;
                  }
                }
                catch (FormatException)
                {
                  return 2;
                }
                break;
              
              case "DiagnosisAdapter":
                try
                {
                  // Used for the diagnosis adapter only. Non-numeric text returns 2.
                  BaudRateBootstrap = Convert.ToInt32(arguments[4], CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                  return 2;
                }
                break;              

              default:
                  return 2;
            }

            break;
          
          case 5: // Password or BaudRateTransfer
            switch(CommunicationType)
            {
              case "FTP":
                try
                {
                  FtpPassword = arguments[5];
                  // An empty password ends validation with 2, just as an empty user does.
                  if (string.IsNullOrEmpty(FtpPassword))
                  {
                    return 2;
                  }
                }
                catch (FormatException)
                {
                  return 2;
                }
                break;

              case "DiagnosisAdapter":
                try
                {
                  BaudRateTransfer = Convert.ToInt32(arguments[5], CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                  return 2;
                }
                break;
              
              default:
                  return 2;
            }

            break;
            
          case 6: // Log File
            LogFile = arguments[6];
            break;
            
          case 7: // Additional Int parameter 1
            try
            {
               // Positions 7 to 9 are each parsed with the invariant culture, and any value that
               // is not a number returns 2.
               additionalIntData.Add(Convert.ToInt32(arguments[7], CultureInfo.InvariantCulture));
            }
            catch (FormatException)
            {
              return 2;
            }
            break;
            
          case 8: // Additional Int parameter 2
            try
            {
               additionalIntData.Add(Convert.ToInt32(arguments[8], CultureInfo.InvariantCulture));
            }
            catch (FormatException)
            {
              return 2;
            }
            break;

          case 9: // Additional Int parameter 3
            try
            {
               additionalIntData.Add(Convert.ToInt32(arguments[9], CultureInfo.InvariantCulture));
            }
            catch (FormatException)
            {
              return 2;
            }
            break;
        }
      }
      

      // After the loop, a diagnosis adapter define of "USB", "Diagnosis" or "Diag", in any case,
      // gives 3. For example "diag" gives 3, while "COM4" gives 0.
      if (CommunicationType == @"DiagnosisAdapter")
      {
        if (string.Compare(CommunicationDefine, @"USB", StringComparison.OrdinalIgnoreCase) == 0 ||
            string.Compare(CommunicationDefine, @"Diagnosis", StringComparison.OrdinalIgnoreCase) == 0 ||
            string.Compare(CommunicationDefine, @"Diag", StringComparison.OrdinalIgnoreCase) == 0)
        {
          return 3;
        }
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
        // Each read wraps the current list in a new read-only collection.
        if (additionalIntData != null)
        {
          return new Lanrovel.Engineering.ReadOnlyCollection<int>(additionalIntData);
        }
        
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
