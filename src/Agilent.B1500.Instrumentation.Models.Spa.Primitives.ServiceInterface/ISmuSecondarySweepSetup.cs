/*
 * Secondary sweep on one SMU with a read-only Enabled flag. Locus, scale and stop are read-only
 * here. Start, step width, step count, compliance and power compliance are settable, each paired
 * with a getter-only array.
 */
using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuSecondarySweepSetup {

        Boolean Enabled {
            get;
        }
        ISmuDescriptor SmuDscr {
            get;
        }
        String DatumName {
            get;
        }
        /// <summary>
        /// Locus and scale have no setters or sets, unlike the primary sweep setup.
        /// </summary>
        IDescriptor Locus {
            get;
        }
        IDescriptor Scale {
            get;
        }
        IQualifiedDouble Start {
            get;
            set;
        }
        IQualifiedDouble[] Starts {
            get;
        }
        /// <summary>
        /// Stop is read-only and has no array, whereas start, step width and step count can be set.
        /// </summary>
        IQualifiedDouble Stop {
            get;
        }
        IQualifiedDouble StepWidth {
            get;
            set;
        }
        IQualifiedDouble[] StepWidths {
            get;
        }
        /// <summary>
        /// Settable here, unlike the primary sweep setup, where step count is read-only.
        /// </summary>
        IQualifiedDouble StepCount {
            get;
            set;
        }
        IQualifiedDouble[] StepCounts {
            get;
        }
        IQualifiedDouble Compliance {
            get;
            set;
        }
        IQualifiedDouble[] Compliances {
            get;
        }
        IQualifiedDouble PowerCompliance {
            get;
            set;
        }
        IQualifiedDouble[] PowerCompliances {
            get;
        }
    }
}
