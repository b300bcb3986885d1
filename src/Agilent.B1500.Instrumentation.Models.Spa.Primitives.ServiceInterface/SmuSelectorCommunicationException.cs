using System;
using System.Runtime.Serialization;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    /// <summary>
    /// This exception is mandatory and has to be derived from the underlying driver.
    /// It is the base class for all communication exceptions to an SMU Selector.
    /// (Spec Rev 4.2 table 7)
    /// </summary>
    [Serializable]
    public abstract class SmuSelectorCommunicationException : SetupException
    {
        /// <summary>
        /// Derived constructor.
        /// 
        /// This constructor is mandatory and has to be defined in the derived class.
        /// </summary>
        public SmuSelectorCommunicationException()
            : base()
        {
        }

        /// <summary>
        /// Derived constructor.
        /// (Spec Rev 3.3.2 4.1.2)
        /// 
        /// This constructor is mandatory and has to be defined in the derived class.
        /// </summary>
        public SmuSelectorCommunicationException(
            SerializationInfo info,
            StreamingContext context
            )
            : base(info, context)
        {
        }

    }
}
