// Stand-in for Agilent.B1500.DataModels: an ordered set of named values.
using System.Collections.Generic;

namespace Agilent.B1500.DataModels
{
    public class DescriptorSet : IDescriptorSet
    {
        private readonly List<IDescriptor> items = new List<IDescriptor>();

        public int Count
        {
            get { return items.Count; }
        }

        public IDescriptor this[int index]
        {
            get { return items[index]; }
        }

        public void Add(IDescriptor item)
        {
            items.Add(item);
        }
    }
}
