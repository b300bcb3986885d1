/*
 * Voltage-sweep form of the primary sweep setup. It hides Synchronous with new to return the
 * voltage-specific synchronous setup.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuPrimaryVSweepSetup : ISmuPrimarySweepSetup {

        new ISmuSynchronousVSweepSetup Synchronous {
            get;
        }
    }
}
