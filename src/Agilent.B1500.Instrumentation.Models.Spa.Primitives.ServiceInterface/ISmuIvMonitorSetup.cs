/*
 * Groups the monitor settings of one SMU channel behind getter-only accessors. It holds a shared
 * monitor setup plus separate current and voltage monitor setups, together with a Mutable flag and
 * the unit descriptor. Since none of them has a setter, callers change values through the nested
 * setups.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuIvMonitorSetup : IChannelUnitMonitorSetup {

        Boolean Mutable {
            get;
        }
        ISmuDescriptor SmuDscr {
            get;
        }
        ISmuMonitorSetup Monitor {
            get;
        }
        ISmuIMonitorSetup IMonitor {
            get;
        }
        ISmuVMonitorSetup VMonitor {
            get;
        }
    }
}
