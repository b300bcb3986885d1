using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    /// <summary>
    /// Voltage bias settings, extending ISmuBiasSetup. Base, source and compliance are each a
    /// settable qualified double paired with a getter-only array of the same type.
    /// </summary>
    public interface ISmuVBiasSetup : ISmuBiasSetup {

        IQualifiedDouble Base {
            get;
            set;
        }
        IQualifiedDouble[] Bases {
            get;
        }
        IQualifiedDouble Source {
            get;
            set;
        }
        IQualifiedDouble[] Sources {
            get;
        }
        IQualifiedDouble Compliance {
            get;
            set;
        }
        IQualifiedDouble[] Compliances {
            get;
        }
    }
}
