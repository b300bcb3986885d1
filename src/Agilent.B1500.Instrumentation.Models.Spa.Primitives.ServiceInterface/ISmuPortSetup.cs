/*
 * Port-level settings for one SMU channel, extending IChannelUnitPortSetup. Series resistor,
 * filter, low state and high cap are each a settable descriptor paired with a getter-only
 * descriptor set. Output voltage comparison is a settable qualified double paired with an array of
 * the same type. Only the SmuDscr descriptor is fixed.
 */
using Agilent.B1500.DataModels;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuPortSetup : IChannelUnitPortSetup {

        ISmuDescriptor SmuDscr {
            get;
        }
        IDescriptor SeriesResistor {
            get;
            set;
        }
        IDescriptorSet SeriesResistors {
            get;
        }
        IDescriptor Filter {
            get;
            set;
        }
        IDescriptorSet Filters {
            get;
        }
        /// <summary>
        /// This is the only numeric setting here; the others are chosen as descriptors.
        /// </summary>
        IQualifiedDouble OutputVoltageComparison {
            get;
            set;
        }
        IQualifiedDouble[] OutputVoltageComparisons {
            get;
        }
        IDescriptor LowState {
            get;
            set;
        }
        IDescriptorSet LowStates {
            get;
        }
        IDescriptor HighCap {
            get;
            set;
        }
        IDescriptorSet HighCaps {
            get;
        }
    }
}
