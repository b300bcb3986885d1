/*
 * Configures the HrAdc. The auto-zero switch and the mode are each a settable descriptor beside a
 * read-only descriptor set. The IntegTime setup is settable, and separate read-only Auto, Manual
 * and Plc setups sit beside it.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IHrAdcSetup
    {
        IDescriptor AutoZeroSwitch { get; set; }
        IDescriptorSet AutoZeroSwitches { get; }

        IDescriptor Mode { get; set; }
        IDescriptorSet Modes { get; }

        IHrAdcIntegTimeSetup IntegTime { get; set; }
        IHrAdcAutoIntegTimeSetup Auto { get; }
        IHrAdcManualIntegTimeSetup Manual { get; }
        IHrAdcPlcIntegTimeSetup Plc { get; }
    }
}
