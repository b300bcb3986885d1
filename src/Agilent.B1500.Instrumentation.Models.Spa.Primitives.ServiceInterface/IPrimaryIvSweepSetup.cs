/*
 * Primary part of a sweep. It adds read-only Sweep, ISweep and VSweep setups and a settable stop
 * condition with its read-only set to the post-output choices.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IPrimaryIvSweepSetup : IPostOutputSetup
    {
        ISmuPrimarySweepSetup Sweep { get; }
        ISmuPrimaryISweepSetup ISweep { get; }
        ISmuPrimaryVSweepSetup VSweep { get; }

        IDescriptor StopCondition { get; set; }
        IDescriptorSet StopConditions { get; }
    }
}
