/*
 * Burst run mode that adds a settable count, with a getter-only array of the same type, to
 * ISpguRunModeSetup.
 */
using Agilent.B1500.DataModels;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISpguBurstRunModeSetup : ISpguRunModeSetup {

        IQualifiedDouble Count {
            get;
            set;
        }
        IQualifiedDouble[] Counts {
            get;
        }
    }
}
