/*
 * Wait time settings for the source side and the monitor side. Each side has a settable
 * coefficient and offset as qualified doubles. Each side also has a settable status descriptor
 * paired with a getter-only descriptor set.
 */
using Agilent.B1500.DataModels;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface IWaitTimeSetup {

        /// <summary>
        /// Coefficient and offset have no companion arrays, unlike most numeric settings in these
        /// interfaces.
        /// </summary>
        IQualifiedDouble SourceCoeff {
            get;
            set;
        }
        IQualifiedDouble SourceOffset {
            get;
            set;
        }
        IDescriptor SourceStat {
            get;
            set;
        }
        IDescriptorSet SourceStats {
            get;
        }
        IQualifiedDouble MonitorCoeff {
            get;
            set;
        }
        IQualifiedDouble MonitorOffset {
            get;
            set;
        }
        IDescriptor MonitorStat {
            get;
            set;
        }
        IDescriptorSet MonitorStats {
            get;
        }
    }
}
