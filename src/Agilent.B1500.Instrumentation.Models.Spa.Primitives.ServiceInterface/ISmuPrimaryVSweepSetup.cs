namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuPrimaryVSweepSetup : ISmuPrimarySweepSetup {

        ISmuSynchronousVSweepSetup Synchronous {
            get;
        }
    }
}
