/*
 * Describes the primary sweep of one SMU. Locus and scale are descriptors chosen from getter-only
 * sets. Start, stop and step width are settable values, each with a getter-only array. Step count
 * is read-only, and there is compliance, power compliance and a nested synchronous sweep setup.
 * The current and voltage variants redeclare Synchronous with a narrower type.
 */
using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuPrimarySweepSetup {

        ISmuDescriptor SmuDscr {
            get;
        }
        String DatumName {
            get;
        }
        IDescriptor Locus {
            get;
            set;
        }
        IDescriptorSet Loci {
            get;
        }
        IDescriptor Scale {
            get;
            set;
        }
        IDescriptorSet Scales {
            get;
        }
        IQualifiedDouble Start {
            get;
            set;
        }
        IQualifiedDouble[] Starts {
            get;
        }
        IQualifiedDouble Stop {
            get;
            set;
        }
        IQualifiedDouble[] Stops {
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
        /// There is no setter here, unlike StepWidth, so step count can only be read through this
        /// interface.
        /// </summary>
        IQualifiedDouble StepCount {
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
        ISmuSynchronousSweepSetup Synchronous {
            get;
        }
    }
}
