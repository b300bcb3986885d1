// Stand-in for Agilent.B1500.Nls: a message key with its arguments.
using System;
using System.Globalization;

namespace Agilent.B1500.Nls
{
    public class NlsMessage
    {
        private readonly string key;
        private readonly object[] args;

        public NlsMessage(string key, params object[] args)
        {
            this.key = key;
            this.args = args;
        }

        public override string ToString()
        {
            if (args.Length == 0)
            {
                return key;
            }
            return key + ": " + string.Join(", ", Array.ConvertAll(args, arg => Convert.ToString(arg, CultureInfo.InvariantCulture)));
        }
    }
}
