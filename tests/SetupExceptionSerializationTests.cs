/*
 * Round-trips setup exceptions through DataContractSerializer. It checks that the restored object
 * has the same exact type, the same values for public properties not declared on Exception, and
 * the same public field values. It also checks that the inner exception's message survives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Xunit;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Tests
{
    public class SetupExceptionSerializationTests
    {
        public static IEnumerable<object[]> Exceptions()
        {
            // Reuses the exceptions from the message tests, dropping their expected strings. It
            // then adds cases that hold descriptors, the output mode set and extra numbers.
            foreach (object[] row in SetupExceptionMessageTests.Families())
            {
                yield return new object[] { row[0] };
            }
            yield return new object[] { new SmuImRangingModeOutOfOptionsException("SMU1", new Descriptor("FIX"), SmuOutputModeDescriptor.Set) };
            yield return new object[] { new SelectorSemiconductorRelayOutOfOptionsException("CH1", "OPEN", SmuOutputModeDescriptor.Set) };
            yield return new object[] { new SmuPulsePeakTimingOutOfRangeException("SMU1", 0.001, 0.002, 0.01, 0.0005) };
        }

        [Theory]
        [MemberData(nameof(Exceptions))]
        public void SurvivesARoundTrip(SetupException original)
        {
            SetupException restored = RoundTrip(original);

            // IsType demands the exact runtime type, not a base type.
            Assert.IsType(original.GetType(), restored);
            foreach (PropertyInfo property in original.GetType().GetProperties())
            {
                // Properties declared on System.Exception are skipped. Message is still compared,
                // because its override is declared lower in the hierarchy.
                if (property.DeclaringType != typeof(Exception))
                {
                    Assert.Equal(property.GetValue(original), property.GetValue(restored));
                }
            }
            // GetFields lists only public fields, so private state is checked only through
            // properties.
            foreach (FieldInfo field in original.GetType().GetFields())
            {
                Assert.Equal(field.GetValue(original), field.GetValue(restored));
            }
        }

        [Fact]
        public void KeepsItsInnerException()
        {
            SetupException restored = RoundTrip(new GenericSetupException(2, "outer", new GenericSetupException(1, "inner")));

            Assert.Equal(typeof(GenericSetupException).FullName + ": 2, outer", restored.Message);
            Assert.Equal(typeof(GenericSetupException).FullName + ": 1, inner", restored.InnerException.Message);
        }

        private static SetupException RoundTrip(SetupException original)
        {
            // The declared type is the base SetupException, so the concrete type must be listed as
            // a known type or writing the subclass fails.
            var serializer = new DataContractSerializer(typeof(SetupException), new[] { original.GetType(), typeof(string[]) });
            var stream = new MemoryStream();
            serializer.WriteObject(stream, original);
            // Rewinds the stream; otherwise reading would start at the end and find no data.
            stream.Position = 0;
            return (SetupException)serializer.ReadObject(stream);
        }
    }
}
