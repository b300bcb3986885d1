/*
 * Sampling settings, extending IPostOutputSetup. Scale and stepping are descriptors chosen from
 * getter-only sets. Interval, count, hold time and base hold time are settable qualified doubles,
 * each paired with a getter-only array. Duration can only be read.
 */
using Agilent.B1500.DataModels;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuSamplingSetup : IPostOutputSetup {

        IDescriptor Scale {
            get;
            set;
        }
        IDescriptorSet Scales {
            get;
        }
        IQualifiedDouble Interval {
            get;
            set;
        }
        IQualifiedDouble[] Intervals {
            get;
        }
        /// <summary>
        /// Count is an IQualifiedDouble rather than an integer, like the other numeric settings
        /// here.
        /// </summary>
        IQualifiedDouble Count {
            get;
            set;
        }
        IQualifiedDouble[] Counts {
            get;
        }
        /// <summary>
        /// No setter and no array, unlike the other numeric settings, so duration is read-only
        /// through this interface.
        /// </summary>
        IQualifiedDouble Duration {
            get;
        }
        IQualifiedDouble HoldTime {
            get;
            set;
        }
        IQualifiedDouble[] HoldTimes {
            get;
        }
        IQualifiedDouble BaseHoldTime {
            get;
            set;
        }
        IQualifiedDouble[] BaseHoldTimes {
            get;
        }
        IDescriptor Stepping {
            get;
            set;
        }
        IDescriptorSet Steppings {
            get;
        }
    }
}
