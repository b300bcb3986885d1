/*
 * Holds one settable qualified coefficient for an HrAdc IntegTime setup.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IHrAdcIntegTimeSetup
    {
        IQualifiedDouble Coeff { get; set; }
    }
}
