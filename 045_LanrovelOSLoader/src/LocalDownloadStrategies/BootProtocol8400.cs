using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.OSLoader.LocalDownloadStrategies;

namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    /// <summary>
    /// Class to communicate with controller via USB/BootProtocol8400
    /// </summary>
    ///
    internal class BootProtocol8400
    {
        #region definitions
        /// <summary>
        /// Definition of hardware controler types to program resp. communicate with.
        /// </summary>
        public enum Components8400
        {
            /// <summary>
            /// Controler unit.
            /// </summary>
            C8400Cu = 1,
            /// <summary>
            /// Basic unit.
            /// </summary>
            C8400Bu = 2,
            /// <summary>
            /// Second controler unit.
            /// </summary>
            C8400Cu2 = 3,
            /// <summary>
            /// Memory cartridge interface.
            /// </summary>
            C8400Mci1 = 4,
            /// <summary>
            /// Memory cartridge interface.
            /// </summary>
            C8400Mci2 = 5,
            /// <summary>
            /// OEM-Area.
            /// </summary>
            CEeprom = 6,
            /// <summary>
            /// Look-Up-Table
            /// </summary>
            CFpga = 7,
        }
        private const string TraceSend = "Send:";
        private const string TraceReceive = "Receive:";
        private readonly IBootProtocol8400 bootProtocol;
        private readonly Queue<IMessageHandler> messageQueue;
        /// <summary>
        /// The same CRC setting is used for sent frames and for the expected reply length, so the
        /// device must use the same mode.
        /// </summary>
        private readonly bool crc;
        private uint downloadProgressEx;
        /// <summary>
        /// Definition for state machine.
        /// </summary>
        public enum DownloadStates
        {
            /// <summary>
            /// GetTotalFileSize only evaluates the CProg states.
            /// </summary>
            CExitState = 0,
            CProgIntCu,
            CProgExtCu,
            CProgIntBu,
            CProgIntCu2,
            CProgIntMci1,
            CCheckFwCu,
            CCheckFwBu,
            CCheckFwCu2,
            CCheckFwMci1,
            CRestartBu,
            CRestartCu2,
            CRestartMci1,
            CRestartCu,
            CProgEeprom,
            CCheckEeprom,
            CRestartEeprom,
            CProgFpga,
            CCheckFpga,
            CRestartFpga,
        }
        #endregion
        #region constructor & events
        /// <summary>
        /// Constructor of class.
        /// </summary>
        /// <param name="bootProtocol8400">Settings for boot protocol.</param>
        /// <param name="messageQueueIn">Queue of message handlers to accumulate protocoll.</param>
        /// <param name="crcOn">Communication protocol with or without CRC.</param>
        public BootProtocol8400(IBootProtocol8400 bootProtocol8400, Queue<IMessageHandler> messageQueueIn,bool crcOn)
        {
            bootProtocol = bootProtocol8400;
            messageQueue = messageQueueIn;
            crc = crcOn;
        }

        public event EventHandler ProgressChangedEx;
        #endregion
        #region properties
        /// <summary>
        /// Set event for download progress when enough bytes send.
        /// </summary>
        public UInt32 DownloadProgressEx
        {
            // The setter raises the event on every assignment, even when the value is unchanged,
            // on the thread doing the download.
            get { return downloadProgressEx; }
            set
            {
                downloadProgressEx = value;
                try
                {
                    // With no subscriber the event is null and the call throws. The catch absorbs
                    // that, but also any NullReferenceException thrown inside a handler.
                    ProgressChangedEx(this, new EventArgs());
                }
                catch (NullReferenceException)
                {
                    // do nothing...
                }
            }
        }
        #endregion

        private void SetMessage(MessageHandler messageHandler)
        {
            // Without a queue, all messages are dropped.
            if (messageQueue == null)
                return;
            // A message equal to one already queued, by the queue's equality check, is not queued
            // again.
            if(messageQueue.Contains(messageHandler))
                return;
            // The queue object itself is the lock, so other code using the same queue must lock on
            // it as well.
            lock (messageQueue)
            {
                messageQueue.Enqueue(messageHandler);
            }
        }
        /// <summary>
        /// Establish communication to destination device and get prompt-value to confirm communication.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="comp">Hardware device to program.</param>
        /// <returns>0 = Communication established</returns>
        /// <returns>-67 =Failure in communication.</returns>
        /// <returns>-68 =Time-out sending msg.</returns>
        /// <returns>-1 =Device not defined to be able to be programmed.</returns>
        public Int32 StartCommunication(IBootProtocolCommunicationAdapter ftHandle, Components8400 comp)
        {
            // Stale bytes are cleared first so they are not parsed as the reply to the prompt.
            ftHandle.ClearRxBuffer();
            ftHandle.SetReadWriteTimeouts(bootProtocol.ReadTimeout, bootProtocol.WriteTimeout);
            ftHandle.SetFlowCtrl(bootProtocol.BaudRate);

            Int32 hr = -1;

            UInt32 gateway = 0;
            // Components other than the control unit get their own read timeout for the prompt
            // only. C8400Mci2 and unknown values fall to default and return -1 without sending
            // anything.
            switch (comp)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    ftHandle.SetReadWriteTimeouts(bootProtocol.BootLoaderTimeoutBaseUnit, bootProtocol.WriteTimeout);
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    ftHandle.SetReadWriteTimeouts(bootProtocol.BootLoaderTimeoutSecondControlUnit, bootProtocol.WriteTimeout);
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    ftHandle.SetReadWriteTimeouts(bootProtocol.BootLoaderTimeoutMci1, bootProtocol.WriteTimeout);
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    ftHandle.SetReadWriteTimeouts(bootProtocol.ReadTimeout, bootProtocol.WriteTimeout);
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    ftHandle.SetReadWriteTimeouts(bootProtocol.ReadTimeout, bootProtocol.WriteTimeout);
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    Byte[] txData = new Byte[1];
                    txData[0] = 0x02;
                    UInt32 bytes = SyncWrite(ftHandle, txData, 1, gateway);
                    if (bytes == 1)
                    {
                        Byte[] rxData = new Byte[1];
                        UInt32 rxBytes = SyncRead(ftHandle, rxData, 1, gateway, crc);
                        if (rxBytes == 1)
                        {
                            // A single reply byte other than 0xA0 leaves hr at -1.
                            if (rxData[0] == Boot8400Defines.CBootCmdRspAck)
                            {
                                hr = 0;
                            }
                        }
                        else
                        {
                            // no resource availabel
                            hr = -67;
                        }
                    }
                    else
                    { // time-out
                        hr = -68;
                    }

                    // The control unit keeps the normal read timeout set above. Every other part
                    // must have it set back here.
                    if (Components8400.C8400Cu != comp)
                        ftHandle.SetReadWriteTimeouts(bootProtocol.ReadTimeout, bootProtocol.WriteTimeout);

                    return hr;
                default:
                    return hr;
            }
        }

        /// <summary>
        /// Get last error number from device.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="lastError">Numerical value of device error.</param>
        /// <param name="comp">Hardware device to communicate with.</param>
        /// <returns>true = Last error recognized.</returns>
        /// <returns>false = Failure in communication.</returns>
        /// <returns>false = Device not defined to be able to be communicated with.</returns>
        public Boolean GetLastError(IBootProtocolCommunicationAdapter ftHandle, out byte lastError, Components8400 comp)
        {
            lastError = 0;
            UInt32 gateway = 0;
            switch (comp)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    Byte[] txData = new Byte[1];
                    txData[0] = Boot8400Defines.CBootCmdReqLastError;
                    UInt32 bytes = SyncWrite(ftHandle, txData, 1, gateway);
                    if (bytes == 1)
                    {
                        Byte[] rxData = new Byte[2];
                        UInt32 rxBytes = SyncRead(ftHandle, rxData, 2, gateway, crc);
                        if (rxBytes == 2)
                        {
                            // The reply is 0xB3 followed by the error byte. Any other reply
                            // returns false, just like a communication failure.
                            if (rxData[0] == Boot8400Defines.CBootCmdRspLastError)
                            {
                                lastError = rxData[1];
                                return true;
                            }
                        }
                        // resource not available
                        return false;
                    }
                    // time-out
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Restarts the Control Unit if a firmware is found in internal flash.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <returns>0 = boot OK.</returns>
        /// <returns>-113 invalid device.</returns>
        /// <returns>-87 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        public Int32 RestartCu(IBootProtocolCommunicationAdapter ftHandle)
        {
            Int32 hr = RestartInFlash(ftHandle, Components8400.C8400Cu);
            if (hr == 0)
                SetMessage((bootProtocol.Firmware is IFirmwarei300)
                    ? new MessageHandler("Restart Option Unit", 0x40)
                    : new MessageHandler("Restart CU", 0x1D));
            else
                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "CU restart failed!", 0x08));
            return hr;
        }

        /// <summary>
        /// Restarts the Basic Unit if a firmware is found in internal flash.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <returns>0 = boot OK.</returns>
        /// <returns>-113 invalid device.</returns>
        /// <returns>-87 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        public Int32 RestartBu(IBootProtocolCommunicationAdapter ftHandle)
        {
            Int32 hr = RestartInFlash(ftHandle, Components8400.C8400Bu);
            if (hr == 0)
                SetMessage(new MessageHandler("Restart BU", 0x1E));
            else
                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "BU restart failed!", 0x08));
            return hr;
        }

        /// <summary>
        /// Restarts the Control Unit 2 if a firmware is found in internal flash.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <returns>0 = boot OK.</returns>
        /// <returns>-113 invalid device.</returns>
        /// <returns>-87 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        public Int32 RestartCu2(IBootProtocolCommunicationAdapter ftHandle)
        {
            Int32 hr = RestartInFlash(ftHandle, Components8400.C8400Cu2);
            if (hr == 0)
                SetMessage(new MessageHandler("Restart 2nd CU", 0x1F));
            else
                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "2nd CU restart failed!", 0x08));
            return hr;
        }

        /// <summary>
        /// Restarts the Memory Cartridge Interface 1 if a firmware is found in internal flash.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="mciIndex">Number of memory cartridge, currently only module 1 is used.</param>
        /// <returns>0 = boot OK.</returns>
        /// <returns>-113 invalid device.</returns>
        /// <returns>-87 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        public Int32 RestartMci(IBootProtocolCommunicationAdapter ftHandle, int mciIndex)
        {
            // Only index 1 is restarted. Any other index returns -113 and still posts the MCI 1
            // failure message.
            Int32 hr = -113;
            switch (mciIndex)
            {
                case 1:
                    hr = RestartInFlash(ftHandle, Components8400.C8400Mci1);
                    break;
                case 2: //MCI 2 is not supported, no break here!!!
                default:
                    break;
            }

            SetMessage(hr == 0
                ? new MessageHandler("Restart MCI 1", 0x20)
                : new MessageHandler(hr, MessageQualityTypes.HasEmpty, "MCI 1 restart failed!", 0x08));
            return hr;
        }

        /// <summary>
        /// Restarts the EEPROM if a firmware is found in internal flash.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <returns>0 = boot OK.</returns>
        /// <returns>-113 invalid device.</returns>
        /// <returns>-87 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        public Int32 RestartEeprom(IBootProtocolCommunicationAdapter ftHandle)
        {
            Int32 hr = RestartInFlash(ftHandle, Components8400.CEeprom);
            SetMessage(hr == 0
                ? new MessageHandler("Restart EEPROM", 0x48)
                : new MessageHandler(hr, MessageQualityTypes.HasEmpty, "EEPROM restart failed!", 0x08));
            return hr;
        }

        /// <summary>
        /// Restarts the FPGA if a firmware is found in internal flash.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <returns>0 = boot OK.</returns>
        /// <returns>-113 invalid device.</returns>
        /// <returns>-87 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        public Int32 RestartFpga(IBootProtocolCommunicationAdapter ftHandle)
        {
            Int32 hr = RestartInFlash(ftHandle, Components8400.CFpga);
            SetMessage(hr == 0
                ? new MessageHandler("Restart FPGA", 0x49)
                : new MessageHandler(hr, MessageQualityTypes.HasEmpty, "FPGA restart failed!", 0x08));
            return hr;
        }

        /// <summary>
        /// Restarts the device if enough HW and firmware is found in internal flash.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="comp">Hardware device to communicate with.</param>
        /// <returns>0 = boot OK.</returns>
        /// <returns>-113 invalid device.</returns>
        /// <returns>-87 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        private Int32 RestartInFlash(IBootProtocolCommunicationAdapter ftHandle, Components8400 comp)
        {
            Int32 hr = -1;

            UInt32 gateway = 0;
            switch (comp)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    Byte[] txData = new Byte[1];
                    txData[0] = Boot8400Defines.CBootCmdReqFwdlEnd; /*'a'*/
                    int retryCounter = 0;
                    // Up to four attempts. A NACK (0xA1) or a missing reply each cost one attempt,
                    // an unknown byte ends the loop at once, and a failed write returns
                    // immediately.
                    do
                    {
                        UInt32 bytes = SyncWrite(ftHandle, txData, 1, gateway);
                        if (bytes == 1)
                        {
                            Byte[] rxData = new Byte[1];
                            UInt32 rxBytes = SyncRead(ftHandle, rxData, 1, gateway, crc);
                            if (rxBytes == 1)
                            {
                                // 0xA0 is the only reply that means success.
                                if (rxData[0] == Boot8400Defines.CBootCmdRspAck)
                                {
                                    hr = 0;
                                    break;
                                }
                                if (rxData[0] == Boot8400Defines.CBootCmdRspNack)
                                {
                                    retryCounter++;
                                    if (retryCounter > 3)
                                    {
                                        hr = -115;
                                        SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "NACK instead of valid response", 0x09));
                                    }
                                    // continue jumps to the loop condition, so the fourth NACK
                                    // ends the loop with hr = -115.
                                    continue;
                                }
                                hr = -67; // no resource available
                                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "Unkonwn data received", 0x09));
                                break;
                            }
                            // After four silent attempts hr stays -87.
                            hr = -87; // no response
                            retryCounter++;
                        }
                        else
                        {
                            hr = -87; // time-out
                            return hr;
                        }
                    } while (retryCounter <= 3);
                    return hr;
                default:
                    return hr;
            }
        }

        /// <summary>
        /// Get hardware CPU id from device with ekz code.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="ekz">Ekz of target device.</param>
        /// <param name="infoAddresses">Intitialize-structure to detect device (firmware).</param>
        /// <param name="comp">Hardware device to communicate with.</param>
        /// <returns>0 = Device response OK.</returns>
        /// <returns>-68 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-108 invalid parameter.</returns>
        public Int32 GetDeviceDataAddresses(IBootProtocolCommunicationAdapter ftHandle, ref String ekz, ref Boot8400Defines.BootInfoAdresses infoAddresses, Components8400 comp)
        {
            Int32 hr = -108;
            UInt32 gateway = 0;
            switch (comp)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    // The outputs are reset first, so a failed exchange leaves an empty ekz and
                    // zero pointers.
                    ekz = String.Empty;
                    infoAddresses = new Boot8400Defines.BootInfoAdresses { PtLoaderInfo = 0, PtHwInfo = 0, PtFwInfo = 0, PtExtFwInfo = 0 };

                    Byte[] txData = new Byte[1];
                    txData[0] = Boot8400Defines.CBootCmdReqEkz;
                    UInt32 dataLength = 1;
                    UInt32 bytes = SyncWrite(ftHandle, txData, dataLength, gateway);
                    if (dataLength == bytes)
                    {
                        Byte[] rxData = new Byte[9];
                        UInt32 rxBytes = SyncRead(ftHandle, rxData, 9, gateway, crc);
                        // Any reply longer than the status byte is accepted, up to 8 ekz bytes.
                        // Example: 0xB0 plus six ASCII bytes gives rxBytes 7 and a 6-character
                        // ekz. A reply with another first byte leaves hr unchanged.
                        if (1 < rxBytes)
                        {
                            if (rxData[0] == Boot8400Defines.CBootCmdRspEkz)
                            {
                                ASCIIEncoding ascii = new ASCIIEncoding();
                                ekz = ascii.GetString(rxData, 1, (int) rxBytes - 1);
                                hr = 0;
                            }
                        }
                        else
                        {
                            // empty resource availabel
                            hr = -67;
                        }
                    }
                    else
                    { // time-out
                        hr = -68;
                    }

                    #region get addresses

                    // The address request runs even when the ekz request failed, and its result
                    // overwrites hr. A return of 0 therefore says nothing about ekz.
                    txData = new Byte[1];
                    txData[0] = Boot8400Defines.CBootCmdReqInfoAdresses;
                    dataLength = 1;
                    bytes = SyncWrite(ftHandle, txData, dataLength, gateway);
                    if (dataLength == bytes)
                    {
                        // 17 bytes is 0xB5 plus four UInt32 pointers. Parts behind a gateway send
                        // no extended firmware pointer, so 13 bytes are expected from them.
                        UInt32 rxBytesToShip = 17;
                        if (0 < gateway)
                            rxBytesToShip -= 4;
                        Byte[] rxData = new Byte[rxBytesToShip];
                        UInt32 rxBytes = SyncRead(ftHandle, rxData, rxBytesToShip, gateway, crc);
                        if (rxBytesToShip == rxBytes)
                        {
                            // The pointers follow the 0xB5 byte at offsets 1, 5, 9 and 13, in host
                            // byte order. PtExtFwInfo stays 0 for gateway parts.
                            if (rxData[0] == Boot8400Defines.CBootCmdRspInfoAdresses)
                            {
                                // get info onto BootInfoAdresses
                                infoAddresses.PtLoaderInfo = BitConverter.ToUInt32(rxData, 1);
                                infoAddresses.PtHwInfo = BitConverter.ToUInt32(rxData, 5);
                                infoAddresses.PtFwInfo = BitConverter.ToUInt32(rxData, 9);
                                if (gateway == 0)
                                {
                                    infoAddresses.PtExtFwInfo = BitConverter.ToUInt32(rxData, 13);
                                }
                                hr = 0;
                            }
                        }
                        else
                        {
                            // no resource availabel
                            hr = -67;
                        }
                    }
                    else
                    { // time-out
                        hr = -68;
                    }

                    #endregion
                    return hr;
                default:
                    return hr;
            }
        }

        /// <summary>
        /// Read memory from the device.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="memoryAddress">Address reference in memory of device.</param>
        /// <param name="memorySize">Amount of memory desired to be read.</param>
        /// <param name="comp">Hardware device to communicate with.</param>
        /// <returns>byte-array of requested memory data.</returns>
        /// <returns>null means either bad memorydata-request or bad response from device.</returns>
        public Byte [] GetMemory(IBootProtocolCommunicationAdapter ftHandle, UInt32 memoryAddress, Int32 memorySize, Components8400 comp)
        {
            Byte[] retData = null;

            UInt32 gateway = 0;
            switch (comp)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    // Address 0 returns null without sending anything.
                    if (memoryAddress != 0)
                    {
                        Byte[] txData = new Byte[9];
                        txData[0] = Boot8400Defines.CBootCmdReqGetMem;
                        // The address is copied in host byte order (little-endian on Windows),
                        // while the length is reversed to big-endian. Example: memorySize 300 =
                        // 0x12C goes into bytes 5..8 as 00 00 01 2C.
                        BitConverter.GetBytes(memoryAddress).CopyTo(txData, 1);
                        Byte[] len = BitConverter.GetBytes(memorySize);
                        Array.Reverse(len);
                        len.CopyTo(txData, 5);
                        UInt32 bytes = SyncWrite(ftHandle, txData, 9, gateway);
                        if (9 == bytes)
                        {
                            // The reply is 0xB4 followed by memorySize data bytes. A reply of the
                            // right length with another first byte also returns null.
                            UInt32 rxBytesToShip = (UInt32)(1 + memorySize);
                            Byte[] rxData = new Byte[rxBytesToShip];
                            UInt32 rxBytes = SyncRead(ftHandle, rxData, rxBytesToShip, gateway, crc);
                            if (rxBytesToShip == rxBytes)
                            {
                                if (rxData[0] == Boot8400Defines.CBootCmdRspGetMem)
                                {
                                    retData = new Byte[memorySize];
                                    System.Buffer.BlockCopy(rxData, 1, retData, 0, memorySize);
                                }
                            }
                            else
                            {
                                // no resource availabel
                                return null;
                            }
                        }
                        else 
                        { // time-out
                            return null;
                        }
                    }
                    return retData;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get device information at specific address with structure object.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="loaderInfoAddress">Address reference in memory of device.</param>
        /// <param name="loaderInfo">Information structure for swLoader.</param>
        /// <param name="comp">Hardware device to communicate with.</param>
        /// <returns>0 = Device response OK.</returns>
        /// <returns>-68 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-108 invalid parameter.</returns>
        public Int32 GetDeviceDataLoaderInfo(IBootProtocolCommunicationAdapter ftHandle, UInt32 loaderInfoAddress, ref Boot8400Defines.BootLoaderInfo loaderInfo, Components8400 comp)
        {
            Int32 hr = -108;

            UInt32 gateway = 0;
            switch (comp)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    // Address 0 returns -108 without sending anything, leaving loaderInfo
                    // unchanged.
                    if (loaderInfoAddress != 0)
                    {
                        Byte[] txData = new Byte[9];
                        txData[0] = Boot8400Defines.CBootCmdReqGetMem;
                        BitConverter.GetBytes(loaderInfoAddress).CopyTo(txData, 1);
                        // BitConverter.GetBytes(16) on an int gives the 4-byte length field. The
                        // reply is 17 bytes: 0xB4 plus four UInt32 values.
                        Byte[] len = BitConverter.GetBytes(16);
                        Array.Reverse(len);
                        len.CopyTo(txData, 5);
                        UInt32 bytes = SyncWrite(ftHandle, txData, 9, gateway);
                        if (9 == bytes)
                        {
                            UInt32 rxBytesToShip = 17;
                            Byte[] rxData = new Byte[rxBytesToShip];
                            UInt32 rxBytes = SyncRead(ftHandle, rxData, rxBytesToShip, gateway, crc);
                            if (rxBytesToShip == rxBytes)
                            {
                                // A correctly sized reply whose first byte is not 0xB4 leaves hr
                                // at -108.
                                if (rxData[0] == Boot8400Defines.CBootCmdRspGetMem)
                                {
                                    loaderInfo.VersionNr = BitConverter.ToUInt32(rxData, 1);
                                    loaderInfo.BuildNr = BitConverter.ToUInt32(rxData, 5);
                                    loaderInfo.SwInterfaceId = BitConverter.ToUInt32(rxData, 9);
                                    loaderInfo.HwInterfaceId = BitConverter.ToUInt32(rxData, 13);

                                    hr = 0;
                                }
                            }
                            else
                            {
                                // no resource availabel
                                hr = -67;
                            }
                        }
                        else
                        { // time-out
                            hr = -68;
                        }
                    }
                    return hr;
                default:
                    return hr;
            }
        }

        /// <summary>
        /// Get information (according to boot-loader structure) of device HW at specific address with hardware ID.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="loaderHwAddress">Address reference in memory of device.</param>
        /// <param name="hwInfo">Structure to hold hardware information on device.</param>
        /// <param name="comp">Hardware device to communicate with.</param>
        /// <returns>0 = Device response OK.</returns>
        /// <returns>-68 Device not responding.</returns>
        /// <returns>-67 Defined access not possible.</returns>
        /// <returns>-108 invalid parameter.</returns>
        public Int32 GetDeviceDataHwInfo(IBootProtocolCommunicationAdapter ftHandle, UInt32 loaderHwAddress, ref Boot8400Defines.BootHwInfo hwInfo, Components8400 comp)
        {
            Int32 hr = -108;
            UInt32 gateway = 0;
            switch (comp)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    // Address 0 returns -108 without sending anything, leaving hwInfo unchanged.
                    if (loaderHwAddress != 0)
                    {
                        Byte[] txData = new Byte[9];
                        txData[0] = Boot8400Defines.CBootCmdReqGetMem;
                        BitConverter.GetBytes(loaderHwAddress).CopyTo(txData, 1);
                        // 12 bytes are requested, which is three UInt32 values. The reply is 13
                        // bytes including the leading 0xB4.
                        Byte[] len = BitConverter.GetBytes(12);
                        Array.Reverse(len);
                        len.CopyTo(txData, 5);
                        UInt32 bytes = 9;
                        UInt32 rxBytes = SyncWrite(ftHandle, txData, bytes, gateway);
                        if (bytes == rxBytes)
                        {
                            UInt32 rxBytesToShip = 13;
                            Byte[] rxData = new Byte[rxBytesToShip];
                            rxBytes = SyncRead(ftHandle, rxData, rxBytesToShip, gateway, crc);
                            if (rxBytesToShip == rxBytes)
                            {
                                if (rxData[0] == Boot8400Defines.CBootCmdRspGetMem)
                                {
                                    hwInfo.U32CpuId = BitConverter.ToUInt32(rxData, 1);
                                    hwInfo.U32IntFlashSize = BitConverter.ToUInt32(rxData, 5);
                                    hwInfo.U32InfoFromEeprom = BitConverter.ToUInt32(rxData, 9);

                                    hr = 0;
                                }
                            }
                            else
                            {
                                // no resource availabel
                                hr = -67;
                            }
                        }
                        else
                        { // time-out
                            hr = -68;
                        }
                    }
                    return hr;
                default:
                    return hr;
            }
        }

        /// <summary>
        /// Write byte-stream to device.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="buffer">The bytes to be send.</param>
        /// <param name="size">Number of bytes to be send.</param>
        /// <param name="gateway">Gateway byte used in stream.</param>
        /// <returns>Size of bytes send resp 0 if tranmit failed.</returns>
        /// <returns>Laenge der zu schreibenden Daten - sofern erfolgreich (size-Parameter)</returns>
        /// <returns>Wert der verarbeiteten Daten - falls size(uebergeben) != tatsaechlich zu sendende</returns>
        private UInt32 SyncWrite(IBootProtocolCommunicationAdapter ftHandle, Byte[] buffer, UInt32 size, UInt32 gateway)
        {
            // "Send:" is padded to the width of "Receive:" plus one, so sent and received hex
            // dumps line up in the log.
            String output = TraceSend.PadRight(TraceReceive.Length + 1);
            Byte[] newMsg = null;
            UInt32 newSize = 0;
            ExtendMsg(buffer, size, gateway, ref newMsg, ref newSize, this.crc);

            for (UInt32 i = 0; i < newSize; i++)
            {
                String hexByte = String.Format(CultureInfo.InvariantCulture, "{0:X2}", newMsg[i]);
                hexByte += " ";
                output += hexByte;
            }

            SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, output, 99));

            IFtdiAdapterResultHandler r = ftHandle.Write(newMsg, (int) newSize);
            if (r.Status != 0)
                return 0;
            // A complete write returns the caller's payload size, not the frame size. Callers
            // therefore compare the result with the payload length they passed in. A failed write
            // status returns 0.
            return r.Value == newSize 
                ? size 
                : r.Value;
        }

        /// <summary>
        /// Read byte-stream from device.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="buffer">The bytes to receive.</param>
        /// <param name="size">Number of bytes to send.</param>
        /// <param name="gateway">Gateway byte used in stream.</param>
        /// <param name="checkCrc">Use of CRC in send data stream (require CRC differ in rx-stream).</param>
        /// <returns>Size of bytes received resp 0 if not.</returns>
        /// <returns>Laenge der zu schreibenden Daten - sofern erfolgreich (size-Parameter)</returns>
        /// <returns>Wert der verarbeiteten Daten - falls size(uebergeben) != tatsaechlich zu sendende</returns>
        private UInt32 SyncRead(IBootProtocolCommunicationAdapter ftHandle, Byte[] buffer, UInt32 size, UInt32 gateway, Boolean checkCrc)
        {
            // Expected total frame length. Example: a 1-byte reply through a gateway with CRC
            // gives 1 + 3 + 1 + 2 = 7 bytes, of which 4 follow the 3-byte header.
            UInt32 expLenTotRxDat = size + 3 /*headersize dealt with by boot-protocol */;
            if (0 < gateway)
                expLenTotRxDat++;
            if (checkCrc)
                expLenTotRxDat += 2;

            IFtdiAdapterResultHandler r = GetReceiveDataLength(ftHandle);
            if (r.Status != 0)
            {
                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "Status reading frame start: {0}", r.Status), 99));
                return 0;
            }
            UInt32 lenFrameDat = r.Value;
            // An oversized frame is only logged. The whole announced length is still read, so no
            // bytes of this frame are left in the receive buffer.
            if (r.Value > expLenTotRxDat - 3)
            {
                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "More data than expected: 'size in frame' {0} >  'expected'{1}", r.Value, expLenTotRxDat - 3), 99));
            }

            IFtdiAdapterResultHandler rr = ftHandle.Read(lenFrameDat);
            if (rr.Status != 0)
            {
                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "Status reading frame data: {0}", rr.Status), 99));
                return 0;
            }

            UInt32 totRxLength = lenFrameDat + 3;

            // A length mismatch is only logged. Whether the reply fits is decided by the copy into
            // buffer below.
            if (expLenTotRxDat != totRxLength)
            {
                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "Length mismatch: defined: {0}, send: {1}", expLenTotRxDat, totRxLength), 99));
            }

            if (lenFrameDat == rr.Value)
            {
                // assemble to array to have compatibility with legacy code base
                Byte[] tempBytesAll = new Byte[totRxLength];
                // The header bytes come first so that the trace and the CRC check see the complete
                // frame.
                System.Buffer.BlockCopy(r.Data.ToArray(), 0, tempBytesAll, 0, 3);
                System.Buffer.BlockCopy(rr.Data.ToArray(), 0, tempBytesAll, 3, (Int32)rr.Value);

                String output = TraceReceive.PadRight(TraceReceive.Length + 1);
                for (UInt32 i = 0; i < tempBytesAll.Length; i++)
                {
                    String hexByte = String.Format(CultureInfo.InvariantCulture, "{0:X2}", tempBytesAll[i]);
                    hexByte += " ";
                    output += hexByte;
                }

                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, output, 99));

                // Header of boot protocol
                UInt32 offset = 3;
                if (0 < gateway)
                    offset = 4;

                Int32 lenData = (Int32)totRxLength - (Int32)offset;

                if (checkCrc)
                {
                    lenData -= 2;
                    // A failed CRC check is only logged; the payload is still copied and returned.
                    if (!Crc16Ibm.CheckChecksum(tempBytesAll))
                    {
                        SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, "Checksum failed", 99));
                    }
                }

                try
                {
                    // If the payload is longer than buffer, or the frame is shorter than header
                    // plus CRC so that lenData is negative, BlockCopy throws. The exception is
                    // logged and 0 is returned.
                    Buffer.BlockCopy(tempBytesAll, (int)offset, buffer, 0, lenData);
                }
                catch (Exception lException)
                {
                    SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "Exception during copy buffer {0}", lException.Message), 99));
                    return 0;
                }

                // The count is the payload length without header, gateway byte and CRC. All
                // callers compare it with the reply size they expect.
                return (UInt32)lenData;
            }

            SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "Received: {0}, Expected: {1}", (UInt32)rr.Value, lenFrameDat), 99));
            // collect data array anyway to see what can be see
            // assemble to array to have compatibility with legacy code base
            String outp = TraceReceive.PadRight(TraceReceive.Length + 1);
            // When fewer bytes arrived than the header announced, the bytes are still logged. The
            // return value is then the announced frame length plus 3, not a payload count.
            if (rr.Value > 0)
            {
                Byte[] tempBytesErrorCase = new Byte[totRxLength];
                System.Buffer.BlockCopy(r.Data.ToArray(), 0, tempBytesErrorCase, 0, 3);
                System.Buffer.BlockCopy(rr.Data.ToArray(), 0, tempBytesErrorCase, 3, (Int32)rr.Value);

                for (Int32 i = 0; i < tempBytesErrorCase.Length; i++)
                {
                    String hexByte = String.Format(CultureInfo.InvariantCulture, "{0:X2}", tempBytesErrorCase[i]);
                    hexByte += " ";
                    outp += hexByte;
                }
                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, outp, 99));
                return (UInt32)tempBytesErrorCase.Length;
            }
            SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, outp, 99));
            // Nothing was read after the header, so the announced length is returned.
            return r.Value;
        }

        /// <summary>
        /// Check start and length information of received data-frame before reading data.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <returns>IFtdiAdapterResultHandler containing a status filed and the value representing the length.</returns>
        public IFtdiAdapterResultHandler GetReceiveDataLength(IBootProtocolCommunicationAdapter ftHandle)
        {
            // Status 17 marks failure unless a valid 3-byte header is read. A failed Read returns
            // this without a log entry.
            var retHandle = new BootProtocolCommunicationAdapter {Data = null, Value = 0, Status = 17};
            IFtdiAdapterResultHandler t = ftHandle.Read(3);
            if (t.Status == 0)
            {
                if (t.Value == 3 && t.Data.Count == 3)
                {
                    if (t.Data[0] == Boot8400Defines.CBootMsgStartTag)
                    {
                        /* Buffer is treatened as a array starting at dedicated position and having therefore no header */
                        retHandle.Value = t.Data[2];
                        // The length is big-endian, the same as ExtendMsg writes it: header 5E 01
                        // 04 announces 0x0104 = 260 following bytes.
                        retHandle.Value |= ((UInt32)t.Data[1]) << 8;
                        retHandle.Data = new ReadOnlyCollection<byte> (t.Data);
                        retHandle.Status = 0;
                    }
                    else
                    {
                        SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "Framing error: {0:X2} {1:X2} {2:X2}", (byte)t.Data[0], (byte)t.Data[1], (byte)t.Data[2]), 99));
                    }
                }
                else
                {
                    SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "PROBLEM: {0}, {1}", t.Value, t.Data.Count), 99));
                }
            }
            return retHandle;
        }

        /// <summary>
        /// Extend custom message type.
        /// </summary>
        /// <param name="msg">Message byte-buffer received.</param>
        /// <param name="length">Length of message.</param>
        /// <param name="gateway">Gateway id of message.</param>
        /// <param name="newMsg">Resulting manipulated message.</param>
        /// <param name="exLength">Resulting length of message.</param>
        /// <param name="addCrc">Use CRC in message frame.</param>
        private static void ExtendMsg(Byte[] msg, UInt32 length, UInt32 gateway, ref Byte[] newMsg, ref UInt32 exLength, bool addCrc)
        {
            UInt32 dataLen = length;

            // Only gateways 0, 2, 3, 4, 6 and 7 allocate newMsg; any other value leaves it null.
            // The gateway number is not the byte sent: 2 goes out as 0x01, 3 as 0x05, 4 as 0x03, 6
            // as 0x06 and 7 as 0x07.
            switch (gateway)
            {
                case 0: //PC
                    // Example without gateway and with CRC: a 1-byte command gives dataLen 1 + 2 =
                    // 3 and exLength 1 + 3 + 2 = 6, framed as 5E 00 03 cmd crc crc.
                    exLength = length + 3;
                    if (addCrc)
                    {
                        exLength += 2;
                        dataLen += 2;
                    }
                    newMsg = new Byte[exLength];
                    break;
                case 2: //Basisbaustein
                    dataLen++;
                    // Example for the basic unit with CRC: a 1-byte command gives dataLen 1 + 1 +
                    // 2 = 4 and exLength 7, framed as 5E 00 04 01 cmd crc crc.
                    exLength = length + 4;
                    if (addCrc)
                    {
                        exLength += 2;
                        dataLen += 2;
                    }
                    newMsg = new Byte[exLength];
                    newMsg[3] = Boot8400Defines.CBootCmdReqGatewayBu;
                    break;
                case 3: //zweite Steuerungsbaugruppe
                    dataLen++;
                    exLength = length + 4;
                    if (addCrc)
                    {
                        exLength += 2;
                        dataLen += 2;
                    }
                    newMsg = new Byte[exLength];
                    newMsg[3] = Boot8400Defines.CBootCmdReqGatewayCu2;
                    break;
                case 4: //Memory-Cartridge
                    dataLen++;
                    exLength = length + 4;
                    if (addCrc)
                    {
                        exLength += 2;
                        dataLen += 2;
                    }
                    newMsg = new Byte[exLength];
                    newMsg[3] = Boot8400Defines.CBootCmdReqGatewayMci1;
                    break;
                case 6: //EEPROM
                    dataLen++;
                    exLength = length + 4;
                    if (addCrc)
                    {
                        exLength += 2;
                        dataLen += 2;
                    }
                    newMsg = new Byte[exLength];
                    newMsg[3] = Boot8400Defines.CBootCmdReqGatewayEeprom;
                    break;
                case 7: //FPGA
                    dataLen++;
                    exLength = length + 4;
                    if (addCrc)
                    {
                        exLength += 2;
                        dataLen += 2;
                    }
                    newMsg = new Byte[exLength];
                    newMsg[3] = Boot8400Defines.CBootCmdReqGatewayFpga;
                    break;
            }
            newMsg[0] = Boot8400Defines.CBootMsgStartTag;
            // dataLen counts the gateway byte, the payload and the CRC, but not the three header
            // bytes. Only its low 16 bits are sent, so a frame whose dataLen exceeds 65535 gets a
            // wrong length field; block sizes have to stay below that.
            newMsg[1] = (Byte)(dataLen >> 8);
            newMsg[2] = (Byte)dataLen;
            UInt32 start = 3;
            if (0 < gateway)
                start = 4;
            // CopyTo copies the whole msg array whatever length says, so callers must pass an
            // array exactly length bytes long. Every caller in this class does; a longer array
            // would overrun the frame or throw.
            msg.CopyTo(newMsg, start);

            if (!addCrc) return;
            // The CRC covers every byte before the last two, header and gateway byte included. It
            // is stored as crc[0] then crc[1]. exLength - 2 must fit into a ushort.
            Byte[] crc = Crc16Ibm.ComputeChecksumBytes(newMsg, (ushort)(exLength - 2));
            newMsg[exLength - 2] = crc[0];
            newMsg[exLength - 1] = crc[1];
        }

        /// <summary>
        /// Erase external flash at destination (only for cu).
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="subDevice">Hardware device to program.</param>
        /// <returns>0 = eraseFlash OK.</returns>
        /// <returns>-59 = Error when deleting flash.</returns>
        /// <returns>-1 =Defined device not defined to be able to be communicated with.</returns>
        public Int32 EraseExternalFlash(IBootProtocolCommunicationAdapter ftHandle, Components8400 subDevice)
        {
            // 2 is CExternFlash.
            return EraseFlash(ftHandle,2,subDevice);
        }

        /// <summary>
        /// Program one device.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="flashType8400">Type of flash to program: intern or extern.</param>
        /// <param name="subDevice">Hardware device to program.</param>
        /// <param name="fwBinBuffer">Buffer of firmware binary data to be send to device.</param>
        /// <param name="sizeBuffer">Size of bytes of firmware buffer.</param>
        /// <param name="goFurther">If program single control fails stop entire programming.</param>
        /// <returns>0 = ProgSingleControl OK.</returns>
        /// <returns>-1 =Device not defined to be able to be programmed.</returns>
        public Int32 ProgSingleCtrl(IBootProtocolCommunicationAdapter ftHandle,int flashType8400,Components8400 subDevice,Byte[] fwBinBuffer,UInt32 sizeBuffer,ref Boolean goFurther)
        {
            Int32 hr;
            // Download only runs after a successful erase. Either failure stops the sequence and
            // clears goFurther.
            if (0 == (hr = EraseFlash(ftHandle, flashType8400, subDevice)))
            {                
                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "ProgSingleCtrl -EraseFlash: {0} - OK", subDevice), 99));

                if (0 == (hr = Download8400Bin(ftHandle, fwBinBuffer, sizeBuffer, flashType8400, subDevice)))
                {                                  
                    SetMessage(new MessageHandler("Download of firmware successful.", 0x23 ));                    
                }
                else
                {
                    // goFurther is only ever cleared here, never set, so the caller must
                    // initialise it to true.
                    goFurther = false;
                    SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "Download of firmware failed.", 0x08));
                }
            }
            else
            {
                goFurther = false;
                SetMessage(new MessageHandler(0, MessageQualityTypes.HasLog, string.Format(CultureInfo.InvariantCulture, "ProgSingleCtrl -EraseFlash: {0} - Not OK", subDevice), 99));
            }
            return hr;
        }

        /// <summary>
        /// Erase flash at destination (only for cu).
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="flashType8400">Type of flash to program: intern or extern.</param>
        /// <param name="subDevice">Hardware device to program.</param>
        /// <returns>0 = eraseFlash OK.</returns>
        /// <returns>-59 = Error when deleting flash.</returns>
        /// <returns>-1 =Defined device not defined to be able to be communicated with.</returns>
        private Int32 EraseFlash(IBootProtocolCommunicationAdapter ftHandle, int flashType8400, Components8400 subDevice)
        {
            Int32 hr = -1;

            UInt32 gateway = 0;
            switch (subDevice)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    Byte[] txData = new Byte[1];
                    txData[0] = 0xFF;
                    // flashType8400 1 (CInternFlash) sends '1' and 2 (CExternFlash) sends 'A'. Any
                    // other value returns -1 without sending anything.
                    switch (flashType8400)
                    {
                        case 1:
                            txData[0] = Boot8400Defines.CBootCmdReqIntFlashErase; /*'1'*/
                            hr = -59; //eraseFlass-Error
                            break;
                        case 2:
                            txData[0] = Boot8400Defines.CBootCmdReqExtFlashErase;  /*'A'*/
                            hr = -60; //eraseFlass-Error
                            break;
                        default:
                            return hr;
                    }

                    SetMessage(new MessageHandler("Prepare erasing of the flash memory.", 0x24));
                    // The erase reply is awaited with ClearFlashTimeout instead of the normal read
                    // timeout. The normal timeout is set again after the loop.
                    UInt32 bootTimeout = bootProtocol.ClearFlashTimeout;
                    ftHandle.SetReadWriteTimeouts(bootTimeout, bootProtocol.WriteTimeout);

                    int retryCounter = 0;
                    // Same retry rules as RestartInFlash: up to four attempts for NACK or no
                    // reply, an immediate stop on an unknown byte or a failed write. Every failure
                    // reports -59.
                    do
                    {
                        UInt32 bytes = SyncWrite(ftHandle, txData, 1, gateway);
                        if (bytes == 1)
                        {
                            Byte[] rxData = new Byte[1];
                            UInt32 rxBytes = SyncRead(ftHandle, rxData, 1, gateway, crc);
                            if (rxBytes == 1)
                            {
                                if (rxData[0] == Boot8400Defines.CBootCmdRspAck)
                                {
                                    hr = 0;
                                    break;
                                }
                                if (rxData[0] == Boot8400Defines.CBootCmdRspNack)
                                {
                                    retryCounter++;
                                    if (retryCounter > 3)
                                    {
                                        hr = -59; 
                                        SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "Error when deleting the flash memory.", 0x06));
                                    }
                                    continue;
                                }
                                hr = -59;
                                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "Error when deleting the flash memory.", 0x06));
                                break;
                            }
                            hr = -59; // no resource
                            retryCounter++;
                        }
                        else
                        { // time-out
                            hr = -59;
                            return hr;
                        }
                    } while (retryCounter <= 3);

                    ftHandle.SetReadWriteTimeouts(bootProtocol.ReadTimeout, bootProtocol.WriteTimeout);

                    return hr;
                default:
                    return hr;
            }
        }

        /// <summary>
        /// Download firmware to chosen device.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper</param>
        /// <param name="fwBuffer">Firmware byte-buffer to send.</param>
        /// <param name="fwSize">Size of firmware to send.</param>
        /// <param name="flashType8400">External or internal hardware of device.</param>
        /// <param name="subDevice">Which device of device to program.</param>
        /// <returns>0 = Download successful.</returns>
        /// <returns>-67 Failure communicating with device.</returns>
        /// <returns>-75 Error programming flash of device.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        private Int32 Download8400Bin(IBootProtocolCommunicationAdapter ftHandle, Byte[] fwBuffer, UInt32 fwSize, int flashType8400, Components8400 subDevice)
        {
            Int32 hr = -75; //programmingFlash-Error
            // BytesPerBlock is the default block size. MCI 1 and FPGA replace it with their own
            // value when that value is non-zero.
            UInt32 tryBlockSize = bootProtocol.BytesPerBlock;

            UInt32 gateway = 0;
            switch (subDevice)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    UInt32 blockSizeMci = bootProtocol.BytesPerBlockMci1;
                    if (blockSizeMci != 0)
                        tryBlockSize = blockSizeMci;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    UInt32 blockSizeFpga = bootProtocol.BytesPerBlockFpga;
                    if (blockSizeFpga != 0)
                        tryBlockSize = blockSizeFpga;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    Byte[] txDataStart = new Byte[1];
                    txDataStart[0] = 0xFF;
                    Byte[] txData = new Byte[1];
                    txData[0] = 0xFF;
                    Byte[] txDataEnd = new Byte[1];
                    txDataEnd[0] = 0xFF;

                    // Internal flash uses '6' start, '5' data and '7' end; external flash uses
                    // 'F', 'E' and 'G'. Any other flash type returns -75 without sending anything.
                    switch (flashType8400)
                    {
                        case 1:
                            txDataStart[0] = Boot8400Defines.CBootCmdReqIntFlashWriteStart; /*'6'*/
                            txData[0] = Boot8400Defines.CBootCmdReqIntFlashWrite; /*'5'*/
                            txDataEnd[0] = Boot8400Defines.CBootCmdReqIntFlashWriteEnd; /*'7'*/
                            break;
                        case 2:
                            txDataStart[0] = Boot8400Defines.CBootCmdReqExtFlashWriteStart; //Programmierung auf externem Flash Rom 'F'
                            txData[0] = Boot8400Defines.CBootCmdReqExtFlashWrite;  //Programmieren von externem Flash 'E'
                            txDataEnd[0] = Boot8400Defines.CBootCmdReqExtFlashWriteEnd; //Programmierung von externem Flash abschliessen 'G'
                            break;
                        default:
                            return hr;
                    }

                    // The start command follows the same retry rules as RestartInFlash: NACK or no
                    // reply retried up to four attempts, an unknown byte or a failed write stops
                    // at once.
                    int retryCounter = 0;
                    UInt32 bytesToSend = 1;
                    do
                    {
                        UInt32 bytes = SyncWrite(ftHandle, txDataStart, bytesToSend, gateway);
                        if (bytesToSend == bytes)
                        {
                            Byte[] rxData = new Byte[1];
                            UInt32 rxBytes = SyncRead(ftHandle, rxData, 1, gateway, crc);
                            if (rxBytes == 1)
                            {
                                if (rxData[0] == Boot8400Defines.CBootCmdRspAck)
                                {
                                    SetMessage(new MessageHandler("Programming of flash memory initiated.", 0x25));
                                    hr = 0;
                                    break;
                                }
                                if (rxData[0] == Boot8400Defines.CBootCmdRspNack)
                                {
                                    retryCounter++;
                                    if (retryCounter > 3)
                                    {
                                        hr = -115;
                                        SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "NACK instead of valid response", 0x07));
                                    }
                                    continue;
                                }
                                hr = -67; // not available
                                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "Unkonwn data received", 0x07));
                                break;
                            }
                            hr = -75; // no response
                            retryCounter++;
                        }
                        else
                        { // time-out
                            hr = -75; // no response
                            return hr;
                        }
                    } while (retryCounter <= 3);

                    if (hr == 0)
                    {
                        //get data from receiver
                        SetMessage(new MessageHandler("Start download of firmware file.", 0x26));
                        UInt32 offset = 0;
                        // Blocks are sent at increasing offsets, and only the last one is
                        // shortened. Example: fwSize 1000 and block size 256 send 256, 256, 256
                        // and 232 bytes. fwSize 0 sends no block and goes straight to the end
                        // command.
                        while (offset < fwSize)
                        {
                            if ((fwSize - offset) < tryBlockSize)
                            {
                                tryBlockSize = fwSize - offset;
                            }
                            hr = ProgramFlash(ftHandle, txData[0], fwBuffer, offset, tryBlockSize, gateway);
                            if (hr != 0)
                            {
                                break;
                            }
                            offset += tryBlockSize;
                            // Progress is the number of bytes of this component sent so far,
                            // raised once per acknowledged block.
                            DownloadProgressEx = offset;
                        }
                    }

                    // download at end
                    if (hr == 0)
                    {
                        // hr is reset, so the end command must be acknowledged for the download to
                        // count as successful.
                        hr = -75; // no response
                        // The end acknowledgement is awaited with FlashWriteEndTimeout. The normal
                        // read timeout is set again after the loop.
                        ftHandle.SetReadWriteTimeouts(bootProtocol.FlashWriteEndTimeout, bootProtocol.WriteTimeout);

                        retryCounter = 0;
                        bytesToSend = 1;
                        do
                        {
                            UInt32 bytes = SyncWrite(ftHandle, txDataEnd, bytesToSend, gateway);
                            if (bytesToSend == bytes)
                            {
                                Byte[] rxData = new Byte[1];
                                UInt32 rxBytes = SyncRead(ftHandle, rxData, 1, gateway, crc);
                                if (rxBytes == 1)
                                {
                                    if (rxData[0] == Boot8400Defines.CBootCmdRspAck)
                                    {
                                        SetMessage(new MessageHandler("Programming of flash memory complete.", 0x27));
                                        hr = 0;
                                        break;
                                    }
                                    if (rxData[0] == Boot8400Defines.CBootCmdRspNack)
                                    {
                                        retryCounter++;
                                        if (retryCounter > 3)
                                        {
                                            hr = -115;
                                            SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "NACK instead of valid response", 0x08));
                                        }
                                        continue;
                                    }
                                    hr = -67;
                                    SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "Unkonwn data received", 0x08));
                                    break;
                                }
                                hr = -75; // no response
                                retryCounter++;
                            }
                            else
                            {// time-out
                                hr = -75; // no response
                                return hr;
                            }
                        } while (retryCounter <= 3);

                        ftHandle.SetReadWriteTimeouts(bootProtocol.ReadTimeout, bootProtocol.WriteTimeout);
                    }
                    return hr;
                default:
                    return hr;
            }
        }

        /// <summary>
        /// Programms flash with specific byte-buffer.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="cmd">Specific boot-protocol commands.</param>
        /// <param name="buffer">Buffer of bytes to program.</param>
        /// <param name="offset">Offset when reading from buffer.</param>
        /// <param name="noBytesBuffer">Number of bytes to send from buffer.</param>
        /// <param name="gateway">Gateway of device to progam.</param>
        /// <returns>0 = ProgramFlash OK.</returns>
        /// <returns>-77 Error programming flash.</returns>
        /// <returns>-76 No response.</returns>
        /// <returns>-75 Sending failed.</returns>
        private Int32 ProgramFlash(IBootProtocolCommunicationAdapter ftHandle, Byte cmd, Byte[] buffer, UInt32 offset, UInt32 noBytesBuffer, UInt32 gateway)
        {
            Int32 hr = -77; // second programmingFlash-Error
            // The payload is the data command byte followed by the block. The block plus command,
            // gateway byte and CRC must fit the 16-bit frame length.
            UInt32 noBytes = 1 + noBytesBuffer;
            Byte[] txDataProg = new Byte[noBytes];
            txDataProg[0] = cmd;
            // offset + noBytesBuffer must lie within buffer, otherwise BlockCopy throws.
            System.Buffer.BlockCopy(buffer, (Int32)offset, txDataProg, 1, (Int32)noBytesBuffer);

            int retryCounter = 0;
            // Only a NACK is retried, with up to four attempts. A missing reply (-76) or a short
            // write (-75) ends the block at once.
            do
            {
                UInt32 bytes = SyncWrite(ftHandle, txDataProg, noBytes, gateway);
                if (noBytes == bytes)
                {
                    // get data from receiver
                    Byte[] rxData = new Byte[1];
                    UInt32 rxBytes = SyncRead(ftHandle, rxData, 1, gateway, crc);
                    if (rxBytes == 1)
                    {
                        if (rxData[0] == Boot8400Defines.CBootCmdRspAck)
                        {
                            hr = 0;
                            break;
                        }
                        if (rxData[0] == Boot8400Defines.CBootCmdRspNack)
                        {
                            retryCounter++;
                            if (retryCounter > 3)
                            {
                                hr = -77;
                                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "NACK instead of valid response", 0x08));
                            }
                            continue;
                        }
                        hr = -77; // not available
                        break;
                    }
                    hr = -76; // no response
                    break;
                }
                hr = -75;// no response
                break;
            } while (retryCounter <= 3);

            return hr;
        }

        /// <summary>
        /// Check downloaded firmware is correct.
        /// </summary>
        /// <param name="ftHandle">Handle of driver wrapper.</param>
        /// <param name="errorCode">Error alert.</param>
        /// <param name="subDevice">Specific device to check.</param>
        /// <returns>0 = CheckLoadedFw OK.</returns>
        /// <returns>-67 Failure in communication.</returns>
        /// <returns>-68 Target not responding.</returns>
        /// <returns>-115 Unexpected NACK.</returns>
        /// <returns>-1 Device not defined to be able to be communicated with.</returns>
        public Int32 CheckLoadedFw(IBootProtocolCommunicationAdapter ftHandle, out byte errorCode, Components8400 subDevice)
        {
            Int32 hr = -1;
            UInt32 gateway = 0;
            errorCode = 0;

            switch (subDevice)
            {
                case Components8400.C8400Bu:
                    gateway = 2;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu2:
                    gateway = 3;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Mci1:
                    gateway = 4;
                    goto case Components8400.C8400Cu;
                case Components8400.CEeprom:
                    gateway = 6;
                    goto case Components8400.C8400Cu;
                case Components8400.CFpga:
                    gateway = 7;
                    goto case Components8400.C8400Cu;
                case Components8400.C8400Cu:
                    Byte[] txData = new Byte[1];
                    txData[0] = Boot8400Defines.CBootCmdReqCheckFw;
                    int retryCounter = 0;
                    do
                    {
                        UInt32 bytes = SyncWrite(ftHandle, txData, 1, gateway);
                        if (bytes == 1)
                        {
                            Byte[] rxData = new Byte[2];
                            UInt32 rxLength = SyncRead(ftHandle, rxData, 2, gateway, crc);
                            // hr 0 only means the exchange worked; the device's check result is in
                            // errorCode, which callers must evaluate.
                            if (rxLength >= 1)
                            {
                                if (rxData[0] == Boot8400Defines.CBootCmdRspCheckFw)
                                {
                                    if (rxLength == 2)
                                    {
                                        errorCode = rxData[1];
                                        hr = 0;
                                        break;
                                    }
                                    // A 0xB2 reply without the error byte counts as a
                                    // communication failure.
                                    hr = -67;
                                    break;
                                }
                                // Up to four NACKs are tolerated before -115 is returned.
                                if (rxData[0] == Boot8400Defines.CBootCmdRspNack)
                                {
                                    retryCounter++;
                                    if (retryCounter > 3)
                                    {
                                        hr = -115;
                                        SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "NACK instead of valid response", 0x0A));
                                    }
                                    continue;
                                }
                                hr = -67;
                                SetMessage(new MessageHandler(hr, MessageQualityTypes.HasEmpty, "Unkonwn data received", 0x0A));
                                break;
                            }
                            // An empty or failed read is not retried, unlike a NACK.
                            hr = -67;
                            return hr;
                        }
                        hr = -68;
                        return hr;
                    } while (retryCounter <= 3);
                    return hr;
                default:
                    return hr;
            }
        }
        /// <summary>
        /// Total required UInt32 count from binary fw buffers.
        /// </summary>
        /// <param name="states">Loading per device.</param>
        /// <param name="arrayOfBin">List of firmware binaries.</param>
        /// <returns>UInt32 Size of firmware buffer.</returns>
        public static UInt32 GetTotalFileSize(IEnumerable<DownloadStates> states, IEnumerable<ILfwFileSingle> arrayOfBin)
        {
            UInt32 totalFileSize = 0;
            foreach (DownloadStates state in states)
            {
                // arrayOfBin is turned into a list once per state when it is not already one, so a
                // lazy sequence is enumerated repeatedly.
                var tempList = arrayOfBin as IList<ILfwFileSingle > ?? arrayOfBin.ToList();
                switch (state)
                {
                    case DownloadStates.CProgIntCu:
                        // Each programming state maps to one file mask: 1, 2, 4, 8, 16, 64 and
                        // 128. Check, restart and exit states add nothing, and a repeated state is
                        // counted twice.
                        totalFileSize += MultipleControllerHelper.GetValidFileSize(tempList, 1);
                        break;
                    case DownloadStates.CProgExtCu:
                        totalFileSize += MultipleControllerHelper.GetValidFileSize(tempList, 2);
                        break;
                    case DownloadStates.CProgIntBu:
                        totalFileSize += MultipleControllerHelper.GetValidFileSize(tempList, 4);
                        break;
                    case DownloadStates.CProgIntCu2:
                        totalFileSize += MultipleControllerHelper.GetValidFileSize(tempList, 8);
                        break;
                    case DownloadStates.CProgIntMci1:
                        totalFileSize += MultipleControllerHelper.GetValidFileSize(tempList, 16);
                        break;
                    case DownloadStates.CProgEeprom:
                        totalFileSize += MultipleControllerHelper.GetValidFileSize(tempList, 64);
                        break;
                    case DownloadStates.CProgFpga:
                        totalFileSize += MultipleControllerHelper.GetValidFileSize(tempList, 128);
                        break;
                }
            }
            // The sum is unchecked and wraps around past UInt32.MaxValue unless overflow checking
            // is enabled for the build.
            return totalFileSize;
        }
        #region BootProtocol - constants
        /// <summary>
        /// Positions in the header of a boot protocol message.
        /// </summary>
        private enum MsgHeaderT
        {
            /// <summary>
            /// These positions match the bytes written by ExtendMsg: start tag 0x5E, length high,
            /// length low and gateway.
            /// </summary>
            C8400MsgStartTag = 0,
            C8400MsgLengthHigh = 1,
            C8400MsgLengthLow = 2,
            C8400MsgGateway = 3
        }
        /// <summary>
        /// These sizes match the header sizes 3 and 4 that SyncRead and ExtendMsg use as literals.
        /// </summary>
        private const UInt32 C8400MsgHeaderSize = 3;
        private const UInt32 C8400MsgHeaderSizeGateway = 4;
        /// <summary>
        /// These are the values accepted as flashType8400 by EraseFlash and Download8400Bin.
        /// </summary>
        public const Int32 CInternFlash = 1;
        public const Int32 CExternFlash = 2;
        #endregion
    }
}
