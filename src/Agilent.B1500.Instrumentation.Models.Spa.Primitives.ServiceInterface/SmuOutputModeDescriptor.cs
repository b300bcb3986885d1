/*
 * Provides fixed descriptors for the SMU output modes I, V, IPULSE, VPULSE and COMMON, plus one
 * set holding all five.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public static class SmuOutputModeDescriptor
    {
        public static readonly IDescriptor I;
        public static readonly IDescriptor V;
        public static readonly IDescriptor IPulse;
        public static readonly IDescriptor VPulse;
        public static readonly IDescriptor Common;
        public static readonly IDescriptorSet Set;

        /// <summary>
        /// Each assignment inside Add stores the new Descriptor in its field and adds that same
        /// instance to the set, so the fields and Set share objects; Set is assigned only after all
        /// five are added.
        /// </summary>
        static SmuOutputModeDescriptor()
        {
            var set = new DescriptorSet();
            set.Add(I = new Descriptor("I"));
            set.Add(V = new Descriptor("V"));
            set.Add(IPulse = new Descriptor("IPULSE"));
            set.Add(VPulse = new Descriptor("VPULSE"));
            set.Add(Common = new Descriptor("COMMON"));
            Set = set;
        }
    }
}
