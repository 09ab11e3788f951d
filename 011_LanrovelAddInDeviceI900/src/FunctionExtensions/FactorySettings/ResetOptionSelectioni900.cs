/*
 * Carries one set of reset choices as plain settable flags, plus the online state they apply to.
 * The online and offline options controls each build a new instance whenever ResetOptions is read.
 */
namespace Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings
{
    using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;

    public class ResetOptionSelectioni900
    {
        public OnlineState AppliedOnlineState { get; set; }

        public bool LoadDefaultSetting { get; set; }

        public bool RemoveProtection { get; set; }

        public bool ApplicationLoadFactorySetting { get; set; }

        public bool SaveUserData { get; set; }
        
        public bool DeleteLogbook { get; set; }

        public bool EnableInverter { get; set; }
    }
}
