/*
 * Gives the i500 parameter list its controllers and a favorites (user menu) list stored on the
 * device in sub-indices 1 to 50 of index parameter 9756. Each slot holds the packed address of
 * another parameter: its index in bits 16–31, its sub-index in bits 8–15, and 0 for an empty slot.
 * The read methods decode the slots into a dictionary keyed by slot number, and the write methods
 * encode them back, all through an IIndexParameterManager taken from SystemManager on each call.
 * ShowUserMenuConfigurationDialog reads all slots, lets the user edit them and writes them back
 * only after OK.
 */
using Lanrovel.Gui.ParameterList;
using Engineering.ComponentModel.FunctionStrategies;
using Lanrovel.Gui.CommonDialogs;
using System.Collections.Generic;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.AddIn.Devicei500.FunctionExtensions
{
    public class ParameterListExtension : IParameterListExtension
    {
        /// <summary>
        /// Index parameter whose sub-indices 1..UserMenuMaxEntries are the favorite slots.
        /// </summary>
        private const int UserMenuParameter = 9756;
        /// <summary>
        /// Slot count read by ReadFavorites; ReadAllFavorites reads all UserMenuMaxEntries instead.
        /// </summary>
        private const int UserMenuDefaultEntries = 8;
        private const int UserMenuMaxEntries = 50;

        #region IFunctionStrategy implementation

        public object Context { get; set; }

        #endregion

        /// <summary>
        /// Gets the <see cref="IParameterListController"/> containing information about how
        /// to visualize parameters in a parameter list of this device class.
        /// </summary>
        public IParameterListController GetParameterListController()
        {
            // Defaults to keypad view when no configuration service exists. When a service exists
            // but has no KeypadView setting, the result is false.
            var keyPadView = true;
            var cnf = SystemManager.GetService<IConfiguration>();
            if (cnf != null)
                keyPadView = cnf.GetValue("KeypadView", false);

            return new ParListController(keyPadView);
        }
        
        public bool HasTreeMenu { get { return true; } }

        /// <summary>
        /// GetFavoritesListController falls back to SystemManager when nothing was injected and
        /// stores the service it finds here.
        /// </summary>
        [Dependency]
        public Engineering.Configuration.Contracts.Services.IConfiguration Configuration { get; set; }

        public bool HasUserMenuConfigurationDialog { get { return true; } }

        public void ShowUserMenuConfigurationDialog(IWin32Window owner)
        {
            // A direct cast, so a Context that is not an IDevice throws InvalidCastException here.
            var device = (IDevice)Context;

            var config = ReadUserMenuConfig(device);

            // Null means the read failed or a slot reported an error, so the dialog never opens on
            // a partial list.
            if (config == null)
            {
                MessageBox.Show(owner, Strings.ErrorReadingFavorites, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var form = new ParameterSelectionForm())
            {
                // I500 favorites list supports 50 parameters in total
                form.Initialize(device,
                    UserMenuMaxEntries,
                    null,
                    Strings.Favorites);
                
                // The current slot mapping goes into the form, and the edited mapping is read back
                // from the same property after OK.
                form.ParameterConfiguration = config;

                // preselect all currently configured userdefined parameters

                if (form.ShowDialog(owner) != DialogResult.OK)
                    return;

                WriteUserMenuConfig(device, form.ParameterConfiguration);
            }
        }

        /// <summary>
        /// Reads all 50 slots in one batch and resolves each packed value to the parameter it
        /// names. Unlike ReadFavorites, a null batch, any slot error or any exception yields null,
        /// so the caller can report the failure.
        /// </summary>
        private static Dictionary<int, IParameter> ReadUserMenuConfig(IDevice device)
        {
            try
            {
                var ipm = SystemManager.GetService<IIndexParameterManager>();

                var userMenuCfgParam = new List<IParameter>(UserMenuMaxEntries);
                var result = new Dictionary<int, IParameter>();

                // first read parameter addresses
                for (var i = 1; i <= UserMenuMaxEntries; i++)
                {
                    userMenuCfgParam.Add(ipm.GetIndexParameter(device, UserMenuParameter, i));
                }

                var parValues = ipm.Read(userMenuCfgParam);

                if (parValues == null)
                    return null;

                foreach (var val in parValues)
                {
                    if (val.HasError)
                    {
                        return null;
                    }

                    var index = ((IndexId) val.Parameter.Id).SubIndex; // sub index of parameter 9756 equals its index in favorites list

                    // Assumes the value boxes a uint; any other type throws, and the catch turns
                    // that into null.
                    var data = (uint)val.ParameterValue.Value;

                    // Example: 0x03E80100 gives index 0x03E8 = 1000 and sub-index 1, and bits 0–7
                    // are ignored. An empty slot (0) resolves to index 0, sub-index 0.
                    var parIndex = Convert.ToInt32(data >> 16);
                    var parSubIndex = Convert.ToInt32((data & 0xFF00) >> 8);

                    var par = ipm.GetIndexParameter(device, parIndex, parSubIndex);

                    // Add throws on a duplicate slot number, and the catch turns that into null.
                    result.Add(index, par);
                }

                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// All 50 slots are written in one call, and slots missing from the config are written as
        /// 0. Exceptions are shown to the user in an error message box.
        /// </summary>
        private static void WriteUserMenuConfig(IDevice device, Dictionary<int, IParameter> config)
        {
            try
            {
                var ipm = SystemManager.GetService<IIndexParameterManager>();

                // The capacity is only a starting size; the list still grows to hold all 50
                // values.
                var parValues = new List<IParameterValue>(32);

                for (var i = 1; i <= UserMenuMaxEntries; i++)
                {
                    // parameter address
                    var par = ipm.GetIndexParameter(device, UserMenuParameter, i);

                    // separate parameter address into index and subindex part
                    uint data = 0;

                    // Config keys are slot numbers 1..50; keys outside that range are never read.
                    if (config.TryGetValue(i, out var cfgParValue))
                    {
                        var idData = (IndexId)cfgParValue.Id;

                        // Index is masked to 16 bits and sub-index to 8 bits before shifting, so
                        // index 1000, sub-index 2 becomes 0x03E80200, the inverse of the decoding
                        // in the read methods.
                        var index = Convert.ToUInt32(idData.Index & 0xFFFF) << 16;
                        var subIndex = Convert.ToUInt32(idData.SubIndex & 0xFF) << 8;

                        data = index | subIndex;
                    }

                    // write user defined parameter address
                    parValues.Add(ipm.CreateParameterValue(par, data, null));
                }
                // One batch write whose result is not checked, so only thrown exceptions reach the
                // user.
                ipm.Write(parValues);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// GetValue is called without a null check, so Configuration must be injected or registered
        /// with SystemManager.
        /// </summary>
        public IParameterListController GetFavoritesListController()
        {
            if (Configuration == null)
            {
                Configuration = SystemManager.GetService<Engineering.Configuration.Contracts.Services.IConfiguration>();
            }
            return new FavoritesParListController(Configuration.GetValue("KeypadView", false));
        }

        public Dictionary<int, IParameter> ReadFavorites(IDevice device)
        {
            return ReadFavorites(device, UserMenuDefaultEntries);
        }

        public Dictionary<int, IParameter> ReadAllFavorites(IDevice device)
        {
            return ReadFavorites(device, UserMenuMaxEntries);
        }

        /// <summary>
        /// Reads slots 1..favoriteCount. A slot error or an exception yields an empty dictionary,
        /// treated as "no favorites", and only a null batch result yields null.
        /// </summary>
        private Dictionary<int, IParameter> ReadFavorites(IDevice device, int favoriteCount)
        {
            try
            {
                var ipm = SystemManager.GetService<IIndexParameterManager>();

                var parameters = new List<IParameter>(favoriteCount);
                var result = new Dictionary<int, IParameter>(favoriteCount);

                // first read parameter addresses
                for (int i = 1; i <= favoriteCount; i++)
                    parameters.Add(ipm.GetIndexParameter(device, UserMenuParameter, i));

                var parValues = ipm.Read(parameters);

                if (parValues == null)
                    return null;

                foreach (var val in parValues)
                {
                    // clear favorites if there's no favorite set in device
                    if (val.HasError)
                        return new Dictionary<int, IParameter>();
                    

                    var index = ((IndexId)val.Parameter.Id).SubIndex; // sub index of parameter 9756 equals its index in favorites list

                    var data = (uint)val.ParameterValue.Value;

                    var parIndex = Convert.ToInt32(data >> 16);
                    var parSubIndex = Convert.ToInt32((data & 0xFF00) >> 8);

                    var favorite = ipm.GetIndexParameter(device, parIndex, parSubIndex);

                    result.Add(index, favorite);
                }

                return result;
            }
            catch (Exception)
            {
                return new Dictionary<int, IParameter>();
            }
        }

        /// <summary>
        /// Writes one slot, addressed by the caller's index and sub-index, with the packed address
        /// of valueParameter, or 0 to clear it when valueParameter is null. It reports success only
        /// for a non-null, error-free result that carries a value.
        /// </summary>
        public bool WriteFavorites(IDevice device, int index, int subIndex, IParameter valueParameter)
        {
            var ipm = SystemManager.GetService<IIndexParameterManager>();

            var par = ipm.GetIndexParameter(device, index, subIndex);

            // separate parameter address into index and subindex part
            uint data = 0;
            
            if (valueParameter != null)
            {
                var idData = (IndexId)valueParameter.Id;

                var indexPart = Convert.ToUInt32(idData.Index & 0xFFFF) << 16;
                var subIndexPart = Convert.ToUInt32(idData.SubIndex & 0xFF) << 8;

                data = indexPart | subIndexPart;
            }

            // write user defined parameter address
            var parValue = ipm.CreateParameterValue(par, data, null);
            var parResult = ipm.Write(parValue);

            return parResult != null && !parResult.HasError && parResult.ParameterValue?.Value != null;
        }

        public bool IsSupportKeypad { get { return true; } }
    }
}
