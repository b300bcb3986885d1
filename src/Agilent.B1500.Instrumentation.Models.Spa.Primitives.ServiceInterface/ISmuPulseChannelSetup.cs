/*
 * Pulse-channel timing and level for one SMU. Delay time, duration and pulse base are each a
 * settable qualified double paired with a getter-only array of the same type. Only SmuDscr is
 * fixed, and unlike the pulse setup there is no Enabled flag.
 */
using Agilent.B1500.DataModels;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuPulseChannelSetup {

        ISmuDescriptor SmuDscr {
            get;
        }
        IQualifiedDouble DelayTime {
            get;
            set;
        }
        IQualifiedDouble[] DelayTimes {
            get;
        }
        IQualifiedDouble Duration {
            get;
            set;
        }
        IQualifiedDouble[] Durations {
            get;
        }
        IQualifiedDouble PulseBase {
            get;
            set;
        }
        IQualifiedDouble[] PulseBases {
            get;
        }
    }
}
