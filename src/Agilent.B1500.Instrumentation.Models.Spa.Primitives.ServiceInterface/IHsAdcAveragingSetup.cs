/*
 * Holds a settable qualified averaging coefficient together with a read-only unit string.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IHsAdcAveragingSetup
    {
          IQualifiedDouble Coeff { get; set; }
        string         Unit  { get; }
    }
}
