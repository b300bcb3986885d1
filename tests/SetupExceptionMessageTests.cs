/*
 * Checks that each setup exception's Message is its full type name, then ": ", then its details.
 * Families covers several exception kinds and NullDetails covers null or missing arguments; both
 * feed the one theory.
 */
using System.Collections.Generic;
using Agilent.B1500.DataModels;
using Xunit;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Tests
{
    public class SetupExceptionMessageTests
    {
        public static IEnumerable<object[]> Families()
        {
            // One bound, 100, is expected to come out as the pair -100 and 100.
            yield return new object[] { new SmuVSrcOutOfRangeException("SMU1", 100), "SMU1, -100, 100" };
            yield return new object[] { new SmuPwrCmpOutOfRangeException("SMU2", 2), "SMU2, 0, 2" };
            yield return new object[] { new SpguPulseSourceWidthOutOfRangeException(0.5, 10, "V1"), "0.5, 10, V1" };
            yield return new object[] { new HrAdcIntegTimeCoeffOutOfRangeException(new Descriptor("MANUAL"), 1, 1023), "MANUAL, 1, 1023" };
            // Three numbers are given, but the expected text inserts LINEAR before the last one.
            yield return new object[] { new SmuHighSpeedLinearSamplingHoldTimeOutOfRangeException(0.1, 655.35, 0.01), "0.1, 655.35, LINEAR, 0.01" };
            // The last argument, 0.5, is expected to print as 50.
            yield return new object[] { new SmuPulseDutyCycleOutOfRangeForIRangeException("SMU3", 0.1, 0.5), "SMU3, 0.1, 50" };
            yield return new object[] { new GenericSetupException(7, "relay stuck"), "7, relay stuck" };
        }

        public static IEnumerable<object[]> NullDetails()
        {
            // A null detail is expected to leave nothing after ": ".
            yield return new object[] { new DuplicateDataNameException(null), "" };
            yield return new object[] { new HrAdcIntegTimeCoeffOutOfRangeException(null, 1, 2), ", 1, 2" };
            yield return new object[] { new SmuVmRangeOutOfOptionsException("SMU1", (string)null, null), "SMU1, , " };
            // Built with no arguments, yet "SMU" is still expected as the detail.
            yield return new object[] { new SmuPwrCmpNotSupportedException(), "SMU" };
        }

        [Theory]
        [MemberData(nameof(Families))]
        [MemberData(nameof(NullDetails))]
        public void ReportsItsDetailsInItsMessage(SetupException e, string details)
        {
            // The expected text always contains ": ", so every case must report at least one
            // detail. The NlsMessage stub leaves out the separator when there are no arguments.
            Assert.Equal(e.GetType().FullName + ": " + details, e.Message);
        }
    }
}
