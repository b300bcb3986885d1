/*
 * Bundles one SMU's sweep range settings as three getter-only views: a general sweep range setup,
 * a current variant and a voltage variant.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuIvSweepRangeSetup {

        ISmuSweepRangeSetup Sweep {
            get;
        }

        ISmuISweepRangeSetup ISweep {
            get;
        }

        ISmuVSweepRangeSetup VSweep {
            get;
        }
    }
}
