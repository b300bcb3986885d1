/*
 * Pulse setup across several SMU channels. It holds a read-only channel setup sequence plus
 * period, measurement delay time and pulse averaging count. Each of those three is a settable
 * qualified value paired with a read-only array of qualified values.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IMultiChannelIvPulseSetup
    {
        ISmuIvPulseChannelSetupSequence Sequence { get; }

        IQualifiedDouble Period { get; set; }
        IQualifiedDouble[] Periods { get; }

        IQualifiedDouble MeasurementDelayTime { get; set; }
        IQualifiedDouble[] MeasurementDelayTimes { get; }

        IQualifiedDouble PulseAveragingCount { get; set; }
        IQualifiedDouble[] PulseAveragingCounts { get; }
    }
}
