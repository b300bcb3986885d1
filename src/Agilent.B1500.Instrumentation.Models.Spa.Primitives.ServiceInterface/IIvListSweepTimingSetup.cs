/*
 * Timing for a list sweep. HoldTime and DelayTimeSclr are single qualified values, while DelayTime
 * is a QualifiedDoubleTable. Each of the three has a read-only array of qualified values beside
 * it.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IIvListSweepTimingSetup
    {
        IQualifiedDouble HoldTime { get; set; }
        IQualifiedDouble[] HoldTimes { get; }

        QualifiedDoubleTable DelayTime { get; set; }
        IQualifiedDouble[] DelayTimes { get; }

        IQualifiedDouble DelayTimeSclr { get; set; }
        IQualifiedDouble[] DelayTimeSclrs { get; }
    }
}
