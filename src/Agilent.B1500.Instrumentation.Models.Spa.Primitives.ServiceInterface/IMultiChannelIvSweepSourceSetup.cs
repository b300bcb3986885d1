/*
 * Multi-channel sweep source. Its primary part is the multi-channel variant, while its secondary
 * part uses the same ISecondaryIvSweepSetup type as the single-channel source.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IMultiChannelIvSweepSourceSetup
    {
        IPrimaryMultiChannelIvSweepSetup Primary   { get; }
        ISecondaryIvSweepSetup           Secondary { get; }
    }
}
