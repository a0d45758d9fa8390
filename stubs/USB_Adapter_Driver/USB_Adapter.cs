// Stand-in for the USB-to-I2C adapter's driver, which is a device driver that cannot be had here.
// It keeps the power supplies' registers in a text file named by the environment variable
// USB_ADAPTER_BUS: one register a line, "<address hex> <command hex> <bytes>", each byte two hex
// digits or a "quoted text" whose characters are bytes; '#' starts a comment. Every call reads the
// file afresh and every write rewrites only that register's line, so editing the file while the
// program runs changes what the units report.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace USB_Adapter_Driver
{
    public class USB_Adapter
    {
        public enum Status
        {
            StatusSuccess = 0,
            StatusGeneralFailure = 1,
            StatusInvalidAddress = 2,
            StatusInvalidLength = 3,
            StatusInvalidResponse = 4,
            StatusDriverError = 5,
            StatusDeviceNotFound = 6,
            StatusUnsupportedFeature = 7
        }

        public enum BusSpeed
        {
            BusSpeed100kHz,
            BusSpeed400kHz
        }

        public enum LogicLevel
        {
            LevelHigh,
            LevelLow
        }

        const byte CLEAR_FAULTS_COMMAND = 0x03;
        const byte STATUS_COMMAND = 0xD0;

        public Status setBusSpeed(BusSpeed speed)
        {
            return BusPath() == null ? Status.StatusDeviceNotFound : Status.StatusSuccess;
        }

        public Status setPecEnabled(bool enabled)
        {
            return BusPath() == null ? Status.StatusDeviceNotFound : Status.StatusSuccess;
        }

        /// <summary>
        /// Fills the first length bytes of data from the register, 0xFF past its end or when the
        /// unit does not list it; a unit with no line at all leaves 0xFF bytes and fails.
        /// </summary>
        public Status i2cRead(byte address, byte command, int length, ref byte[] data)
        {
            if (data == null || data.Length < length) data = new byte[length];
            for (int i = 0; i < length; i++) data[i] = 0xFF;

            string path = BusPath();
            if (path == null) return Status.StatusDeviceNotFound;
            List<string> lines = new List<string>(File.ReadAllLines(path));
            if (!UnitPresent(lines, address)) return Status.StatusInvalidAddress;

            byte[] register = FindRegister(lines, address, command);
            if (register != null)
            {
                Array.Copy(register, data, Math.Min(length, register.Length));
            }
            return Status.StatusSuccess;
        }

        public Status i2cWrite(byte address, byte command, int length, byte[] data)
        {
            byte[] register = new byte[length];
            Array.Copy(data, register, length);
            return Store(address, command, register);
        }

        public Status sendByte(byte address, byte command)
        {
            if (command == CLEAR_FAULTS_COMMAND) return Store(address, STATUS_COMMAND, new byte[] { 0x00 });
            return Store(address, null, null);
        }

        /// <summary>
        /// Each frame of length above 0 is address, command, then the data bytes to store.
        /// </summary>
        public Status groupCommand(int count, int length1, byte[] frame1, int length2, byte[] frame2, int length3, byte[] frame3)
        {
            Status result = Status.StatusSuccess;
            int[] lengths = { length1, length2, length3 };
            byte[][] frames = { frame1, frame2, frame3 };
            for (int i = 0; i < frames.Length; i++)
            {
                if (lengths[i] <= 0) continue;
                byte[] register = new byte[lengths[i] - 2];
                Array.Copy(frames[i], 2, register, 0, register.Length);
                Status frameResult = Store(frames[i][0], frames[i][1], register);
                if (frameResult != Status.StatusSuccess) result = frameResult;
            }
            return result;
        }

        /// <summary>
        /// The alert line is low while any unit's status register is not 00.
        /// </summary>
        public bool getAlertLogicLevel(ref LogicLevel level)
        {
            string path = BusPath();
            if (path == null) return false;
            level = LogicLevel.LevelHigh;
            foreach (string line in File.ReadAllLines(path))
            {
                byte address, command;
                byte[] register;
                if (ParseLine(line, out address, out command, out register) && command == STATUS_COMMAND
                    && Array.Exists(register, b => b != 0x00))
                {
                    level = LogicLevel.LevelLow;
                }
            }
            return true;
        }

        public void codeToString(Status status, ref string message)
        {
            switch (status)
            {
                case Status.StatusSuccess: message = "Success"; break;
                case Status.StatusGeneralFailure: message = "General failure"; break;
                case Status.StatusInvalidAddress: message = "Invalid address: no device answered"; break;
                case Status.StatusInvalidLength: message = "Invalid length"; break;
                case Status.StatusInvalidResponse: message = "Invalid response"; break;
                case Status.StatusDriverError: message = "Driver error"; break;
                case Status.StatusDeviceNotFound: message = "Device not found"; break;
                case Status.StatusUnsupportedFeature: message = "Unsupported feature"; break;
                default: message = "Unknown status"; break;
            }
        }

        static string BusPath()
        {
            string path = Environment.GetEnvironmentVariable("USB_ADAPTER_BUS");
            return (string.IsNullOrEmpty(path) || !File.Exists(path)) ? null : path;
        }

        /// <summary>
        /// Replaces the register's line, or adds one, on a unit that has lines; a null command
        /// only checks that the unit answers.
        /// </summary>
        static Status Store(byte address, byte? command, byte[] register)
        {
            string path = BusPath();
            if (path == null) return Status.StatusDeviceNotFound;
            List<string> lines = new List<string>(File.ReadAllLines(path));
            if (!UnitPresent(lines, address)) return Status.StatusInvalidAddress;
            if (command == null) return Status.StatusSuccess;

            StringBuilder text = new StringBuilder(string.Format("{0:X2} {1:X2}", address, command.Value));
            foreach (byte b in register) text.AppendFormat(" {0:X2}", b);

            int index = lines.FindIndex(line => LineIs(line, address, command.Value));
            if (index >= 0) lines[index] = text.ToString();
            else lines.Add(text.ToString());
            File.WriteAllLines(path, lines);
            return Status.StatusSuccess;
        }

        static bool UnitPresent(List<string> lines, byte address)
        {
            return lines.Exists(line =>
            {
                byte lineAddress, command;
                byte[] register;
                return ParseLine(line, out lineAddress, out command, out register) && lineAddress == address;
            });
        }

        static bool LineIs(string line, byte address, byte command)
        {
            byte lineAddress, lineCommand;
            byte[] register;
            return ParseLine(line, out lineAddress, out lineCommand, out register) && lineAddress == address && lineCommand == command;
        }

        static byte[] FindRegister(List<string> lines, byte address, byte command)
        {
            foreach (string line in lines)
            {
                byte lineAddress, lineCommand;
                byte[] register;
                if (ParseLine(line, out lineAddress, out lineCommand, out register) && lineAddress == address && lineCommand == command) return register;
            }
            return null;
        }

        /// <summary>
        /// Splits a line into hex tokens and quoted texts, stopping at a '#' outside quotes.
        /// </summary>
        static bool ParseLine(string line, out byte address, out byte command, out byte[] register)
        {
            address = 0;
            command = 0;
            register = null;
            List<byte> bytes = new List<byte>();
            int i = 0;
            while (i < line.Length)
            {
                char c = line[i];
                if (c == '#') break;
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '"')
                {
                    int end = line.IndexOf('"', i + 1);
                    if (end < 0) return false;
                    foreach (char t in line.Substring(i + 1, end - i - 1)) bytes.Add((byte)t);
                    i = end + 1;
                    continue;
                }
                int start = i;
                while (i < line.Length && !char.IsWhiteSpace(line[i]) && line[i] != '#') i++;
                byte value;
                if (!byte.TryParse(line.Substring(start, i - start), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value)) return false;
                bytes.Add(value);
            }
            if (bytes.Count < 2) return false;
            address = bytes[0];
            command = bytes[1];
            register = bytes.GetRange(2, bytes.Count - 2).ToArray();
            return true;
        }
    }
}
