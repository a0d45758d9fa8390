/*
 * Gives each test a private temporary copy of a sample bus file and points USB_ADAPTER_BUS at it.
 * Lines are keyed by an address-and-command prefix followed by a space; Line reads one, Set
 * replaces one, and RemoveUnit drops a whole address. The variable is process-wide, so tests run
 * serially.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorvaLix.Tests
{
    /// <summary>
    /// A scratch copy of a sample bus file, named to the adapter stand-in through USB_ADAPTER_BUS.
    /// </summary>
    class Bus
    {
        public readonly string Path;

        public Bus(string sample)
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".bus");
            // File.Copy throws if the sample is not beside the test binaries.
            File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sample), Path);
            Plug();
        }

        public void Plug()
        {
            Environment.SetEnvironmentVariable("USB_ADAPTER_BUS", Path);
        }

        public static void Unplug()
        {
            Environment.SetEnvironmentVariable("USB_ADAPTER_BUS", null);
        }

        /// <summary>
        /// The register's line as the stand-in keeps it, such as "10 21 25 03".
        /// </summary>
        public string Line(string addressAndCommand)
        {
            // Single throws unless exactly one line matches; the trailing space stops "10 2" from
            // matching "10 21".
            return File.ReadAllLines(Path).Single(line => line.StartsWith(addressAndCommand + " "));
        }

        public void Set(string addressAndCommand, string bytes)
        {
            string[] lines = File.ReadAllLines(Path).Where(line => !line.StartsWith(addressAndCommand + " ")).ToArray();
            // The replacement is appended, so it moves to the end of the file.
            File.WriteAllLines(Path, lines.Concat(new[] { addressAndCommand + " " + bytes }));
        }

        public void RemoveUnit(string address)
        {
            File.WriteAllLines(Path, File.ReadAllLines(Path).Where(line => !line.StartsWith(address + " ")));
        }
    }
}
