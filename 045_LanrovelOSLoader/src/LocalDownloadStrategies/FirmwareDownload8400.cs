/*
 * Programs every image of a multi-controller 8400 firmware over one boot-protocol session, then
 * checks each programmed component and restarts the control unit. Connect only records the
 * adapter's serial number after a trial open and close. Download reopens the adapter with that
 * number, so Connect must come first. The message queue handed to BootProtocol8400 is drained by
 * Report after each step, and LastError carries the first nonzero result through the chain.
 */
namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Strategies;

    /// <summary>
    /// Downloads an 8400 firmware through the boot loader behind the USB adapter: each image of the file goes to the
    /// flash of its controller (the image's content bit), is checked there, and the control unit restarts.
    /// </summary>
    public class FirmwareDownload8400 : IFirmwareDownload, IFirmwareDownloadConnect8400
    {
        /// <summary>
        /// Key is the image's Controller value, Item1 the flash area for ProgSingleCtrl and Item2
        /// the component. Keys 1 and 2 both reach C8400Cu, so one component can take two images; a
        /// controller value not listed, such as 32, is skipped by Download.
        /// </summary>
        private static readonly Dictionary<uint, Tuple<int, BootProtocol8400.Components8400>> Targets = new Dictionary<uint, Tuple<int, BootProtocol8400.Components8400>>
        {
            { 1, Tuple.Create(BootProtocol8400.CInternFlash, BootProtocol8400.Components8400.C8400Cu) },
            { 2, Tuple.Create(BootProtocol8400.CExternFlash, BootProtocol8400.Components8400.C8400Cu) },
            { 4, Tuple.Create(BootProtocol8400.CInternFlash, BootProtocol8400.Components8400.C8400Bu) },
            { 8, Tuple.Create(BootProtocol8400.CInternFlash, BootProtocol8400.Components8400.C8400Cu2) },
            { 16, Tuple.Create(BootProtocol8400.CInternFlash, BootProtocol8400.Components8400.C8400Mci1) },
            { 64, Tuple.Create(BootProtocol8400.CInternFlash, BootProtocol8400.Components8400.CEeprom) },
            { 128, Tuple.Create(BootProtocol8400.CInternFlash, BootProtocol8400.Components8400.CFpga) },
        };

        private readonly IBootProtocolCommunicationAdapter adapter = new FtdiAdapter();
        /// <summary>
        /// Shared with every BootProtocol8400 that Download creates; only Report empties it.
        /// </summary>
        private readonly Queue<IMessageHandler> messages = new Queue<IMessageHandler>();
        /// <summary>
        /// Set by Connect and reused by Download to reopen the adapter.
        /// </summary>
        private string serialNumber;

        /// <inheritdoc />
        public bool UsesBootLoaderCommunication => true;

        /// <inheritdoc />
        public event ProgressLimitsChangedEventHandler ProgressLimitsChanged;

        /// <inheritdoc />
        public event ProgressChangedFirmwareEventHandler ProgressChanged;

        /// <inheritdoc />
        public event NewMessageEventHandler NewMsg;

        /// <inheritdoc />
        public uint DownloadProgress { get; private set; }

        /// <inheritdoc />
        public IMessageHandler Message { get; private set; }

        /// <inheritdoc />
        public int LastError { get; private set; }

        /// <summary>
        /// Keeps the serial number of the adapter that the boot loader is behind; the download opens it.
        /// </summary>
        /// <param name="serialNumber">The adapter's serial number.</param>
        /// <returns>True when the adapter opens.</returns>
        public bool Connect (string serialNumber)
        {
            this.serialNumber = serialNumber;
            // The adapter is opened and closed at once, only to test the serial number; the
            // working session is opened again in Download.
            this.LastError = this.adapter.Open(serialNumber);
            this.adapter.Close();
            return this.LastError == 0;
        }

        /// <inheritdoc />
        public bool Download (IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null)
        {
            var bootFirmware = firmware as IBootProtocol8400;
            var images = (firmware as IMultipleControllerHandling)?.GenerateBinList();
            // Both casts must succeed and give at least one image, or Download returns false with
            // -1 before the adapter is touched.
            if (bootFirmware == null || images == null || images.Count == 0)
            {
                this.LastError = -1;
                return false;
            }

            var protocol = new BootProtocol8400(bootFirmware, this.messages, true);
            // The total counts every image, including those whose controller is not in Targets.
            uint total = (uint)images.Sum(i => (long)i.FirmwareSize);
            this.ProgressLimitsChanged?.Invoke(0, total, Properties.Resources.LocalDownloadStrategies_TransferFirmware);
            // A failed open is not returned here; it stays in LastError, so the first matched
            // image skips both protocol calls and the loop returns false after Report.
            this.LastError = this.adapter.Open(this.serialNumber);
            try
            {
                var programmed = new List<BootProtocol8400.Components8400>();
                // ProgSingleCtrl can clear this by ref, which stops the download with false even
                // when LastError is 0.
                bool goFurther = true;
                foreach (var image in images.Where(i => Targets.ContainsKey(i.Controller)))
                {
                    var target = Targets[image.Controller];
                    if (this.LastError == 0)
                    {
                        this.LastError = protocol.StartCommunication(this.adapter, target.Item2);
                    }

                    if (this.LastError == 0)
                    {
                        var buffer = image.FirmwareBuffer.ToArray();
                        this.LastError = protocol.ProgSingleCtrl(this.adapter, target.Item1, target.Item2, buffer, (uint)buffer.Length, ref goFurther);
                    }

                    this.Report();
                    if (this.LastError != 0 || !goFurther)
                    {
                        return false;
                    }

                    // Starting from a DownloadProgress of 0, images of 1000 and 500 bytes report
                    // (1000, 1000) and then (1500, 500).
                    this.DownloadProgress += image.FirmwareSize;
                    this.ProgressChanged?.Invoke(this.DownloadProgress, image.FirmwareSize);
                    // Keeps the first-programmed order without repeats: controllers 1, 2 and 4
                    // give C8400Cu then C8400Bu, so CheckLoadedFw runs twice.
                    if (!programmed.Contains(target.Item2))
                    {
                        programmed.Add(target.Item2);
                    }
                }

                foreach (var component in programmed)
                {
                    // The first component that fails its check ends the download; later components
                    // are not checked and the unit is not restarted.
                    this.LastError = protocol.CheckLoadedFw(this.adapter, out byte errorCode, component);
                    if (this.LastError != 0)
                    {
                        this.Report();
                        return false;
                    }
                }

                // The restart runs only after every programmed component passed its check, and its
                // result is the overall result.
                this.LastError = protocol.RestartCu(this.adapter);
                this.Report();
                return this.LastError == 0;
            }
            finally
            {
                // Runs on every exit, including the early returns and exceptions, so the adapter
                // is always closed when Download ends.
                this.adapter.Close();
            }
        }

        /// <inheritdoc />
        public bool Disconnect () => this.adapter.Close() == 0;

        /// <inheritdoc />
        public void Dispose ()
        {
            this.adapter.Close();
        }

        private void Report ()
        {
            // Each queued message is raised through NewMsg in queue order, and Message is left
            // holding the last one.
            while (this.messages.Count > 0)
            {
                this.Message = this.messages.Dequeue();
                this.NewMsg?.Invoke(this.Message);
            }
        }
    }
}
