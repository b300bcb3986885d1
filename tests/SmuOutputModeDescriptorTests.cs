/*
 * Checks how two out-of-options exceptions print SmuOutputModeDescriptor.Set. The set's names are
 * joined by commas without spaces, while the message's own arguments are separated by ", ".
 */
using Agilent.B1500.DataModels;
using Xunit;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Tests
{
    public class SmuOutputModeDescriptorTests
    {
        [Fact]
        public void OptionsExceptionsListTheOutputModes()
        {
            var postOutput = new PostOutputOutOfOptionsException(new Descriptor("PULSE"), SmuOutputModeDescriptor.Set);
            // Arguments appear in constructor order, so the set sits between "ALWG" and "V1".
            var pulseType = new SpguPulseTypeOutOfOptionsException("ALWG", SmuOutputModeDescriptor.Set, "V1");

            Assert.Equal(typeof(PostOutputOutOfOptionsException).FullName + ": PULSE, I,V,IPULSE,VPULSE,COMMON", postOutput.Message);
            Assert.Equal(typeof(SpguPulseTypeOutOfOptionsException).FullName + ": ALWG, I,V,IPULSE,VPULSE,COMMON, V1", pulseType.Message);
        }
    }
}
