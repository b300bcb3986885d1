/*
 * Exercises the SMU descriptor types from the command line. It builds an HR SMU from an optional
 * number and voltage, prints its names and tries to force the voltage. On a SetupException it
 * prints the message before and after a DataContractSerializer round trip, then lists the names in
 * SmuOutputModeDescriptor.Set.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Example
{
    public static class Program
    {
        /// <summary>
        /// Limit on the absolute forced voltage in volts, so with no arguments the default of 150 V
        /// exceeds it and the exception path runs.
        /// </summary>
        private const double SourceRange = 100;

        public static void Main(string[] args)
        {
            int number = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 1;
            double voltage = args.Length > 1 ? double.Parse(args[1], CultureInfo.InvariantCulture) : 150;
            ISmuDescriptor smu = new HrSmuDescriptor(number, new HrSmuQualifier());
            Console.WriteLine("{0}: current {1}, voltage {2}", smu.Name, smu.IName, smu.VName);

            try
            {
                Force(smu, voltage);
            }
            catch (SetupException e)
            {
                Console.WriteLine("Setup refused: " + e.Message);
                Console.WriteLine("After a round trip: " + RoundTrip(e).Message);
            }

            Console.Write("Output modes:");
            for (int i = 0; i < SmuOutputModeDescriptor.Set.Count; i++)
            {
                Console.Write(" " + SmuOutputModeDescriptor.Set[i].Name);
            }
            Console.WriteLine();
        }

        private static void Force(ISmuDescriptor smu, double voltage)
        {
            if (Math.Abs(voltage) > SourceRange)
            {
                throw new SmuVSrcOutOfRangeException(smu.Name, SourceRange);
            }
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} forces {1} V", smu.Name, voltage));
        }

        private static SetupException RoundTrip(SetupException e)
        {
            // The exception's runtime type is passed as a known type so the derived exception can
            // be read back, and string[] is registered as well.
            var serializer = new DataContractSerializer(typeof(SetupException), new[] { e.GetType(), typeof(string[]) });
            var stream = new MemoryStream();
            serializer.WriteObject(stream, e);
            // Rewinds the stream so ReadObject starts at the data that was just written.
            stream.Position = 0;
            return (SetupException)serializer.ReadObject(stream);
        }
    }
}
