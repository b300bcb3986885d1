/*
 * Multi-channel Spgu pulse setup. It has a settable qualified period paired with a read-only array
 * of periods, a read-only pulse setup sequence, and a PulseSwitchCapable flag.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IMultiChannelSpguPulseSetup
    {
        IQualifiedDouble Period { get; set; }
        IQualifiedDouble[] Periods { get; }

        ISpguPulseSetupSequence Sequence { get; }
        bool PulseSwitchCapable { get; }
    }
}
