/*
 * Run control that holds three getter-only run modes: continuous, burst and duration. It also
 * exposes a settable Effective mode of the common base type.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISpguRunControlSetup {

        /// <summary>
        /// Settable with any ISpguRunModeSetup; this interface does not require the value to be one
        /// of the three modes below.
        /// </summary>
        ISpguRunModeSetup Effective {
            get;
            set;
        }
        ISpguContinuousRunModeSetup Continuous {
            get;
        }
        ISpguBurstRunModeSetup Burst {
            get;
        }
        ISpguDurationRunModeSetup Duration {
            get;
        }
    }
}
