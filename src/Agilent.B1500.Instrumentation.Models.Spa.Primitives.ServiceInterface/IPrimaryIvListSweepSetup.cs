/*
 * Primary part of a list sweep. It adds a per-SMU list-sweep setup sequence and a settable stop
 * condition with its read-only set to the post-output choices.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IPrimaryIvListSweepSetup : IPostOutputSetup
    {
        ISmuIvListSweepSetupSequence Sequence { get; }

        IDescriptor StopCondition { get; set; }
        IDescriptorSet StopConditions { get; }
    }
}
