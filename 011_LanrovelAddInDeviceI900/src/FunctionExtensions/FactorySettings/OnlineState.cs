namespace Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings
{
	/// <summary>
	/// the current connection state of the device to which the
	/// <see cref="Lanrovel.Engineering.FactorySettings.Contracts.Model.IFactorySettingsDataController"/> refers
	/// </summary>
	public enum OnlineState
    {
        Online,
        Offline
    }
}
