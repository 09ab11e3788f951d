using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Lanrovel.OSLoader.LocalBatchValidationStrategies
{
  /// <summary>
  /// Common Part of batch command line
  /// </summary>
  internal static class BatchValidationCommon
  {

     #region Fields
    /// <summary>
    /// contains the non default arguments found on the command line
    /// </summary>
    public static Dictionary<string, bool> NonDefaultArguments = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Command line string for unique command 'Disabled type check'
    /// </summary>
    private const string DisableTypeCheck = @"DisableTypeCheck";

    /// <summary>
    /// Command line string for unique command 'Erase external flash'
    /// </summary>
    private const string EraseExternalFlash = @"EraseExternalFlash";

    /// <summary>
    /// Command line string for unique command 'Allow bootloader update'
    /// </summary>
    private const string AllowBootloaderUpdate = @"AllowBootloaderUpdate";
    
    /// <summary>
    /// Command line string for unique command 'Target is controller'
    /// </summary>
    public const string Controller = @"Controller";

    /// <summary>
    /// Command line string for unique command 'Skip parameter communication'
    /// </summary>
    public const string SkipParameterCommunication = @"SkipParameterCommunication";
    #endregion

   #region Methods
    /// <summary>
    /// Checks command line for unique arguments and create list of valid arguments
    /// </summary>
    /// <param name="cmdLine">command line</param>
    /// <returns>List of valid arguments, all unique arguments are removed</returns>
    public static IList<string> CommandLineRaw(string[] cmdLine)
    {
      // Flags are removed wherever they appear, so the remaining arguments keep fixed positions.
      // For example, "a b f.lfw Controller x" leaves x at index 3.
      var result = new List<string>();

      foreach (string arg in cmdLine)
      {
        if (string.Compare(arg, DisableTypeCheck, StringComparison.OrdinalIgnoreCase) == 0)
        {
          // The key keeps the casing as typed, but lookups ignore case. Add throws
          // ArgumentException if a flag appears twice, or if a later call meets a flag already
          // stored, because this static dictionary is never cleared here.
          NonDefaultArguments.Add(arg, true);
          continue;
        }

        if (string.Compare(arg, EraseExternalFlash, StringComparison.OrdinalIgnoreCase) == 0)
        {
          NonDefaultArguments.Add(arg, true);
          continue;
        }
        
        if (string.Compare(arg, Controller, StringComparison.OrdinalIgnoreCase) == 0)
        {
          NonDefaultArguments.Add(arg, true);
          continue;
        }
        
        if (string.Compare(arg, AllowBootloaderUpdate, StringComparison.OrdinalIgnoreCase) == 0)
        {
          NonDefaultArguments.Add(arg, true);
          continue;
        }
        
        if (string.Compare(arg, SkipParameterCommunication, StringComparison.OrdinalIgnoreCase) == 0)
        {
          NonDefaultArguments.Add(arg, true);
          continue;
        }
        
        result.Add (arg);
      }
      return result;
    }
    
    /// <summary>
    /// Handles commands '?' and 'help'
    /// </summary>
    /// <param name="args">Command line</param>
    /// <returns>Control flow command</returns>
    public static int HandleSpecialComands(IList<string> args)
    {
      // Index 2 is the only argument inspected, so fewer than three arguments leaves nothing to
      // test.
      if (args == null ||
          args.Count < 3)
      {
        return 2;
      }

      // Leading and trailing '/' and '-' are stripped, so "-?", "/help" and "--HELP" all return 1.
      if (string.Compare(args[2].Trim(new[] { '/', '-' }), "?", StringComparison.OrdinalIgnoreCase) == 0 ||
          string.Compare(args[2].Trim(new[] { '/', '-' }), "help", StringComparison.OrdinalIgnoreCase) == 0)
      {
        // Show help
        return 1;
      }

      return 2;
    }
    
    /// <summary>
    /// Checks the input string
    /// </summary>
    /// <param name="ipAddressToCheck">IP address that should be validate</param>
    /// <returns>true when valid; otherwise false</returns>
    public static bool IsValidIp(string ipAddressToCheck)
    {
      var theIpAddressVerificationTool = new Regex(@"^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$");

      return (!string.IsNullOrEmpty(ipAddressToCheck) && theIpAddressVerificationTool.IsMatch(ipAddressToCheck));
    } 
    #endregion
  }
}
