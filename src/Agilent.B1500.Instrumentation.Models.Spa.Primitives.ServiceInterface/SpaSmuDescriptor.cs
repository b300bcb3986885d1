/*
 * Base SMU descriptor holding a unit number, a required qualifier and IName/VName strings, and it
 * builds its resource name from them. The constructor clamps the number, checks the qualifier and
 * seeds the names as "I" or "V" plus the number. GetName joins a prefix, the number, ":" and the
 * qualifier mnemonic. Derived classes reach this state through the protected get/set pairs and may
 * override GetPrefix.
 */
using System;

using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public abstract class SpaSmuDescriptor : ResourceDescriptor, ISmuDescriptor
    {
        /// <summary>
        /// Prefix is the default returned by GetPrefix, and SuffixDelim separates the number from
        /// the mnemonic; INamePrefix and VNamePrefix seed the default names.
        /// </summary>
        public const string Prefix = "SMU";
        public const string SuffixDelim = ":";
        public const string INamePrefix = "I";
        public const string VNamePrefix = "V";

        public abstract string IName { get; set; }
        public abstract string VName { get; set; }

        /// <summary>
        /// The number is assigned before the names are built, so the names use the clamped value.
        /// For example, -2 gives "I0" and "V0". A null qualifier throws ArgumentNullException.
        /// </summary>
        protected SpaSmuDescriptor(int number, SpaSmuQualifier qualifier)
        {
            this.number = (number < 0) ? 0 : number;
            this.qualifier = Verify(qualifier);
            iName = CreateIName(this.number);
            vName = CreateVName(this.number);
        }

        /// <summary>
        /// Copies all four fields as they are, so the copy shares the same qualifier instance and
        /// keeps any custom names.
        /// </summary>
        protected SpaSmuDescriptor(SpaSmuDescriptor x)
        {
            number = x.number;
            qualifier = x.qualifier;
            iName = x.iName;
            vName = x.vName;
        }

        ISmuQualifier ISmuDescriptor.Qualifier
        {
            get { return qualifier; }
        }

        /// <summary>
        /// A number of 0 drops the digits. With mnemonic "M", number 3 gives "SMU3:M" and number 0
        /// gives "SMU:M". With the base qualifier's empty mnemonic, the name ends in a bare ":".
        /// </summary>
        protected override string GetName()
        {
            return (number != 0) ?
                   GetPrefix(qualifier) + number + CreateSuffix() :
                   GetPrefix(qualifier) + CreateSuffix();
        }

        protected override IResourceQualifier GetQualifier()
        {
            return qualifier;
        }

        protected SpaSmuQualifier GetSmuQualifier()
        {
            return qualifier;
        }

        /// <summary>
        /// Rejects null the same way as the constructor, so GetName and CreateSuffix can always
        /// dereference the qualifier.
        /// </summary>
        protected void SetSmuQualifier(SpaSmuQualifier qualifier)
        {
            this.qualifier = Verify(qualifier);
        }

        protected int GetNumber()
        {
            return number;
        }

        /// <summary>
        /// Clamps the same way as the constructor but does not rebuild iName or vName. Names made
        /// from the old number stay until SetIName or SetVName receives a blank value.
        /// </summary>
        protected void SetNumber(int value)
        {
            number = (value < 0) ? 0 : value;
        }

        protected string GetIName()
        {
            return iName;
        }

        /// <summary>
        /// The value is trimmed before it is stored, so "  Id " becomes "Id". Null, empty or
        /// whitespace-only input falls back to "I" plus the current number.
        /// </summary>
        protected void SetIName(string value)
        {
            iName = (value != null && (value = value.Trim()).Length > 0) ?
                    value :
                    CreateIName();
        }

        protected string GetVName()
        {
            return vName;
        }

        /// <summary>
        /// Uses the same trimming and fallback as SetIName, but with the "V" prefix.
        /// </summary>
        protected void SetVName(string value)
        {
            vName = (value != null && (value = value.Trim()).Length > 0) ?
                    value :
                    CreateVName();
        }

        /// <summary>
        /// By default ignores its argument and returns "SMU"; an override can choose a prefix for
        /// each qualifier.
        /// </summary>
        protected virtual string GetPrefix(SpaSmuQualifier qualifier)
        {
            return SpaSmuDescriptor.Prefix;
        }

        private string CreateSuffix()
        {
            return SuffixDelim + qualifier.Mnemonic;
        }

        private string CreateIName()
        {
            return CreateIName(number);
        }

        private string CreateVName()
        {
            return CreateVName(number);
        }

        private static SpaSmuQualifier Verify(SpaSmuQualifier qualifier)
        {
            if (qualifier == null) throw new ArgumentNullException();
            return qualifier;
        }

        private static string CreateIName(int number)
        {
            return INamePrefix + number;
        }

        private static string CreateVName(int number)
        {
            return VNamePrefix + number;
        }

        private int number;
        private SpaSmuQualifier qualifier;
        private string iName;
        private string vName;
    }
}
