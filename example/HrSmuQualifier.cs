/*
 * Qualifier whose mnemonic is always "HR", used to mark HR SMU descriptors.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Example
{
    public class HrSmuQualifier : SpaSmuQualifier
    {
        public override string Mnemonic
        {
            get { return "HR"; }
        }
    }
}
