/*
 * Shape of one pulse source, with a read-only Enabled flag. Base and peak levels, delay, width,
 * leading and trailing are each a settable qualified double paired with a getter-only array of the
 * same type. The interface does not enforce ordering between base and peak or between delay and
 * width.
 */
using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguPulseSourceSetup {

        Boolean Enabled {
            get;
        }
        IQualifiedDouble Base {
            get;
            set;
        }
        IQualifiedDouble[] Bases {
            get;
        }
        IQualifiedDouble Peak {
            get;
            set;
        }
        IQualifiedDouble[] Peaks {
            get;
        }
        IQualifiedDouble Delay {
            get;
            set;
        }
        IQualifiedDouble[] Delays {
            get;
        }
        IQualifiedDouble Width {
            get;
            set;
        }
        IQualifiedDouble[] Widths {
            get;
        }
        /// <summary>
        /// Leading and trailing follow the same value-plus-array pattern as the timing settings
        /// above.
        /// </summary>
        IQualifiedDouble Leading {
            get;
            set;
        }
        IQualifiedDouble[] Leadings {
            get;
        }
        IQualifiedDouble Trailing {
            get;
            set;
        }
        IQualifiedDouble[] Trailings {
            get;
        }
    }
}
