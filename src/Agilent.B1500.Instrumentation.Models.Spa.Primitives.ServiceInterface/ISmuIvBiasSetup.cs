/*
 * Extends IChannelUnitBiasSetup with an ISmuDescriptor, two name strings and three bias
 * sub-setups; SourceMode is the only member callers can set.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISmuIvBiasSetup : IChannelUnitBiasSetup
    {
        ISmuDescriptor SmuDscr { get; }
        string            IName     { get; }
        string            VName     { get; }

        IDescriptor SourceMode { get; set; }

        ISmuBiasSetup  Bias  { get; }
        ISmuIBiasSetup IBias { get; }
        ISmuVBiasSetup VBias { get; }
    }
}
