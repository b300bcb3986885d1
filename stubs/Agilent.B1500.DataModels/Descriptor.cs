// Stand-in for Agilent.B1500.DataModels: a named value.
namespace Agilent.B1500.DataModels
{
    public class Descriptor : IDescriptor
    {
        private readonly string name;

        public Descriptor(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return name; }
        }

        public override string ToString()
        {
            return name;
        }
    }
}
