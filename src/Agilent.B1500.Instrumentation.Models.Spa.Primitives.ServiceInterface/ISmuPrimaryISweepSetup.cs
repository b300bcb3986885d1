/*
 * Current-sweep form of the primary sweep setup. It hides Synchronous with new to return the
 * current-specific synchronous setup.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuPrimaryISweepSetup : ISmuPrimarySweepSetup {

        new ISmuSynchronousISweepSetup Synchronous {
            get;
        }
    }
}
