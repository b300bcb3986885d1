/*
 * Pulse settings for one SMU, with a read-only Enabled flag and the unit descriptor. Period,
 * duration and pulse base are each a settable qualified double paired with a getter-only array.
 * The flag cannot be changed through this interface.
 */
using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuPulseSetup {

        /// <summary>
        /// Getter-only; callers can read whether pulsing is on but cannot switch it here.
        /// </summary>
        Boolean Enabled {
            get;
        }
        ISmuDescriptor SmuDscr {
            get;
        }
        IQualifiedDouble Period {
            get;
            set;
        }
        IQualifiedDouble[] Periods {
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
