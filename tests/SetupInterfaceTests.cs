/*
 * For every exported interface in ISmuDescriptor's assembly, pairs each writable property with
 * each read-only one, both typed from that assembly. It then checks that the read-only property's
 * type can be assigned to the writable one.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Tests
{
    public class SetupInterfaceTests
    {
        [Fact]
        public void EachSelectableSetupTakesItsOfferedKinds()
        {
            Assembly contract = typeof(ISmuDescriptor).Assembly;
            // GetProperties on an interface lists only its declared properties, so inherited
            // members and empty interfaces add no pairs.
            var pairs = from setup in contract.GetExportedTypes().Where(type => type.IsInterface)
                        from selected in setup.GetProperties().Where(p => p.CanWrite && p.PropertyType.Assembly == contract)
                        from offered in setup.GetProperties().Where(p => !p.CanWrite && p.PropertyType.Assembly == contract)
                        select new { setup, selected, offered };

            Assert.Equal(10, pairs.Count());
            foreach (var pair in pairs)
            {
                Assert.True(pair.selected.PropertyType.IsAssignableFrom(pair.offered.PropertyType), pair.setup.Name + "." + pair.offered.Name);
            }
        }
    }
}
