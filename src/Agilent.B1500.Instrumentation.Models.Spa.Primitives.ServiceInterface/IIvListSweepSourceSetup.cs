/*
 * Splits a list-sweep source setup into read-only primary and secondary parts.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IIvListSweepSourceSetup
    {
        IPrimaryIvListSweepSetup     Primary   { get; }
        ISecondaryIvListSweepSetup   Secondary { get; }
    }
}
