/*
 * Post-output and bias-retention choices, each a settable descriptor beside a read-only descriptor
 * set. All three primary sweep setup interfaces inherit it.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IPostOutputSetup
    {
        IDescriptor PostOutput { get; set; }
        IDescriptorSet PostOutputs { get; }

        IDescriptor BiasRetention { get; set; }
        IDescriptorSet BiasRetentions { get; }
    }
}
