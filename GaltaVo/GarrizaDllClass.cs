/*
 * Drives up to sixteen units on an I2C bus through one USB_Adapter object, reading and writing
 * fixed-length registers named by one-byte command codes. Each public method takes mLockObject,
 * sleeps around its transfers, and turns the returned bytes into numbers or text: low-byte-first
 * words, character strings that skip byte 0, or digit fields parsed by PRV_MbrGet.
 * GARRIZA_DeviceInitialize stores bus speed and PEC setting in gSpeed and gCS, and every catch
 * block calls it again with them. GARRIZA_ChangeStatusGet polls GARRIZA_SerialNumberGet to track
 * which units answer. GARRIZA_GroupCommand feeds triples of entries to GARRIZA_GroupCommandSend,
 * which builds the raw frames.
 */
using System;
using USB_Adapter_Driver;

namespace GaltaVo
{
    /// <summary>
    /// Most calls that touch the adapter run under mLockObject and return an int: an adapter Status
    /// cast to int, a DLL_* code, or ERROR_RESPONSE (255) after an exception, which also
    /// re-initializes the adapter with the last settings. Call GARRIZA_DeviceInitialize first so
    /// that recovery has a valid speed.
    /// </summary>
    public class GarrizaDllClass
    {
        /// <summary>
        /// One unit's entry for GARRIZA_GroupCommand. ps is its address and output is the OPERATION
        /// value, of which only the low byte is sent. volt_max and volt_def are 16-bit values sent
        /// as VOUT_MAX and VOUT.
        /// </summary>
        public struct GROUP_COMMAND
        {
            /// <summary>
            /// A zero ps in the third entry of a triple makes GARRIZA_GroupCommandSend give that
            /// frame length 0; the same address is also used for the OPERATION read-backs.
            /// </summary>
            public byte ps;
            /// <summary>
            /// The read-back in GARRIZA_GroupCommandSend compares the unit's OPERATION byte with
            /// this low byte, so 0x0180 is both sent and checked as 0x80.
            /// </summary>
            public ushort output;
            public ushort volt_def;
            public ushort volt_max;
        };

        /// <summary>
        /// Arrays indexed by unit 0..15 and allocated by the caller. Exists carries each unit's
        /// state from one GARRIZA_ChangeStatusGet call to the next.
        /// </summary>
        public struct STATUS_CHANGE
        {
            public byte[] Connection;
            /// <summary>
            /// GARRIZA_ChangeStatusGet only clears each entry to false during a scan and never sets
            /// one to true.
            /// </summary>
            public bool[] ConnectionChange;
            /// <summary>
            /// If an entry is false before the first scan, an answering unit counts as a change on
            /// that scan; if it is true, a silent unit does.
            /// </summary>
            public bool[] Exists;
            /// <summary>
            /// Set true only for units whose Exists value flipped, in either direction, during the
            /// latest scan.
            /// </summary>
            public bool[] ExistsChange;
        };

        /// <summary>
        /// Most uses happen inside lock(mLockObject); GARRIZA_GroupCommandSend and
        /// GARRIZA_ErrorCodToMessage use it without taking the lock themselves.
        /// </summary>
        USB_Adapter UsbAdapter = new USB_Adapter();
        /// <summary>
        /// C# lock is re-entrant on the same thread, so a catch block that already holds this lock
        /// can call GARRIZA_DeviceInitialize, which locks it again, without blocking.
        /// </summary>
        private object mLockObject = new object();
        /// <summary>
        /// The last settings given to GARRIZA_DeviceInitialize, reused by every recovery path.
        /// </summary>
        int gSpeed;
        /// <summary>
        /// Passed to setPecEnabled each time recovery re-initializes the adapter.
        /// </summary>
        bool gCS;
        /// <summary>
        /// Number of units GARRIZA_ChangeStatusGet polls, at addresses 0x10 to 0x1F.
        /// </summary>
        const int PS_MAX_NUMBER = 16;
        /// <summary>
        /// COMMAND_REPEAT bounds the read-back loops. COMMAND_REPEAT_DELAY is the Thread.Sleep time
        /// in milliseconds placed around most transfers.
        /// </summary>
        const int COMMAND_REPEAT = 10;
        const int COMMAND_REPEAT_DELAY = 10;
        /// <summary>
        /// OPERATION byte values; GARRIZA_DeviceOn and GARRIZA_DeviceOff write one and compare the
        /// read-back against the other.
        /// </summary>
        public const byte DEVICE_ON = 0x80;
        public const byte DEVICE_OFF = 0x00;
        /// <summary>
        /// Payload bytes written to MFR_FILTER_SET by GARRIZA_FilterOn and GARRIZA_FilterOff.
        /// </summary>
        public const byte FILTER_ON = 0x01;
        public const byte FILTER_OFF = 0x00;
        public const byte OUTPUT_ON = 0x31;
        public const byte OUTPUT_OFF = 0x30;
        /// <summary>
        /// Returned as the int 255 by the methods that catch an exception, and cast to
        /// USB_Adapter.Status by GARRIZA_GroupCommand.
        /// </summary>
        public const byte ERROR_RESPONSE = 0xFF;
        /// <summary>
        /// Bus speeds in kHz; GARRIZA_DeviceInitialize accepts only these two values.
        /// </summary>
        public const int ADAPTER_SPEED100 = 100;
        public const int ADAPTER_SPEED400 = 400;
        /// <summary>
        /// Command codes sent as the register byte of each transfer.
        /// </summary>
        public const byte OPERATION_COMMAND = 0x01;
        const byte CLEAR_FAULTS_COMMAND = 0x03;
        public const byte VOUT_COMMAND = 0x21;
        public const byte VOUT_MAX_COMMAND = 0x24;
        const byte READ_VOUT_COMMAND = 0x8B;
        const byte READ_IOUT_COMMAND = 0x8C;
        const byte READ_TEMP1_COMMAND = 0x8D;
        const byte PMBUS_REVISION_COMMAND = 0x98;
        const byte MFR_ID_COMMAND = 0x99;
        const byte MFR_MODEL_COMMAND = 0x9A;
        const byte MFR_REVISION_COMMAND = 0x9B;
        const byte MFR_LOCATION_COMMAND = 0x9C;
        const byte MFR_DATE_COMMAND = 0x9D;
        const byte MFR_SERIAL_COMMAND = 0x9E;
        const byte READ_STATUS_COMMAND = 0xD0;
        public const byte MFR_OUTPUT_COMMAND = 0xD1;
        const byte MFR_VOLT_MONIT_COEFF_COMMAND = 0xD2;
        const byte MFR_CURRENT_COEFF_COMMAND = 0xD3;
        const byte MFR_TEMPERATURE_COEFF_COMMAND = 0xD4;
        const byte MFR_VOLT_PROGR_COEFF_COMMAND = 0xD5;
        const byte MFR_FILTER_SET = 0xD6;
        /// <summary>
        /// Byte counts for each register transfer. The string getters skip byte 0, so a 17-byte
        /// read yields 16 characters.
        /// </summary>
        const int OPERATION_COMMAND_LENGTH = 1;
        const int VOUT_COMMAND_LENGTH = 2;
        const int VOUT_MAX_COMMAND_LENGTH = 2;
        const int READ_VOUT_COMMAND_LENGTH = 2;
        const int READ_IOUT_COMMAND_LENGTH = 2;
        const int READ_TEMP1_COMMAND_LENGTH = 2;
        /// <summary>
        /// All 16 bytes of this register are shown as decimal numbers by GARRIZA_RevisionGet, byte
        /// 0 included.
        /// </summary>
        const int PMBUS_REVISION_COMMAND_LENGTH = 16;
        const int MFR_ID_COMMAND_LENGTH = 17;
        const int MFR_MODEL_COMMAND_LENGTH = 17;
        const int MFR_REVISION_COMMAND_LENGTH = 17;
        const int MFR_LOCATION_COMMAND_LENGTH = 17;
        const int MFR_DATE_COMMAND_LENGTH = 17;
        const int MFR_SERIAL_COMMAND_LENGTH = 21;
        const int READ_STATUS_COMMAND_LENGTH = 1;
        const int MFR_OUTPUT_COMMAND_LENGTH = 16;
        const int MFR_VOLT_MONIT_COEFF_COMMAND_LENGTH = 17;
        const int MFR_CURRENT_COEFF_COMMAND_LENGTH = 17;
        const int MFR_TEMPERATURE_COEFF_COMMAND_LENGTH = 17;
        /// <summary>
        /// One byte longer than the other coefficient registers, so its string is 17 characters and
        /// PRV_MbrGet takes R from offset 15.
        /// </summary>
        const int MFR_VOLT_PROGR_COEFF_COMMAND_LENGTH = 18;
        const int CLEAR_FAULTS_COMMAND_LENGTH = 1;
        const int MFR_FILTER_SET_LENGTH = 1;
        /// <summary>
        /// Number of writes GARRIZA_FilterOn and GARRIZA_FilterOff send, with no read-back.
        /// </summary>
        const int MFR_FILTER_SET_REPEAT = 3;
        const int MAX_COMMAND_LENGTH = 21;
        const int ADDRESS_MASK = 0x0F;
        /// <summary>
        /// Each value is a single distinct bit, so several can be combined or tested with &amp;.
        /// For example, 0x18 holds both ERR_FAN_FAIL and ERR_AC_FAIL, and 0xFF has every bit set.
        /// </summary>
        public const byte ERR_OK = 0x00;
        public const byte ERR_DC_FAIL = 0x01;
        public const byte ERR_OVR_TMPR_PROT = 0x02;
        public const byte ERR_TMPR_ALARM = 0x04;
        public const byte ERR_FAN_FAIL = 0x08;
        public const byte ERR_AC_FAIL = 0x10;
        public const byte ERR_OVR_VOLT_PROT = 0x20;
        public const byte ERR_OVR_MAX_VOLT = 0x40;
        public const byte ERR_COMM_ERR = 0x80;
        /// <summary>
        /// Several methods return an adapter Status cast to int in the same slot as these codes,
        /// and GARRIZA_ChangeStatusGet and GARRIZA_DeviceInitialize compare such results with
        /// DLL_SUCCESS.
        /// </summary>
        public const int DLL_SUCCESS = 0;
        public const int DLL_DEVICENOTFOUND = 6;
        public const int DLL_DRIVERERROR = 5;
        public const int DLL_GENERALFAILURE = 1;
        public const int DLL_INVALIDADDRESS = 2;
        public const int DLL_INVALIDLENGTH = 3;
        public const int DLL_INVALIDRESPONSE = 4;
        public const int DLL_UNSUPPORTEDFEATURE = 7;
        /// <summary>
        /// PRV_MbrGet returns DLL_COEFF_ERR and GARRIZA_DeviceInitialize returns DLL_SPEED_ERR.
        /// GARRIZA_ErrorCodToMessage has no case for 10, so that code gives "Unknown Error".
        /// </summary>
        public const byte DLL_COEFF_ERR = 9;
        public const byte DLL_SPEED_ERR = 10;

        /// <summary>
        /// Returned unchanged by GARRIZA_DllVersionGet.
        /// </summary>
        string garriza_CurrentVersion = "02.07";


        /// <summary>
        /// Needs no adapter and takes no lock.
        /// </summary>
        public void GARRIZA_DllVersionGet(out string version)
        {
            version = garriza_CurrentVersion;
        }

        /// <summary>
        /// Writes DEVICE_ON to OPERATION and reads it back, up to COMMAND_REPEAT rounds, for as
        /// long as the read-back is still DEVICE_OFF. Any other read-back byte ends the loop with
        /// the read status as the result. Ten rounds that all read DEVICE_OFF return
        /// ERROR_RESPONSE.
        /// </summary>
        public int GARRIZA_DeviceOn(byte address)
        {
            lock (mLockObject)
            {
                int Result = 0;

                int repeat_index;
                byte[] data = new byte[OPERATION_COMMAND_LENGTH];
                byte[] response = new byte[OPERATION_COMMAND_LENGTH];
                data[0] = DEVICE_ON;
                // Presetting DEVICE_OFF makes the loop run at least once.
                response[0] = DEVICE_OFF;

                for (repeat_index = 0; (repeat_index < COMMAND_REPEAT) && (response[0] == DEVICE_OFF); repeat_index++)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        // This write status is overwritten by the read below, so the read status
                        // and the read-back byte decide the result.
                        Result = (int)UsbAdapter.i2cWrite(address, OPERATION_COMMAND, OPERATION_COMMAND_LENGTH, data);
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        Result = (int)UsbAdapter.i2cRead(address, OPERATION_COMMAND, OPERATION_COMMAND_LENGTH, ref response);
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        // A unit still reading DEVICE_OFF marks this round as failed; if a later
                        // round succeeds, Result is overwritten.
                        if (response[0] == DEVICE_OFF)
                        {
                            System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                            Result = ERROR_RESPONSE;
                        }
                    }
                    catch
                    {
                        // The catch sits inside the loop, so after re-initializing, the loop keeps
                        // retrying while response still holds DEVICE_OFF.
                        GARRIZA_DeviceInitialize(gSpeed, gCS);
                        Result = ERROR_RESPONSE;
                    }
                }

                return Result;
            }
        }

        /// <summary>
        /// Writes DEVICE_OFF once, then repeats write, read-back rounds while OPERATION still reads
        /// DEVICE_ON, so at least two writes go out. After COMMAND_REPEAT rounds the last read
        /// status is returned, not ERROR_RESPONSE.
        /// </summary>
        public int GARRIZA_DeviceOff(byte address)
        {
            lock (mLockObject)
            {
                int Result;

                int repeat_index;
                byte[] data = new byte[OPERATION_COMMAND_LENGTH];
                byte[] response = new byte[OPERATION_COMMAND_LENGTH];
                data[0] = DEVICE_OFF;
                // Presetting DEVICE_ON makes the loop run at least once.
                response[0] = DEVICE_ON;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    
                    Result = (int)UsbAdapter.i2cWrite(address, OPERATION_COMMAND, OPERATION_COMMAND_LENGTH, data);

                    // The try encloses the whole loop, so an exception in any round ends all
                    // retries.
                    for (repeat_index = 0; (repeat_index < COMMAND_REPEAT) && (response[0] == DEVICE_ON); repeat_index++)
                    {
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        Result = (int)UsbAdapter.i2cWrite(address, OPERATION_COMMAND, OPERATION_COMMAND_LENGTH, data);
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        Result = (int)UsbAdapter.i2cRead(address, OPERATION_COMMAND, OPERATION_COMMAND_LENGTH, ref response);
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        if (response[0] == DEVICE_ON)
                        {
                            System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        }
                    }
                }
                catch
                {
                    Result = ERROR_RESPONSE;
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                }

                return Result;
            }
        }

        /// <summary>
        /// Sends FILTER_ON three times without reading it back. Result is the status of the last
        /// write, and an exception stops the remaining writes.
        /// </summary>
        public int GARRIZA_FilterOn(byte address)
        {
            lock (mLockObject)
            {
                int Result = 0;

                int repeat_index;
                byte[] data = new byte[MFR_FILTER_SET_LENGTH];
                data[0] = FILTER_ON;

                try
                {
                    // All three passes run even if an earlier write reported a failure status.
                    for (repeat_index = 0; repeat_index < MFR_FILTER_SET_REPEAT; repeat_index++)
                    {
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        Result = (int)UsbAdapter.i2cWrite(address, MFR_FILTER_SET, MFR_FILTER_SET_LENGTH, data);
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same three blind writes as GARRIZA_FilterOn, with FILTER_OFF.
        /// </summary>
        public int GARRIZA_FilterOff(byte address)
        {
            lock (mLockObject)
            {
                int Result = 0;

                int repeat_index;
                byte[] data = new byte[MFR_FILTER_SET_LENGTH];
                data[0] = FILTER_OFF;

                try
                {
                    for (repeat_index = 0; repeat_index < MFR_FILTER_SET_REPEAT; repeat_index++)
                    {
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                        Result = (int)UsbAdapter.i2cWrite(address, MFR_FILTER_SET, MFR_FILTER_SET_LENGTH, data);
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Reads 16 bytes from MFR_OUTPUT but uses only bytes 1 to 3, so Output is three characters
        /// long.
        /// </summary>
        public int GARRIZA_OutputGet(byte address, out string Output)
        {
            lock (mLockObject)
            {
                Output = "";
                int Result;

                byte[] response = new byte[MFR_OUTPUT_COMMAND_LENGTH];
                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, MFR_OUTPUT_COMMAND, MFR_OUTPUT_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    // Convert.ToChar maps each byte to the char with the same code, so bytes { x,
                    // 'A', 'B', 'C' } give "ABC".
                    Output += Convert.ToString(Convert.ToChar(response[1]));
                    Output += Convert.ToString(Convert.ToChar(response[2]));
                    Output += Convert.ToString(Convert.ToChar(response[3]));
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Renders every byte, byte 0 included, as a decimal number followed by a space, so { 3,
        /// 17, … } gives "3 17 …" with a trailing space.
        /// </summary>
        public int GARRIZA_RevisionGet(byte address, out string Revision)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[PMBUS_REVISION_COMMAND_LENGTH];
                Revision = "";

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, PMBUS_REVISION_COMMAND, PMBUS_REVISION_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    // Bytes are appended even if the read status reports a failure; Result carries
                    // that status.
                    for (int charIndex = 0; charIndex < PMBUS_REVISION_COMMAND_LENGTH; charIndex++) Revision += response[charIndex] + @" ";
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Bytes 1 to 16 become characters one for one, with no trimming, so padding and zero bytes
        /// stay in ID.
        /// </summary>
        public int GARRIZA_IDGet(byte address, out string ID)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_ID_COMMAND_LENGTH];
                ID = "";

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, MFR_ID_COMMAND, MFR_ID_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    // Byte 0 is skipped, as in the other 17-byte string registers.
                    for (charIndex = 1; charIndex < MFR_ID_COMMAND_LENGTH; charIndex++)
                    {
                        ID += Convert.ToString(Convert.ToChar(response[charIndex]));
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Builds a 16-character model string from bytes 1 to 16 and parses two integers from fixed
        /// positions in it. If either slice is not a number, Convert throws and the catch
        /// re-initializes the adapter and returns ERROR_RESPONSE, even though the bus read
        /// succeeded.
        /// </summary>
        public int GARRIZA_ModelGet(byte address, out string ModelS, out int ModelP, out int ModelV)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_MODEL_COMMAND_LENGTH];
                ModelS = "";
                ModelP = 0;
                ModelV = 0;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, MFR_MODEL_COMMAND, MFR_MODEL_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    for (charIndex = 1; charIndex < MFR_MODEL_COMMAND_LENGTH; charIndex++)
                    {
                        ModelS += Convert.ToString(Convert.ToChar(response[charIndex]));
                    }
                    // Characters 3 to 6 and 8 to 9: for "ABC1234-56…" ModelP is 1234 and ModelV is
                    // 56.
                    ModelP = Convert.ToInt32(ModelS.Substring(3, 4));
                    ModelV = Convert.ToInt32(ModelS.Substring(8, 2));
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Reads the same register as GARRIZA_VotageDefGet, low byte first: {0x2C, 0x01} gives
        /// 0x012C = 300. Unlike that method, it does not flag 0xFFFF.
        /// </summary>
        public int GARRIZA_NominalOutputGet(byte address, out ushort NomOutput)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[VOUT_COMMAND_LENGTH];
                NomOutput = 0;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, VOUT_COMMAND, VOUT_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    
                    // The high byte is shifted up and the low byte added, as in
                    // GARRIZA_VotageDefGet.
                    NomOutput = response[1];
                    NomOutput = (UInt16)((NomOutput << 8) + response[0]);
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same 17-byte read and byte 1 to 16 character copy as GARRIZA_IDGet.
        /// </summary>
        public int GARRIZA_ManufRevisionGet(byte address, out string AppRevision)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_REVISION_COMMAND_LENGTH];
                AppRevision = "";

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, MFR_REVISION_COMMAND, MFR_REVISION_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    for (charIndex = 1; charIndex < MFR_REVISION_COMMAND_LENGTH; charIndex++)
                    {
                        AppRevision += Convert.ToString(Convert.ToChar(response[charIndex]));
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same 17-byte read and character copy as GARRIZA_IDGet; GARRIZA_LocationSet writes this
        /// layout.
        /// </summary>
        public int GARRIZA_LocationGet(byte address, out string Location)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_LOCATION_COMMAND_LENGTH];
                Location = "";

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, MFR_LOCATION_COMMAND, MFR_LOCATION_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    for (charIndex = 1; charIndex < MFR_LOCATION_COMMAND_LENGTH; charIndex++)
                    {
                        Location += Convert.ToString(Convert.ToChar(response[charIndex]));
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Writes a 17-byte block with byte 0 left at zero. Characters past the sixteenth are
        /// dropped. A null Location or a char above 255 makes Convert or PadRight throw, so nothing
        /// is written and the adapter is re-initialized.
        /// </summary>
        public int GARRIZA_LocationSet(byte address, String Location)
        {
            lock (mLockObject)
            {
                int Result;

                // A new byte array is all zeros, so byte 0 goes out as 0.
                byte[] data = new byte[MFR_LOCATION_COMMAND_LENGTH];

                try
                {
                    // Bytes 1 to 16 carry the text, space-padded, as GARRIZA_LocationGet reads it.
                    string text = Location.PadRight(MFR_LOCATION_COMMAND_LENGTH - 1);
                    // Convert.ToByte(char) throws OverflowException for any char above 255, which
                    // lands in the catch.
                    for (int charIndex = 1; charIndex < MFR_LOCATION_COMMAND_LENGTH; charIndex++) data[charIndex] = Convert.ToByte(text[charIndex - 1]);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cWrite(address, MFR_LOCATION_COMMAND, MFR_LOCATION_COMMAND_LENGTH, data);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same 17-byte read and character copy as GARRIZA_IDGet.
        /// </summary>
        public int GARRIZA_ManufDateGet(byte address, out string AppDate)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_DATE_COMMAND_LENGTH];
                AppDate = "";

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, MFR_DATE_COMMAND, MFR_DATE_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    
                    for (charIndex = 1; charIndex < MFR_DATE_COMMAND_LENGTH; charIndex++)
                    {
                        AppDate += Convert.ToString(Convert.ToChar(response[charIndex]));
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// A first byte of 0xFF is reported as DLL_DEVICENOTFOUND with an empty serial, and
        /// GARRIZA_ChangeStatusGet relies on this to detect absent units. Otherwise the serial is
        /// the 20 characters from bytes 1 to 20.
        /// </summary>
        public int GARRIZA_SerialNumberGet(byte address, out string SerialNumber)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_SERIAL_COMMAND_LENGTH];
                SerialNumber = "";

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    // The bus status stays the result unless byte 0 reads 0xFF.
                    Result = (int)UsbAdapter.i2cRead(address, MFR_SERIAL_COMMAND, MFR_SERIAL_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    // Byte 0 is checked for 0xFF and then skipped, so the serial is built only
                    // from the bytes after it.
                    if (response[0] != 0xFF)
                    {
                        for (charIndex = 1; charIndex < MFR_SERIAL_COMMAND_LENGTH; charIndex++)
                        {
                            SerialNumber += Convert.ToString(Convert.ToChar(response[charIndex]));
                        }
                    }
                    else Result = DLL_DEVICENOTFOUND;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Splits the value low byte first, the order GARRIZA_VotageDefGet decodes: 300 (0x012C) is
        /// written as { 0x2C, 0x01 }.
        /// </summary>
        public int GARRIZA_VotageDefSet(byte address, ushort Votage)
        {
            lock (mLockObject)
            {
                int Result = 0;

                byte[] data = new byte[VOUT_COMMAND_LENGTH];
                data[1] = (byte)(Votage >> 8);
                data[0] = (byte)(Votage & 0xFF);

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cWrite(address, VOUT_COMMAND, VOUT_COMMAND_LENGTH, data);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Decodes the two bytes low first: { 0x2C, 0x01 } gives 0x012C = 300. { 0xFF, 0xFF }
        /// returns DLL_INVALIDRESPONSE, with Voltage left at 0xFFFF.
        /// </summary>
        public int GARRIZA_VotageDefGet(byte address, out ushort Voltage)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[VOUT_COMMAND_LENGTH];
                Voltage = 0;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, VOUT_COMMAND, VOUT_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);

                    Voltage = response[1];
                    Voltage = (UInt16)((Voltage << 8) + response[0]);
                    // 0xFFFF replaces the bus status; any other value, including a decode of bytes
                    // from a failed read, keeps it.
                    if (Voltage == 0xFFFF) Result = DLL_INVALIDRESPONSE;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same low-first split as GARRIZA_VotageDefSet, written to VOUT_MAX.
        /// </summary>
        public int GARRIZA_VotageMaxSet(byte address, ushort Votage)
        {
            lock (mLockObject)
            {
                int Result = 0;

                byte[] data = new byte[VOUT_MAX_COMMAND_LENGTH];
                // Masking with 0xFF00 before the shift gives the same high byte as the plain shift
                // in GARRIZA_VotageDefSet.
                data[1] = (byte)((Votage & 0xFF00) >> 8);
                data[0] = (byte)(Votage & 0xFF);

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cWrite(address, VOUT_MAX_COMMAND, VOUT_MAX_COMMAND_LENGTH, data);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same low-first decode and 0xFFFF rule as GARRIZA_VotageDefGet, read from VOUT_MAX.
        /// </summary>
        public int GARRIZA_VotageMaxGet(byte address, out ushort Voltage)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[VOUT_MAX_COMMAND_LENGTH];
                Voltage = 0;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, VOUT_MAX_COMMAND, VOUT_MAX_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    
                    Voltage = response[1];
                    Voltage = (UInt16)((Voltage << 8) + response[0]);
                    if (Voltage == 0xFFFF) Result = DLL_INVALIDRESPONSE;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same two-byte, low-first decode and 0xFFFF rule as GARRIZA_VotageDefGet. The raw count
        /// is returned unscaled.
        /// </summary>
        public int GARRIZA_CurVotageGet(byte address, out ushort Voltage)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[READ_VOUT_COMMAND_LENGTH];
                Voltage = 0;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, READ_VOUT_COMMAND, READ_VOUT_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);

                    Voltage = response[1];
                    Voltage = (UInt16)((Voltage << 8) + response[0]);
                    if (Voltage == 0xFFFF) Result = DLL_INVALIDRESPONSE;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same decode and 0xFFFF rule as GARRIZA_CurVotageGet.
        /// </summary>
        public int GARRIZA_CurCurrentGet(byte address, out ushort Current)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[READ_IOUT_COMMAND_LENGTH];
                Current = 0;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, READ_IOUT_COMMAND, READ_IOUT_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);

                    Current = response[1];
                    Current = (UInt16)((Current << 8) + response[0]);
                    if (Current == 0xFFFF) Result = DLL_INVALIDRESPONSE;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same decode and 0xFFFF rule as GARRIZA_CurVotageGet.
        /// </summary>
        public int GARRIZA_CurTemperatureGet(byte address, out ushort Temperature)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[READ_TEMP1_COMMAND_LENGTH];
                Temperature = 0;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.i2cRead(address, READ_TEMP1_COMMAND, READ_TEMP1_COMMAND_LENGTH, ref response);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);

                    Temperature = response[1];
                    Temperature = (UInt16)((Temperature << 8) + response[0]);
                    if (Temperature == 0xFFFF) Result = DLL_INVALIDRESPONSE;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Unlike most getters, this read has no sleeps around it. Status starts at 0xFF and is
        /// copied only after a successful read, so a failed read and a unit that reports 0xFF both
        /// return DLL_INVALIDRESPONSE.
        /// </summary>
        public int GARRIZA_StatusGet(byte address, out byte Status)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[READ_STATUS_COMMAND_LENGTH];
                response[0] = 0;
                Status = 0xFF;

                try
                {
                    USB_Adapter.Status retValue = UsbAdapter.i2cRead(address, READ_STATUS_COMMAND, READ_STATUS_COMMAND_LENGTH, ref response);
                    if (retValue == USB_Adapter.Status.StatusSuccess)
                    {
                        Status = response[0];
                    }
                    // On a good read this is (int)StatusSuccess, which the 0xFF check below may
                    // still replace.
                    Result = (int)retValue;



                    // This check also overrides a failing adapter status, since Status is still
                    // 0xFF in that case.
                    if (Status == 0xFF) Result = DLL_INVALIDRESPONSE;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Reads 17 bytes with no sleeps, turns bytes 1 to 16 into a 16-character string, and has
        /// PRV_MbrGet parse it with R at offset 14. A failed read returns the adapter status and
        /// skips parsing, leaving m, b and R at 0.
        /// </summary>
        public int GARRIZA_VoltMonitCoeffGet(byte address, out double m, out double b, out double R)
        {
            lock (mLockObject)
            {
                USB_Adapter.Status UsbStatus = USB_Adapter.Status.StatusSuccess;
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_VOLT_MONIT_COEFF_COMMAND_LENGTH];
                string mbr = "";
                m = 0;
                b = 0;
                R = 0;

                try
                {
                    UsbStatus = UsbAdapter.i2cRead(address, MFR_VOLT_MONIT_COEFF_COMMAND, MFR_VOLT_MONIT_COEFF_COMMAND_LENGTH, ref response);
                    if (UsbStatus == USB_Adapter.Status.StatusSuccess)
                    {
                        for (charIndex = 1; charIndex < MFR_VOLT_MONIT_COEFF_COMMAND_LENGTH; charIndex++)
                        {
                            mbr += Convert.ToString(Convert.ToChar(response[charIndex]));
                        }
                        // PRV_MbrGet's result replaces the bus status, so a parse failure returns
                        // DLL_COEFF_ERR.
                        Result = PRV_MbrGet(mbr, out m, out b, out R, 14);
                    }
                    else Result = (int)UsbStatus;
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same flow as GARRIZA_VoltMonitCoeffGet for the current register, except Result holds the
        /// bus status before the success check.
        /// </summary>
        public int GARRIZA_CurrentMonitCoeffGet(byte address, out double m, out double b, out double R)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_CURRENT_COEFF_COMMAND_LENGTH];
                string mbr = "";
                m = 0;
                b = 0;
                R = 0;

                try
                {
                    USB_Adapter.Status UsbStatus = UsbAdapter.i2cRead(address, MFR_CURRENT_COEFF_COMMAND, MFR_CURRENT_COEFF_COMMAND_LENGTH, ref response);
                    Result = (int)UsbStatus;
                    if (UsbStatus == USB_Adapter.Status.StatusSuccess)
                    {
                        for (charIndex = 1; charIndex < MFR_CURRENT_COEFF_COMMAND_LENGTH; charIndex++)
                        {
                            mbr += Convert.ToString(Convert.ToChar(response[charIndex]));
                        }
                        Result = PRV_MbrGet(mbr, out m, out b, out R, 14);
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Same flow as GARRIZA_CurrentMonitCoeffGet for the temperature register.
        /// </summary>
        public int GARRIZA_TemperatureMonitCoeffGet(byte address, out double m, out double b, out double R)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_TEMPERATURE_COEFF_COMMAND_LENGTH];
                string mbr = "";
                m = 0;
                b = 0;
                R = 0;

                try
                {
                    USB_Adapter.Status UsbStatus = UsbAdapter.i2cRead(address, MFR_TEMPERATURE_COEFF_COMMAND, MFR_TEMPERATURE_COEFF_COMMAND_LENGTH, ref response);
                    Result = (int)UsbStatus;
                    if (UsbStatus == USB_Adapter.Status.StatusSuccess)
                    {
                        for (charIndex = 1; charIndex < MFR_TEMPERATURE_COEFF_COMMAND_LENGTH; charIndex++)
                        {
                            mbr += Convert.ToString(Convert.ToChar(response[charIndex]));
                        }
                        Result = PRV_MbrGet(mbr, out m, out b, out R, 14);
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Reads 18 bytes and builds a 17-character string. PRV_MbrGet takes m from 0 to 6, b from
        /// 7 to 13 and R from 15 to 16, so character 14 is never parsed.
        /// </summary>
        public int GARRIZA_VoltProgrCoeffGet(byte address, out double m, out double b, out double R)
        {
            lock (mLockObject)
            {
                int Result;

                int charIndex;
                byte[] response = new byte[MFR_VOLT_PROGR_COEFF_COMMAND_LENGTH];
                string mbr = "";
                m = 0;
                b = 0;
                R = 0;

                try
                {
                    USB_Adapter.Status UsbStatus = UsbAdapter.i2cRead(address, MFR_VOLT_PROGR_COEFF_COMMAND, MFR_VOLT_PROGR_COEFF_COMMAND_LENGTH, ref response);
                    Result = (int)UsbStatus;
                    if (UsbStatus == USB_Adapter.Status.StatusSuccess)
                    {
                        for (charIndex = 1; charIndex < MFR_VOLT_PROGR_COEFF_COMMAND_LENGTH; charIndex++)
                        {
                            mbr += Convert.ToString(Convert.ToChar(response[charIndex]));
                        }
                        Result = PRV_MbrGet(mbr, out m, out b, out R, 15);
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Sends only the command byte with sendByte, with no data bytes and no read-back.
        /// </summary>
        public int GARRIZA_ClearFaults(byte address)
        {
            lock (mLockObject)
            {
                int Result;

                try
                {
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                    Result = (int)UsbAdapter.sendByte(address, CLEAR_FAULTS_COMMAND);
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY);
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Returns DLL_SUCCESS whenever no exception occurs. A failed read or a byte of 0xFF gives
        /// Connection 0; otherwise Connection is the raw OPERATION byte.
        /// </summary>
        public int GARRIZA_DeviceConnectionGet(byte address, out byte Connection)
        {
            lock (mLockObject)
            {
                int Result;

                byte[] response = new byte[OPERATION_COMMAND_LENGTH];
                Connection = 0;

                try
                {
                    // The status check comes first, so the 0xFF test applies only to a byte from a
                    // successful read.
                    if ((UsbAdapter.i2cRead(address, OPERATION_COMMAND, OPERATION_COMMAND_LENGTH, ref response) != USB_Adapter.Status.StatusSuccess) || (response[0] == 0xFF))
                    {
                        response[0] = 0;
                    }
                    Result = DLL_SUCCESS;
                    Connection = response[0];
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Reads the adapter's alert line rather than a unit register. Data is 1 only when the call
        /// succeeds and reports LevelLow, and a failed call returns DLL_INVALIDRESPONSE with Data
        /// 0.
        /// </summary>
        public int GARRIZA_GetAlert(out byte Data)
        {
            lock (mLockObject)
            {
                int Result = DLL_SUCCESS;

                // Starting at LevelHigh keeps Data at 0 if the call fails to set Level.
                USB_Adapter.LogicLevel Level = USB_Adapter.LogicLevel.LevelHigh;
                Data = 0;

                try
                {


                    bool Success = UsbAdapter.getAlertLogicLevel(ref Level);
                    if (!Success)
                    {
                        Result = DLL_INVALIDRESPONSE;
                    }

                    if (Success && (Level == USB_Adapter.LogicLevel.LevelLow))
                    {
                        Data = 1;
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    Result = ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Takes no lock. Codes 0 to 7 are mapped to matching adapter Status members and translated
        /// by codeToString, and DLL_COEFF_ERR gets fixed text. DLL_SPEED_ERR, ERROR_RESPONSE and
        /// any other value give "Unknown Error".
        /// </summary>
        public void GARRIZA_ErrorCodToMessage(int Code, out string Message)
        {
            Message = "Unknown Error";

            switch (Code)
            {
                case DLL_DEVICENOTFOUND:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusDeviceNotFound, ref Message);
                        break;
                    }
                case DLL_DRIVERERROR:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusDriverError, ref Message);
                        break;
                    }
                case DLL_GENERALFAILURE:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusGeneralFailure, ref Message);
                        break;
                    }
                case DLL_INVALIDADDRESS:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusInvalidAddress, ref Message);
                        break;
                    }
                case DLL_INVALIDLENGTH:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusInvalidLength, ref Message);
                        break;
                    }
                case DLL_INVALIDRESPONSE:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusInvalidResponse, ref Message);
                        break;
                    }
                case DLL_SUCCESS:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusSuccess, ref Message);
                        break;
                    }
                case DLL_UNSUPPORTEDFEATURE:
                    {
                        UsbAdapter.codeToString(USB_Adapter.Status.StatusUnsupportedFeature, ref Message);
                        break;
                    }
                case DLL_COEFF_ERR:
                    {
                        Message = "Coefficient error"; 
                        break;
                    }
                default:
                    {
                        Message = "Unknown Error";
                        break;
                    }
            }

        }

        /// <summary>
        /// Stores the settings before validating them, so a rejected speed such as 200 is still
        /// kept in gSpeed. Every later recovery then returns DLL_SPEED_ERR without touching the
        /// adapter. Otherwise it sets bus speed, then PEC, and returns the first failing status or
        /// the PEC status.
        /// </summary>
        public int GARRIZA_DeviceInitialize(int Speed, bool CS)
        {
            lock (mLockObject)
            {
                gSpeed = Speed;
                gCS = CS;

                int Result = DLL_SUCCESS;

                // Only 100 and 400 pass; any other value skips both adapter calls.
                switch (Speed)
                {
                    case ADAPTER_SPEED100:
                        break;

                    case ADAPTER_SPEED400:
                        break;

                    default:
                        Result = DLL_SPEED_ERR;
                        break;
                }

                if (Result == DLL_SUCCESS)
                {
                    if (Speed == ADAPTER_SPEED100)
                    {
                        Result = (int)UsbAdapter.setBusSpeed(USB_Adapter.BusSpeed.BusSpeed100kHz);
                    }
                    else
                    {
                        Result = (int)UsbAdapter.setBusSpeed(USB_Adapter.BusSpeed.BusSpeed400kHz);
                    } 
                }
                // PEC is set only if the speed call returned the value equal to DLL_SUCCESS, so a
                // failed speed change leaves PEC untouched.
                if (Result == DLL_SUCCESS)
                {
                    Result = (int)UsbAdapter.setPecEnabled(CS);
                }

                return Result;
            }
        }

        #region My Functions

        /// <summary>
        /// Takes no lock of its own. Each GARRIZA_SerialNumberGet call locks separately, so other
        /// calls can run between units. Returns DLL_SUCCESS if at least one unit answered, else
        /// DLL_INVALIDRESPONSE. Arrays shorter than 16 or null throw, which re-initializes the
        /// adapter, returns ERROR_RESPONSE and keeps the updates already made.
        /// </summary>
        public int GARRIZA_ChangeStatusGet(ref STATUS_CHANGE StatusChange, out bool connection_change, out bool exists_change)
        {
            int Result;
            // Stays DLL_INVALIDRESPONSE unless some unit returns DLL_SUCCESS, so a scan with no
            // answering unit reports failure.
            int DllResult = DLL_INVALIDRESPONSE;
            connection_change = false;
            exists_change = false;

            try
            {
                for (int i = 0; i < PS_MAX_NUMBER; i++)
                {
                    // Both per-unit flags are cleared first, so they only describe this scan.
                    StatusChange.ConnectionChange[i] = false;
                    StatusChange.ExistsChange[i] = false;
                    string tmpSN;
                    // Sets bit 4 of the index: unit 0 is polled at 0x10 and unit 15 at 0x1F. A
                    // DLL_DEVICENOTFOUND or bus failure both count as absent.
                    Result = GARRIZA_SerialNumberGet((byte)(i | 0x10), out tmpSN);
                    if (Result == DLL_SUCCESS)
                    {
                        DllResult = Result;
                        // An answering unit whose Exists was false flips to true and is flagged.
                        // For example, a unit first seen on this scan sets ExistsChange[i] and
                        // exists_change.
                        if (StatusChange.Exists[i] == false)
                        {
                            StatusChange.Exists[i] = true;
                            StatusChange.ExistsChange[i] = true;
                            exists_change = true;
                        }
                        else StatusChange.ExistsChange[i] = false;
                    }
                    else
                    {
                        // A previously present unit that now fails its serial read flips Exists to
                        // false and is flagged the same way.
                        if (StatusChange.Exists[i] == true)
                        {
                            StatusChange.Exists[i] = false;
                            StatusChange.ExistsChange[i] = true;
                            exists_change = true;
                        }
                        else StatusChange.ExistsChange[i] = false;
                    }

                    // Together with the two 10 ms waits inside GARRIZA_SerialNumberGet, one full
                    // scan sleeps at least 16 × 50 = 800 ms.
                    System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY * 3);
                }
            }
            catch
            {
                GARRIZA_DeviceInitialize(gSpeed, gCS);
                DllResult = ERROR_RESPONSE;
            }

            return DllResult;
        }

        /// <summary>
        /// Walks the entries three at a time and sends VOUT_MAX, then VOUT, then OPERATION for each
        /// triple. Any failure returns at once, so a triple's output states go out only after both
        /// of its voltage writes succeeded. Earlier triples may already be switched by then.
        /// GroupCommStruct must hold at least pss rounded up to a multiple of 3 entries, because i
        /// + 1 and i + 2 are read. An exception, such as an index past the end, re-initializes the
        /// adapter and returns ERROR_RESPONSE as the status. A pss of 0 sends nothing and returns
        /// StatusUnsupportedFeature.
        /// </summary>
        public USB_Adapter.Status GARRIZA_GroupCommand(int pss, GROUP_COMMAND[] GroupCommStruct)
        {
            // A pss of 0 or below skips the loop and returns this initial value.
            USB_Adapter.Status Result = USB_Adapter.Status.StatusUnsupportedFeature;
            lock (mLockObject)
            {
                try
                {
                    // For pss 4, i takes 0 and 3, and the second pass reads entries 3 to 5, so six
                    // entries are needed.
                    for (int i = 0; i < pss; i += 3)
                    {
                        // pss is passed through unchanged. GARRIZA_GroupCommandSend reads back the
                        // third unit's OPERATION only when pss is exactly 3.
                        Result = GARRIZA_GroupCommandSend(pss, VOUT_MAX_COMMAND, GroupCommStruct[i].ps, GroupCommStruct[i].volt_max, GroupCommStruct[i + 1].ps, GroupCommStruct[i + 1].volt_max, GroupCommStruct[i + 2].ps, GroupCommStruct[i + 2].volt_max);
                        if (Result != USB_Adapter.Status.StatusSuccess) return Result;

                        Result = GARRIZA_GroupCommandSend(pss, VOUT_COMMAND, GroupCommStruct[i].ps, GroupCommStruct[i].volt_def, GroupCommStruct[i + 1].ps, GroupCommStruct[i + 1].volt_def, GroupCommStruct[i + 2].ps, GroupCommStruct[i + 2].volt_def);
                        if (Result != USB_Adapter.Status.StatusSuccess) return Result;

                        Result = GARRIZA_GroupCommandSend(pss, OPERATION_COMMAND, GroupCommStruct[i].ps, GroupCommStruct[i].output, GroupCommStruct[i + 1].ps, GroupCommStruct[i + 1].output, GroupCommStruct[i + 2].ps, GroupCommStruct[i + 2].output);
                        if (Result != USB_Adapter.Status.StatusSuccess) return Result;
                    }
                }
                catch
                {
                    GARRIZA_DeviceInitialize(gSpeed, gCS);
                    // Casts 255 into the Status type, so callers see ERROR_RESPONSE through the
                    // same return type as adapter results.
                    return (USB_Adapter.Status)ERROR_RESPONSE;
                }

                return Result;
            }
        }

        /// <summary>
        /// Builds one frame per unit as address, command, then payload, so each length is the
        /// payload size plus 2: a VOUT frame is 4 bytes and an OPERATION frame is 3. This method
        /// takes no lock of its own; GARRIZA_GroupCommand calls it while holding mLockObject. Any
        /// other command value sends nothing and returns StatusSuccess.
        /// </summary>
        public USB_Adapter.Status GARRIZA_GroupCommandSend(int pss, byte command, byte address1, ushort data1, byte address2, ushort data2, byte address3, ushort data3)
        {
            int j;
            bool err;
            // Stays StatusSuccess for commands other than VOUT, VOUT_MAX and OPERATION, since no
            // case runs for them.
            USB_Adapter.Status Result = USB_Adapter.Status.StatusSuccess;
            int length1 = 0;
            byte[] dataTxFifo1 = new byte[4];
            int length2 = 0;
            byte[] dataTxFifo2 = new byte[4];
            int length3 = 0;
            byte[] dataTxFifo3 = new byte[4];
            // Two bytes are allocated, but the read-back reads one byte and only tmp[0] is
            // compared.
            byte[] tmp = new byte[2];

            switch (command)
            {
                case VOUT_COMMAND:
                case VOUT_MAX_COMMAND:
                    {
                        length1 = VOUT_COMMAND_LENGTH + 2;
                        dataTxFifo1[0] = address1;
                        dataTxFifo1[1] = command;
                        // The high byte goes first in this frame, while GARRIZA_VotageDefSet and
                        // GARRIZA_VotageMaxSet hand i2cWrite the low byte first. For 300 (0x012C)
                        // this frame carries 0x01, 0x2C.
                        dataTxFifo1[2] = (byte)(data1 >> 8);
                        dataTxFifo1[3] = (byte)(data1 & 255);
                        length2 = VOUT_COMMAND_LENGTH + 2;
                        dataTxFifo2[0] = address2;
                        dataTxFifo2[1] = command;
                        dataTxFifo2[2] = (byte)(data2 >> 8);
                        dataTxFifo2[3] = (byte)(data2 & 255);
                        length3 = 0;
                        // An address3 of 0 leaves length3 at 0, so the adapter call gets an empty
                        // third frame.
                        if (address3 != 0)
                        {
                            length3 = VOUT_COMMAND_LENGTH + 2;
                            dataTxFifo3[0] = address3;
                            dataTxFifo3[1] = command;
                            dataTxFifo3[2] = (byte)(data3 >> 8);
                            dataTxFifo3[3] = (byte)(data3 & 255);
                        }
                        // VOUT and VOUT_MAX frames are sent once, with no read-back, and then
                        // followed by a 20 ms wait.
                        Result = UsbAdapter.groupCommand(pss, length1, dataTxFifo1, length2, dataTxFifo2, length3, dataTxFifo3);
                        System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY*2);
                        break;
                    }
                case OPERATION_COMMAND:
                    {
                        length1 = OPERATION_COMMAND_LENGTH + 2;
                        dataTxFifo1[0] = address1;
                        dataTxFifo1[1] = command;
                        // Only the low byte of the word is sent: an output of 0x0180 puts 0x80 in
                        // the frame.
                        dataTxFifo1[2] = (byte)data1;
                        length2 = OPERATION_COMMAND_LENGTH + 2;
                        dataTxFifo2[0] = address2;
                        dataTxFifo2[1] = command;
                        dataTxFifo2[2] = (byte)data2;
                        length3 = 0;
                        if (address3 != 0)
                        {
                            length3 = OPERATION_COMMAND_LENGTH + 2;
                            dataTxFifo3[0] = address3;
                            dataTxFifo3[1] = command;
                            dataTxFifo3[2] = (byte)data3;
                        }
                        // If every read-back matches in the first round, the loop ends there;
                        // otherwise it resends the whole group, up to COMMAND_REPEAT rounds in
                        // all. Result is the groupCommand status of the last round.
                        j = 0;
                        err = false;
                        do
                        {
                            Result = UsbAdapter.groupCommand(pss, length1, dataTxFifo1, length2, dataTxFifo2, length3, dataTxFifo3);
                            System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY*2);
                            // The read status is ignored; only the byte left in tmp[0] is compared
                            // with the value sent.
                            UsbAdapter.i2cRead(address1, OPERATION_COMMAND, 1, ref tmp);
                            if (tmp[0] != (byte)data1) err = true;
                            System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY * 2);
                            UsbAdapter.i2cRead(address2, OPERATION_COMMAND, 1, ref tmp);
                            if (tmp[0] != (byte)data2) err = true;
                            // With pss of 3 the third unit is verified too; any other pss leaves
                            // it unchecked even if address3 is non-zero.
                            if (pss == 3)
                            {
                                System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY * 2);
                                UsbAdapter.i2cRead(address3, OPERATION_COMMAND, 1, ref tmp);
                                System.Threading.Thread.Sleep(COMMAND_REPEAT_DELAY * 2);
                                if (tmp[0] != (byte)data3) err = true;
                            }
                            j++;
                        } while (err && (j < COMMAND_REPEAT));
                        break;
                    }
            }

            return Result;
        }

        /// <summary>
        /// Parses fixed-width fields: m from characters 0 to 6, b from 7 to 13, R from two
        /// characters at R_adr. For "0001234-00005612" with R_adr 14, m is 1234, b is -56 and R is
        /// 12. Takes no lock and runs inside its callers' locks.
        /// </summary>
        private int PRV_MbrGet(string mbr, out double m, out double b, out double R, int R_adr)
        {
            int Result = DLL_SUCCESS;
            m = 0;
            b = 0;
            R = 0;

            try
            {
                string tmp = mbr.Substring(0, 7);
                // Convert.ToInt64 accepts a leading sign and surrounding whitespace, so "-000056"
                // parses to -56.
                m = Convert.ToInt64(tmp);
                tmp = mbr.Substring(7, 7);
                b = Convert.ToInt64(tmp);
                tmp = mbr.Substring(R_adr, 2);
                R = Convert.ToInt64(tmp);
            }
            catch (Exception)
            {
                // A short string or a non-numeric field lands here. Fields parsed before the
                // failure keep their values, for example m set while b and R stay 0.
                GARRIZA_DeviceInitialize(gSpeed, gCS);
                Result = DLL_COEFF_ERR;
            }

            return Result;
        }

        #endregion //My Functions
    }
}
