/*
 * A resource descriptor for an SMU that adds its qualifier and separate IName and VName strings.
 * SpaSmuDescriptor implements it and seeds those names as "I" or "V" plus the unit number.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISmuDescriptor : IResourceDescriptor
    {
        ISmuQualifier Qualifier { get; }
        string IName { get; }
        string VName { get; }
    }
}
