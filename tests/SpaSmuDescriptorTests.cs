/*
 * Pins how SpaSmuDescriptor, through HrSmuDescriptor, names an SMU. Name is "SMU", then the
 * number, then ":" and the qualifier's Mnemonic. IName and VName default to "I" and "V" plus the
 * number unless a non-blank name is set.
 */
using System;
using Xunit;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.Tests
{
    public class SpaSmuDescriptorTests
    {
        [Fact]
        public void NamesItsSmu()
        {
            var smu = new HrSmuDescriptor(2, new HrSmuQualifier());

            Assert.Equal("SMU2:HR", smu.Name);
            Assert.Equal("I2", smu.IName);
            Assert.Equal("V2", smu.VName);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(-3)]
        public void LeavesOutANumberBelowOne(int number)
        {
            // Numbers 0 and -3 drop out of Name, yet for both the default names read I0 and V0.
            var smu = new HrSmuDescriptor(number, new HrSmuQualifier());

            Assert.Equal("SMU:HR", smu.Name);
            Assert.Equal("I0", smu.IName);
            Assert.Equal("V0", smu.VName);
        }

        [Theory]
        [InlineData(" Id ", "Id", "Id")]
        [InlineData("  ", "I2", "V2")]
        [InlineData(null, "I2", "V2")]
        public void TrimsAGivenNameAndFallsBackOnBlank(string name, string iName, string vName)
        {
            var smu = new HrSmuDescriptor(2, new HrSmuQualifier());

            // " Id " is kept trimmed as "Id"; blank or null gives back the defaults I2 and V2.
            smu.IName = name;
            smu.VName = name;

            Assert.Equal(iName, smu.IName);
            Assert.Equal(vName, smu.VName);
        }

        [Fact]
        public void CopyKeepsTheNames()
        {
            var smu = new HrSmuDescriptor(2, new HrSmuQualifier());
            smu.IName = "Id";
            smu.VName = "Vd";

            // The copy keeps the names set on the source, not just the defaults.
            var copy = new HrSmuDescriptor(smu);

            Assert.Equal("SMU2:HR", copy.Name);
            Assert.Equal("Id", copy.IName);
            Assert.Equal("Vd", copy.VName);
        }

        [Fact]
        public void RefusesANullQualifier()
        {
            Assert.Throws<ArgumentNullException>(() => new HrSmuDescriptor(2, null));
        }

        [Fact]
        public void OffersItsQualifierAsAnSmuQualifier()
        {
            var qualifier = new HrSmuQualifier();
            ISmuDescriptor smu = new HrSmuDescriptor(2, qualifier);

            // The qualifier comes back as the same instance. Its Name and ToString give "SMU", not
            // the mnemonic "HR".
            Assert.Same(qualifier, smu.Qualifier);
            Assert.Equal("SMU", smu.Qualifier.Name);
            Assert.Equal("SMU", qualifier.ToString());
        }
    }
}
