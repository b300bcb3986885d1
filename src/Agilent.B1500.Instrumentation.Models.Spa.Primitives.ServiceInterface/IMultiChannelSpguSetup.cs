/*
 * Groups the multi-channel Spgu settings into one read-only entry point: a run-control setup plus
 * the load, pulse, Alwg and output-impedance setups.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IMultiChannelSpguSetup
    {
        ISpguRunControlSetup RunControl { get; }

        IMultiChannelSpguLoadSetup Load { get; }
        IMultiChannelSpguPulseSetup Pulse { get; }
        IMultiChannelSpguAlwgSetup Alwg { get; }
        IMultiChannelSpguOutputImpedanceSetup OutputImpedance { get; }
    }
}
