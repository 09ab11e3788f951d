/*
 * Fetches a device's user menu as parameter ids through a GCI file connection. It lists a fixed
 * application directory on the device and first looks for UserMenu.xml, then for a menuuser.xxx
 * keypad file. The matched file is copied into the local temporary directory and parsed by the
 * reader for its format: Code/Subcode attributes for XML, or a binary item table for keypad files.
 * Failures give different results: null when no file is found, the copy fails or the keypad header
 * is rejected, and a possibly partial collection when the XML cannot be parsed.
 */
using Lanrovel.Engineering.GciManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.WebBrowser.Contracts.Strategies;
using Lanrovel.Model.Device;
using System.Collections.ObjectModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using Lanrovel.Engineering.GciManager.Contracts.Model;
using System;
using Engineering.ComponentModel;
using Engineering.ComponentModel.DeviceStrategies;
using Lanrovel.Engineering.UserMenu.Contracts.Strategies;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.UserMenu
{
    /// <summary>
    /// Strategy to read from the file system cabinet of the 9400 devcies.
    /// </summary>
    [StrategyComponent]
    public class UserMenuFile9400 : IUserMenu
    {
        /// <summary>
        /// Device-side path, used both to select the directory and to build the remote path of the
        /// file to copy.
        /// </summary>
        private const string ApplicationDirectory = "Device:\\NVM\\Projects\\AP00001";

        private readonly ITracing tracing;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the UserMenuFile9400 class.
        /// </summary>
        public UserMenuFile9400()
        {
            // Only the XML reader uses this tracing, to record load or parse exceptions.
            this.tracing = SystemManager.GetTracing(this);
        }

        #endregion

        #region Dependencies

        /// <summary>
        /// Gets or sets the device module to use.
        /// </summary>
        [Dependency()]
        public IGciManager GciManager
        {
            get;
            set;
        }

        #endregion

        #region IUserMenu Members

        /// <summary>
        /// Read content of the user menu.
        /// </summary>
        /// <returns></returns>
        public ReadOnlyCollection<ParameterId> ReadUserMenu()
        {
            // ReadDir is given no path, so the directory is changed before the listing is read.
            IGciConnection connection = this.GciManager.GetGciConnection(this.Device);

            this.GciManager.ChangeDir(connection, ApplicationDirectory);
            IReadDirResult readDirResult = this.GciManager.ReadDir(connection);

            // in case of Motec-Basic-Background device the self created user menu could exist as UserMenu.xml
            bool isXmlFile = true;
            // The matched text itself becomes the local and remote file name, so the first match
            // in the listing decides which file is copied.
            Regex regex = new Regex("UserMenu.xml");
            Match match = regex.Match(readDirResult.DirText);

            if (!match.Success)
            {
                // if the UserMenu.XML is not found a standard 9400 user menu file should be existing with name menuuser.xxx, where xxx is a unique code
                regex = new Regex(@"menuuser\.\w{3}");
                match = regex.Match(readDirResult.DirText);
                isXmlFile = false;
            }

            if (match.Success)
            {
                // FileInfo.Create overwrites any earlier copy with the same name in the temporary
                // directory.
                FileInfo userMenuFileLocal = new FileInfo(Path.Combine(SystemManager.TemporaryDirectory.FullName, match.ToString()));
                Stream stream = userMenuFileLocal.Create();

                BinaryWriter manager = new BinaryWriter(stream);

                bool readSuccess = this.GciManager.ReadFile(connection, Path.Combine(ApplicationDirectory, match.ToString()), manager);
                // The stream is closed before parsing because both readers open the local copy
                // again by its path.
                stream.Close();

                if (readSuccess)
                {
                    if (isXmlFile)
                    {
                        return ReadUserMenuFromXml(userMenuFileLocal);
                    }
                    else
                    {
                        return ReadUserMenuFromKeypadFile(userMenuFileLocal);
                    }
                }
            }

            // Reached when no file name matches or the copy fails, so callers get null rather than
            // an empty collection.
            return null;
        }

        /// <summary>
        /// Checks if the user menu is refreshed after device change
        /// </summary>
        /// <returns>whether User Menu needs to be refreshed or not</returns>
        public bool RefreshUserMenuOnShow => false;

        #endregion

        #region IDeviceStrategy Members

        /// <summary>
        /// Gets or sets the device this strategy is registered for.
        /// </summary>
        /// <value>The device.</value>
        public IDevice Device
        {
            get;
            set;
        }
        #endregion

        #region private Functions

        private ReadOnlyCollection<ParameterId> ReadUserMenuFromXml(FileInfo userMenuFile)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, the load does not fetch any external DTDs or entities the file
            // refers to.
            xmlDoc.XmlResolver = null;
            Collection<ParameterId> userMenu = new Collection<ParameterId>();

            try
            {
                xmlDoc.Load(userMenuFile.FullName);
                // Expects a root element named UserMenu with Parameter children. For example,
                // Code="120" Subcode="5" becomes CodeId(120, 5). Entries that lack either
                // attribute or hold non-integer text are skipped.
                XmlNodeList parameterNodeList = xmlDoc.SelectNodes("UserMenu/Parameter");

                if (parameterNodeList != null)
                {
                    foreach (object itemObject in parameterNodeList)
                    {
                        // try to cast to needed element type
                        XmlElement parameterElement = itemObject as XmlElement;
                        if (parameterElement != null)
                        {
                            string code = parameterElement.GetAttribute("Code");
                            string subcode = parameterElement.GetAttribute("Subcode");
                            if (!string.IsNullOrEmpty(code) && !string.IsNullOrEmpty(subcode))
                            {
                                if (int.TryParse(code, out int intCode) && int.TryParse(subcode, out int intSubcode))
                                {
                                    userMenu.Add(new CodeId(intCode, intSubcode));
                                }
                            }
                        }
                    }
                }
            }

            catch (Exception xmlException)
            {
                // A failed load is only traced. The entries gathered so far, possibly none, are
                // still returned, never null.
                this.tracing.Exception(xmlException);
            }

            return new ReadOnlyCollection<ParameterId>(userMenu);
        }

        /// <summary>
        /// The binary header is read strictly in sequence, so the stream position always equals the
        /// offset noted beside each read; adding or removing a read shifts every later field. Only
        /// the word at 0x04 (at least 3), the word at 0x1C (exactly 2), the item count and the
        /// table offset are used.
        /// </summary>
        private static ReadOnlyCollection<ParameterId> ReadUserMenuFromKeypadFile(FileInfo userMenuFile)
        {
            Collection<ParameterId> userMenu = new Collection<ParameterId>();
            FileStream fileStream = null;
            try
            {
                fileStream = userMenuFile.OpenRead();

                // An empty copy yields an empty menu instead of null.
                if (fileStream.Length == 0)
                {
                    return new ReadOnlyCollection<ParameterId>(userMenu);
                }

                BinaryReader binaryReader = new BinaryReader(fileStream);

                binaryReader.ReadUInt32(); // 0x00
                if (binaryReader.ReadUInt16() < 3) // 0x04
                {
                    // no valid keypad edit file
                    return null;
                }

                binaryReader.ReadUInt16(); // 0x06
                binaryReader.ReadBytes(16);  // 0x08
                binaryReader.ReadUInt32(); // 0x18
                if (binaryReader.ReadUInt16() != 2) // 0x1C
                {
                    return null;
                }

                binaryReader.ReadUInt32(); // 0x1E
                binaryReader.ReadUInt16(); // 0x22
                binaryReader.ReadUInt32(); // 0x24
                binaryReader.ReadUInt16(); // 0x28
                binaryReader.ReadUInt32(); // 0x2A
                binaryReader.ReadUInt16(); // 0x2E
                binaryReader.ReadUInt32(); // 0x30
                binaryReader.ReadUInt16(); // 0x34
                binaryReader.ReadUInt32(); // 0x36
                ushort itemCount = binaryReader.ReadUInt16(); // 0x3A;
                uint arrayStart = binaryReader.ReadUInt32(); // 0x3C

                // The item table starts at an absolute file offset taken from the header, not
                // right after it.
                binaryReader.BaseStream.Position = arrayStart;

                // Each item takes ten bytes: type, namespace, number and two unused words. A file
                // cut short throws EndOfStreamException, which the catch turns into null.
                for (int index = 0; index < itemCount; index++)
                {
                    ushort type = binaryReader.ReadUInt16();
                    ushort ns = binaryReader.ReadUInt16();
                    ushort number = binaryReader.ReadUInt16();
                    binaryReader.ReadUInt16(); // dummy
                    binaryReader.ReadUInt16(); // free

                    // Items of any other type are read past but not added.
                    if (type == 2 || type == 3)
                    {
                        // codes and indices
                        userMenu.Add(new CodeId(ns, number));
                    }
                }
            }
            catch
            {
                // Any exception discards the items already collected and returns null.
                return null;
            }
            finally
            {
                // Runs on the early returns too, so the local copy is closed on every path.
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }

            return new ReadOnlyCollection<ParameterId>(userMenu);
        }

        #endregion
    }
}
