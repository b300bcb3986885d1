/*
 * Has a read-only Enabled flag and settable descriptors for Channel1 and Channel3. Both channels
 * share one read-only Candidates descriptor set.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISelectorSemiconductorRelaySetup
    {
        bool          Enabled    { get; }
        IDescriptor Channel1   { get; set; }
        IDescriptor Channel3   { get; set; }
        IDescriptorSet Candidates { get; }
    }
}
