/*
 * Configures the HsAdc. It has a settable mode beside its read-only set of modes, and a settable
 * averaging setup beside read-only Auto, Manual, Plc and Time setups.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IHsAdcSetup
    {
        IDescriptor Mode { get; set; }
        IDescriptorSet Modes { get; }

        IHsAdcAveragingSetup Averaging { get; set; }
        IHsAdcAutoAveragingSetup Auto { get; }
        IHsAdcManualAveragingSetup Manual { get; }
        IHsAdcPlcAveragingSetup Plc { get; }
        IHsAdcTimeAveragingSetup Time { get; }
    }
}
