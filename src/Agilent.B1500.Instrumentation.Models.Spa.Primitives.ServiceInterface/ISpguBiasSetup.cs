/*
 * Minimal bias setup exposing only a read-only datum name.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguBiasSetup {
        String DatumName {
            get;
        }
    }
}
