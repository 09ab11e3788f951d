/*
 * Parses a batch command line for an I900 download and builds the transport, credentials and reset
 * timeout. Position 3 selects the transport: an IPv4 address gives OPCUA for the C500BATCH
 * command, Controller when that flag is present, or SFTP otherwise. A "TargetDir=" prefix gives a
 * removable medium. The later positions change meaning with that type and with the argument count,
 * and only paths that set argumentsvalid return 0. Everything else returns 2, apart from the help
 * result for three arguments.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;

namespace Lanrovel.OSLoader.LocalBatchValidationStrategies
{
  /// <summary>
  /// Batch validation for I900 devices
  /// </summary>
  public class BatchValidationI900 : ICommandLineParser
  {
    #region Fields

    /// <summary>
    /// Holds the user from position 5 until position 6 supplies the password for the identity.
    /// </summary>
    private string credentialsUser;

    /// <summary>
    /// Prefix that marks a removable-medium target directory at position 3.
    /// </summary>
    private const string TargetDirDefine = "TargetDir=";    
    private const string SftpUser = @"sftp";
    #endregion

    #region Properties

    public string CommunicationType { get; private set; }
    
    public string LfwFile { get; private set; }
    
    public string CommunicationDefine { get; private set; }

    public int BaudRateBootstrap
    {
      get { return 0; }
    }

    public int BaudRateTransfer
    {
      get { return 0; }
    }

    public string FtpUser { get; set; }

    public string FtpPassword { get; set; }

    public string LogFile { get; private set; }

    public string ResultFile { get; private set; }

    /// <summary>
    /// Assigned the shared static flag dictionary, which the Controller check at position 3 reads.
    /// </summary>
    public IDictionary<string, bool> NonDefaultArguments { get; private set; }

    /// <summary>
    /// Set to 240 at the start of each run, and replaced only by a numeric position 5 in a
    /// six-argument SFTP or OPCUA line.
    /// </summary>
    public int ResetTimeout { get; set; }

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
    
    public Lanrovel.Engineering.Communication.Contracts.Model.UserIdentity UserIdentity { get; set; }
    #endregion

    #region Properties
    private string CredentialsUser
    {
      get
      {
        return credentialsUser;
      }

      set
      {
        credentialsUser = value;
      }
    }
    #endregion

    #region Methods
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

      // Flags are removed before counting, so the positions below ignore them.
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

      // Reads the second entry of the raw array with leading '/' and '-' removed and upper-cased.
      // For example "/c500batch" becomes "C500BATCH".
      string command = args[1].TrimStart(new char[] { '/', '-' }).ToUpper();

      ResultFile = null;
      CommunicationType = string.Empty;

      // Default user for the SFTP paths. The controller FTP path overwrites it with position 4.
      FtpUser = SftpUser;
      ResetTimeout = 240;

      // flag to confirm the validity of filled in arguments
      bool argumentsvalid = false;

      // argumentsvalid has to be set by one of the paths below. If the loop ends without it, the
      // result is 2.
      for (int count = 2; count < arguments.Count; count++)
      {
        switch (count)
        {
          case 2: // LFW file
            LfwFile = arguments[2];
            break;

          case 3: // Adapter communication/Removable medium target dir
            CommunicationDefine = arguments[3];
            if (string.IsNullOrEmpty(CommunicationDefine))
            {
              return 2;
            }
   
            if (BatchValidationCommon.IsValidIp(CommunicationDefine))
            {
              if (command == "C500BATCH") 
              { 
                 CommunicationType = @"OPCUA"; 
              }
              else
              {
                 // The Controller flag is looked up in the shared flag dictionary, which ignores
                 // case.
                 CommunicationType = NonDefaultArguments.ContainsKey(BatchValidationCommon.Controller) ? @"Controller" : @"SFTP";
              }
            }
            else if (CommunicationDefine.StartsWith(TargetDirDefine, StringComparison.OrdinalIgnoreCase))
            {
              // Only the directory is kept: "TargetDir=E:\fw" becomes "E:\fw" with type
              // RemovableDataMedia.
              CommunicationDefine = CommunicationDefine.Substring(TargetDirDefine.Length);
              CommunicationType = @"RemovableDataMedia";
            }
            else
            {
              return 2;
            }
            break;

          case 4: // User name/Log File
            switch(CommunicationType)
            {
              case @"Controller":
                // Five arguments give Controller_SFTP, with the log file at position 4. Seven give
                // Controller_FTP, with user, password and log file at positions 4 to 6. Any other
                // count returns 2.
                switch (arguments.Count) // if FTP param after controller
                {
                  case 5: // Copy via SFTP
                    CommunicationType = @"Controller_SFTP";
                    LogFile = arguments[4];
                    argumentsvalid = true;
                    break;

                  case 7: // Copy via FTP
                    CommunicationType = @"Controller_FTP";
                    try
                    {
                      FtpUser = arguments[4];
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

                  default:
                    return 2;
                }
                break;
              
              case @"RemovableDataMedia":
                // A removable-medium line is complete with its log file, and later positions are
                // ignored.
                LogFile = arguments[4];
                argumentsvalid = true;
                break;
              
              case @"SFTP":
              case @"OPCUA":
                LogFile = arguments[4];
                // further step is connecting with user idenitification - except of command "C500BATCH" (OPCUA)
                if (arguments.Count == 5)
                {
                  // With five arguments an empty identity completes the line. With more, position
                  // 5 supplies a timeout or a user.
                  UserIdentity = new Engineering.Communication.Contracts.Model.UserIdentity();
                  argumentsvalid = true;
                }
                break;
              
              default:
                return 2;
            }
            break;

          case 5: // Reset timeout/Password/User
            switch(CommunicationType)
            {
              case @"Controller_FTP":
                try
                {
                  FtpPassword = arguments[5];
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
                
              case @"SFTP":
              case @"OPCUA":

                // In a six-argument line, position 5 must be a number: "300" sets ResetTimeout to
                // 300 with an empty identity, "abc" returns 2, and an empty value falls through to
                // the code below.
                if (arguments.Count == 6)
                {
                  string resetTimeout = arguments[5];
                  if (!string.IsNullOrEmpty(resetTimeout))
                  {
                    int resetTimeoutInt;
                    if (int.TryParse(resetTimeout, NumberStyles.Integer, CultureInfo.InvariantCulture, out resetTimeoutInt))
                    {
                      this.ResetTimeout = resetTimeoutInt;
                      UserIdentity = new Engineering.Communication.Contracts.Model.UserIdentity();
                      argumentsvalid = true;
                      // Leaves the transport switch, so the credentials handling below is skipped.
                      break;
                    }
                    else
                    {
                      return 2;
                    }
                  } 
                }
                
                // Otherwise a non-empty value is kept as the credentials user. An empty one selects an
                // empty identity and completes the line.
                try
                {
                  if (!string.IsNullOrEmpty(arguments[5]))
                  {
                    // In a seven-argument line, this user is combined with the password at
                    // position 6.
                    CredentialsUser = arguments[5];
                  }
                  else
                  {
                    UserIdentity = new Engineering.Communication.Contracts.Model.UserIdentity();
                    argumentsvalid = true;
                  }
                }
                catch (Exception)
                {
                  return 2;
                }

                break;

              default:
                return 2;
            }
            break;
            
          case 6: // Rescue mode/Identification
            switch(CommunicationType)
            {
              case @"Controller_FTP":
                // The log file is the last part of the seven-argument controller FTP line.
                LogFile = arguments[6];
                argumentsvalid = true;
                break;
              
              case @"SFTP":
              case @"OPCUA":
                try
                {
                  if (!string.IsNullOrEmpty(arguments[6]))
                  {
                    // Builds the identity from the stored user and this password. An empty
                    // password returns 2.
                    UserIdentity = new Lanrovel.Engineering.Communication.Contracts.Model.UserIdentity(CredentialsUser, arguments[6]);
                    argumentsvalid = true;
                  }
                  else
                  {
                    return 2;
                  }
                }
                catch (Exception)
                {
                  return 2;
                }

                break;

              default:
                return 2;
            }

            
            break;          
        }
      }
      
      // all settings valid
      if (argumentsvalid)
      {
        // This is the only path that returns success.
        return 0;
      }

      return 2;
    }
    #endregion
  }
}
