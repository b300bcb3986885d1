/*
 * Primary part of a multi-channel sweep. It adds a per-SMU range setup sequence to the post-output
 * choices. Locus, scale and stop condition are each a settable descriptor with a read-only
 * descriptor set, and step is a settable qualified value with a read-only array.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IPrimaryMultiChannelIvSweepSetup : IPostOutputSetup
    {
        ISmuIvSweepRangeSetupSequence Sequence { get; }

        IDescriptor Locus { get; set; }
        IDescriptorSet Loci { get; }

        IDescriptor Scale { get; set; }
        IDescriptorSet Scales { get; }

        IQualifiedDouble Step { get; set; }
        IQualifiedDouble[] Steps { get; }

        IDescriptor StopCondition { get; set; }
        IDescriptorSet StopConditions { get; }
    }
}
