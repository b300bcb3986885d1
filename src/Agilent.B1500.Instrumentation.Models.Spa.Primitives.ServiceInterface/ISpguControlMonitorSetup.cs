/*
 * Post-output setup with two independent settable flags, one for graph output and one for list
 * output.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguControlMonitorSetup : IPostOutputSetup {

        Boolean GraphEnabled {
            get;
            set;
        }
        Boolean ListEnabled {
            get;
            set;
        }
    }
}
