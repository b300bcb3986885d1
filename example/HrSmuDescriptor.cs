/*
 * Describes an HR-kind SMU by handing its number and qualifier to the base descriptor, while the
 * current and voltage names are read and written through the base class's helpers.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Example
{
    public class HrSmuDescriptor : SpaSmuDescriptor
    {
        public HrSmuDescriptor(int number, SpaSmuQualifier qualifier)
            : base(number, qualifier)
        {
        }

        /// <summary>
        /// Builds a copy from another HR descriptor through the base copy constructor.
        /// </summary>
        public HrSmuDescriptor(HrSmuDescriptor x)
            : base(x)
        {
        }

        public override string IName
        {
            get { return GetIName(); }
            set { SetIName(value); }
        }

        public override string VName
        {
            get { return GetVName(); }
            set { SetVName(value); }
        }
    }
}
