/*
 * Hold and delay times for a sweep, each a settable qualified value paired with a read-only array
 * of qualified values.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IIvSweepTimingSetup
    {
        IQualifiedDouble   HoldTime   { get; set; }
        IQualifiedDouble[] HoldTimes  { get; }

        IQualifiedDouble   DelayTime  { get; set; }
        IQualifiedDouble[] DelayTimes { get; }
    }
}
