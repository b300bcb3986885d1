/*
 * Extends ISmuMonitorSetup with a settable ranging that is paired with its read-only ranging set.
 * Ranging mode, range boundary and range rating are each a settable descriptor with a read-only
 * descriptor set. It also has a settable qualified range rating coefficient.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISmuIMonitorSetup : ISmuMonitorSetup
    {
        ISmuImRanging Ranging { get; set; }
        ISmuImRangingSet Rangings { get; }

        IDescriptor RangingMode { get; set; }
        IDescriptorSet RangingModes { get; }

        IDescriptor RangeBoundary { get; set; }
        IDescriptorSet RangeBoundaries { get; }

        IDescriptor RangeRating { get; set; }
        IDescriptorSet RangeRatings { get; }

        IQualifiedDouble RangeRatingCoeff { get; set; }
    }
}
