/*
 * Duration run mode that adds a settable duration, with a getter-only array of the same type, to
 * ISpguRunModeSetup.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguDurationRunModeSetup : ISpguRunModeSetup {

        IQualifiedDouble Duration {
            get;
            set;
        }
        IQualifiedDouble[] Durations {
            get;
        }
    }
}
