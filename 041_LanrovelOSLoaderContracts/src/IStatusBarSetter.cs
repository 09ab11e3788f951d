/*
 * Exposes a busy flag and display text for a status bar.
 */
namespace Lanrovel.OSLoader.Contracts
{
    public interface IStatusBarSetter
    {
        bool StatusBusyOnOff { get; set; }
        string StatusDisplayText { get; set; }
    }
}
