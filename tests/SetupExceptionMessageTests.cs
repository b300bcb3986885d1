using Xunit;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Tests
{
    public class SetupExceptionMessageTests
    {
        [Fact]
        public void ReportsItsDetailsInItsMessage()
        {
            SetupException e = new SmuVSrcOutOfRangeException("SMU1", 100);

            Assert.Equal(typeof(SmuVSrcOutOfRangeException).FullName + ": SMU1, -100, 100", e.Message);
        }
    }
}
