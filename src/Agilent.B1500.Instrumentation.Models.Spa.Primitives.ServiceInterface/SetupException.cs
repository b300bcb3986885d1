using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Agilent.B1500.Nls;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class for all concrete setup exception types.
	/// </summary>
	[Serializable]
	public abstract class SetupException : NlsException
	{
		/// <summary>
		/// Initializes a new instance of <see cref="SetupException"/>.
		/// </summary>
		protected SetupException() {}

		/// <summary>
		/// Initializes a new instance of <see cref="SetupException">SetupException
		/// </see> with the specified inner exception.
		/// </summary>
		/// <param name="inner">The instance of <see cref="NlsException"/> that is
		/// the inner exception.</param>
		protected SetupException(NlsException inner) : base(inner) {}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected SetupException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// Base class for exceptions arising from out-of-range coefficient values when configuring SMU A/D converter operations.
	/// </summary>
	[Serializable]
	public abstract class AdcOperationCoeffOutOfRangeException : SetupException
	{
		private string mode;
		private int min;
		private int max;

		/// <summary>
		/// Instantiates <see cref="AdcOperationCoeffOutOfRangeException"/>.
		/// </summary>
		/// <param name="mode">The A/D converter operation mode.</param>
		/// <param name="min">The minimum value.</param>
		/// <param name="max">The maximum value.</param>
		protected AdcOperationCoeffOutOfRangeException(IDescriptor mode, int min, int max) {
			// The descriptor is reduced to its Name, so only the name is kept and serialized; a
			// null mode becomes the empty string. The options base converts its descriptor value
			// with ToString instead.
			this.mode = (mode == null ? string.Empty : mode.Name);
			this.min = min;
			this.max = max;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected AdcOperationCoeffOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// Reads the keys written by GetObjectData. Each name and type here must stay paired
			// with the AddValue call there, or deserialization throws on a missing or mismatched
			// entry.
			this.mode = info.GetString(Qualify("mode"));
			this.min = info.GetInt32(Qualify("min"));
			this.max = info.GetInt32(Qualify("max"));
		}

		/// <summary>
		/// Gets the A/D converter operation mode.
		/// </summary>
		public string Mode { get { return this.mode; } }

		/// <summary>
		/// Gets the minimum value.
		/// </summary>
		public int Min { get { return this.min; } }

		/// <summary>
		/// Gets the maximum value.
		/// </summary>
		public int Max { get { return this.max; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			// Base state is written first, then this class adds its own keys. SerializationInfo
			// looks values up by name, so each key passed to Qualify and its Int32 type must match
			// the deserialization constructor above exactly.
			base.GetObjectData(info, context);
			info.AddValue(Qualify("mode"), mode);
			info.AddValue(Qualify("min"), min);
			info.AddValue(Qualify("max"), max);
		}
		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			// Arguments go to the message in the order mode, min, max; keep this order in step
			// with the message text for each subclass key.
			return new NlsMessage(key, this.mode, this.min, this.max);
		}
	}

	/// <summary>
	/// Base class for exceptions arising from values that are outside specified parameter options when configuring SMU channels.
	/// </summary>
	[Serializable]
	public abstract class ParameterValueOutOfOptionsException : SetupException
	{
		/// <summary>
		/// The value that produced the exception.
		/// </summary>
		protected string value;

		/// <summary>
		/// The parameter options.
		/// </summary>
		protected string[] options;

		/// <summary>
		/// Constructs an instance of <see cref="ParameterValueOutOfOptionsException"/>.
		/// </summary>
		/// <param name="value">Value that produced the exception.</param>
		/// <param name="options">Value options.</param>
        protected ParameterValueOutOfOptionsException(IDescriptor value, IDescriptorSet options) : this(value == null ? null : value.ToString(), options) { }

		/// <summary>
		/// Constructs an instance of <see cref="ParameterValueOutOfOptionsException"/>.
		/// </summary>
		/// <param name="value">Value that produced the exception.</param>
		/// <param name="options">Value options.</param>
        protected ParameterValueOutOfOptionsException(string value, IDescriptorSet options) {
			// Null becomes the empty string, so the message and the serialized data always hold a
			// string.
			this.value = value == null ? string.Empty : value;
			// A null set becomes an empty array, so a freshly constructed instance always carries
			// an array that Enumerate and the Options getter can read; the message then lists no
			// options.
			this.options = options == null ? new string[0] : ToStringArray(options);
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public ParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {
			this.value = info.GetString(Qualify("value"));
			// The requested type must stay string[] to match what GetObjectData stores under the
			// same key, or the read and cast fail.
			this.options = (string[])info.GetValue(Qualify("options"), typeof(string[]));
		}

		/// <summary>
		/// Gets the value that generated the exception.
		/// </summary>
		public string Value { get { return this.value; } }

		/// <summary>
		/// Gets the array of parameter options.
		/// </summary>
		public string[] Options { get { return this.options; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			// Base state first, then value and options; options is stored as a string[] and read
			// back with that type.
			base.GetObjectData(info, context);
			info.AddValue(Qualify("value"), value);
			info.AddValue(Qualify("options"), options);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			// The options are flattened to one comma-joined string, so the message receives
			// exactly two arguments, e.g. value "X" with options "A,B,C".
			return new NlsMessage(key, this.value, Enumerate(this.options));
		}

		/// <summary>
		/// Enumerate the elements of the specified <see cref="String"/> array for displaying out-of-range values.
		/// </summary>
		/// <param name="array"><see cref="String"/> array to enumerate.</param>
		/// <returns><see cref="String"/> enumerating elements of the parameter string array.</returns>
        protected static string Enumerate(string[] array) {
			// Joins with a bare comma and no spaces: {"A","B","C"} gives "A,B,C", a single element
			// gives "A", and an empty array gives the empty string. The array must not be null,
			// since Length is read without a check.
			string dump = string.Empty;
			if (array.Length > 0) {
				dump = dump + array[0];
				for (int i = 1; i < array.Length; i++) {
					dump += ("," + array[i]);
				}
			}
			return dump;
		}

		/// <summary>
		/// The caller must pass a non-null set; the constructor guards that. The result has exactly
		/// set.Count entries in index order, each taken from ToString. This is the same conversion
		/// the IDescriptor overload applies to the value, so value and options appear in the same
		/// text form.
		/// </summary>
		private static string[] ToStringArray(IDescriptorSet set) {
			string[] result = new string[set.Count];
			for (int i = 0; i < result.Length; i++) {
				result[i] = set[i].ToString();
			}
			return result;
		}

	}

	/// <summary>
	/// Exception indicating that a specified bias retention value is outside
	/// of the available options for the selected SMU.
	/// </summary>
	[Serializable]
	public class BiasRetentionOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Instantiates <see cref="BiasRetentionOutOfOptionsException"/>.
		/// </summary>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of bias retention options.</param>
        public BiasRetentionOutOfOptionsException(IDescriptor value, IDescriptorSet options) : base(value, options) { }

		/// <summary>
		/// Instantiates <see cref="BiasRetentionOutOfOptionsException"/>.
		/// </summary>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of bias retention options.</param>
        public BiasRetentionOutOfOptionsException(string value, IDescriptorSet options) : base(value, options) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public BiasRetentionOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
    /// Exception thrown when the changing the dual SMU configuration would result in a force/sense channel connection
    /// that is not valid between a selector and a 5Hz Analog/Multi-Function Expander (N1258A).
	/// </summary>
	[Serializable]
	public class DualSmuConfigurationChangeForAgN1258ASelectorInputException : SetupException
	{
		/// <summary>
		/// Instantiates <see cref="DualSmuConfigurationChangeForAgN1258ASelectorInputException"/>.
		/// </summary>
        public DualSmuConfigurationChangeForAgN1258ASelectorInputException() { }

        /// <summary>
        /// Instantiates <see cref="DualSmuConfigurationChangeForAgN1258ASelectorInputException"/>.
        /// </summary>
        /// <param name="inner">Inner exception.</param>
        public DualSmuConfigurationChangeForAgN1258ASelectorInputException(NlsException inner)
            : base(inner) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
        public DualSmuConfigurationChangeForAgN1258ASelectorInputException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that the specified data name has already been used and is
	/// therefore a duplicate name.
	/// </summary>
	[Serializable]
	public class DuplicateDataNameException : SetupException
	{
		private string dataName;

		/// <summary>
		/// Initializes a new instance of <see cref="DuplicateDataNameException"/>.
		/// </summary>
		/// <param name="dataName">The duplicate data name.</param>
		public DuplicateDataNameException(string dataName) {
			// Null becomes the empty string, so the message and the serialized data always carry a
			// string.
			this.dataName = dataName == null ? string.Empty : dataName;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public DuplicateDataNameException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// The key must match the one written in GetObjectData below.
			this.dataName = info.GetString(Qualify("dataName"));
		}

		/// <summary>
		/// Gets the duplicate data name.
		/// </summary>
		public string DataName { get { return this.dataName; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			info.AddValue(Qualify("dataName"), this.dataName);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			return new NlsMessage(key, this.dataName);
		}
	}

	/// <summary>
	/// Base class for emergency reset conditions.
	/// </summary>
	[Serializable]
	public abstract class EmergencyResetException : SetupException {
		/// <summary>
		/// Initializes a new instance of <see cref="EmergencyResetException"/>.
		/// </summary>
		protected EmergencyResetException() { }

		/// <summary>
		/// Initializes a new instance of <see cref="EmergencyResetException"/> with the specified inner exception.
		/// </summary>
		/// <param name="inner">Inner exception.</param>
		public EmergencyResetException (NlsException inner) : base (inner) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>

		protected EmergencyResetException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Base class for detail messages indicating an asynchronous failure of the hardware resource.
	/// </summary>
	[Serializable]
	public abstract class ExternalResourceCommunicationException : SetupException {
        /// <summary>
        /// Instantiates <see cref="ExternalResourceCommunicationException"/>.
        /// </summary>
        public ExternalResourceCommunicationException() { }

        /// <summary>
        /// Instantiates <see cref="ExternalResourceCommunicationException"/>.
        /// </summary>
        /// <param name="inner">Inner exception.</param>
        public ExternalResourceCommunicationException(NlsException inner)
            : base(inner) { }

        /// <summary>
        /// Replicate the generic exception constructor to allow for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public ExternalResourceCommunicationException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }

	/// <summary>
	/// Exception indicating that a measurement unit setup has failed.
	/// </summary>
	[Serializable]
	public class FailedUnitSetupException : SetupException {
		/// <summary>
		/// Initializes a new instance of <see cref="FailedUnitSetupException"/>.
		/// </summary>
		/// <param name="inner">The inner <see cref="SetupException"/>.</param>
		public FailedUnitSetupException(SetupException inner) : base (inner) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public FailedUnitSetupException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}


	/// <summary>
	/// Generic emergency reset exception that defers details up to the caller.
	/// </summary>
	[Serializable]
	public class GenericEmergencyResetException : EmergencyResetException {
		/// <summary>
		/// Code and reason are not interpreted here. They pass unchanged into the message, so their
		/// meaning rests with the caller.
		/// </summary>
		private int code;
		private string reason;

		/// <summary>
		/// Initializes a new instance of <see cref="GenericEmergencyResetException"/> with the specified reason and code.
		/// </summary>
		/// <param name="code">The reason code.</param>
		/// <param name="reason">The text that describes the reason the exception is raised.</param>
		public GenericEmergencyResetException(int code, string reason) {
			this.code = code;
			// Null becomes the empty string, as in the overload that also takes an inner
			// exception.
			this.reason = reason == null ? string.Empty : reason;
		}

        /// <summary>
        /// Initializes a new instance of <see cref="GenericEmergencyResetException"/> with the specified reason, code, and inner exception.
        /// </summary>
        /// <param name="code">The reason code.</param>
        /// <param name="reason">The text that describes the reason the exception is raised.</param>
        /// <param name="inner">The <see cref="NlsException"/> that is the inner exception of this exception.</param>
        public GenericEmergencyResetException(int code, string reason, NlsException inner)
            : base(inner) {
            this.code = code;
            this.reason = reason == null ? string.Empty : reason;
        }

        /// <summary>
        /// Replicate the generic exception constructor to allow for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public GenericEmergencyResetException(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            // Keys and types must stay paired with GetObjectData below: Int32 for code, string for
            // reason.
            code = info.GetInt32(Qualify("code"));
            reason = info.GetString(Qualify("reason"));
        }

        /// <summary>
        /// Gets the reason code.
        /// </summary>
        public int Code { get { return this.code; } }

        /// <summary>
        /// Gets the text that describes the reason the exception is raised.
        /// </summary>
        public string Reason { get { return this.reason; } }

        /// <summary>
        /// Gets the object data for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("code"), code);
            info.AddValue(Qualify("reason"), this.reason);
        }

        /// <summary>
        /// Create a new detail message from the current instance state.
        /// </summary>
        /// <param name="key">Message key</param>
        protected override NlsMessage CreateNlsMessage(string key) {
            // Arguments are code then reason, in that order.
            return new NlsMessage(key, this.code, this.reason);
        }
    }


	/// <summary>
	/// Generic exception that defers details up to the caller.
	/// </summary>
	[Serializable]
	public class GenericSetupException : SetupException {
		/// <summary>
		/// Code and reason are not interpreted here. They pass unchanged into the message, so their
		/// meaning rests with the caller.
		/// </summary>
		private int code;
		private string reason;

		/// <summary>
		/// Initializes a new instance of <see cref="GenericSetupException"/> with the specified reason and code.
		/// </summary>
		/// <param name="code">The reason code.</param>
		/// <param name="reason">The text that describes the reason the exception is raised.</param>
		public GenericSetupException(int code, string reason) {
			this.code = code;
			// Null becomes the empty string, as in the overload that also takes an inner
			// exception.
			this.reason = reason == null ? string.Empty : reason;
		}

        /// <summary>
        /// Initializes a new instance of <see cref="GenericSetupException"/> with the specified reason, code, and inner  exception.
        /// </summary>
        /// <param name="code">The reason code.</param>
        /// <param name="reason">The text that describes the reason the exception is raised.</param>
        /// <param name="inner">The <see cref="NlsException"/> that is the inner exception of this exception.</param>
        public GenericSetupException(int code, string reason, NlsException inner)
            : base(inner) {
            this.code = code;
            this.reason = reason == null ? string.Empty : reason;
        }

        /// <summary>
        /// Replicate the generic exception constructor to allow for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public GenericSetupException(SerializationInfo info, StreamingContext context) : base(info, context) {
            // Keys and types must stay paired with GetObjectData below: Int32 for code, string for
            // reason.
            code = info.GetInt32(Qualify("code"));
            reason = info.GetString(Qualify("reason"));
        }

        /// <summary>
        /// Gets the reason code.
        /// </summary>
        public int Code { get { return this.code; } }

        /// <summary>
        /// Gets the text that describes the reason the exception is raised.
        /// </summary>
        public string Reason { get { return this.reason; } }

        /// <summary>
        /// Gets the object data for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        [SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			info.AddValue(Qualify("code"), code);
			info.AddValue(Qualify("reason"), this.reason);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			return new NlsMessage(key, this.code, this.reason);
		}
	}

	/// <summary>
	/// Exception reflecting a low current range force overvoltage condition for a high current SMU.
	/// </summary>
	[Serializable]
	public class HcSmuLowCurrentForceOvervoltageException : EmergencyResetException {

		/// <summary>
		/// Initializes a new instance of <see cref="HcSmuLowCurrentForceOvervoltageException"/>.
		/// </summary>
		public HcSmuLowCurrentForceOvervoltageException() { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public HcSmuLowCurrentForceOvervoltageException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}

	/// <summary>
	/// Exception reflecting a sense line open condition for a high-current SMU.
	/// </summary>
	[Serializable]
	public class HcSmuSenseOpenException : EmergencyResetException {

		/// <summary>
		/// Initializes a new instance of <see cref="HcSmuSenseOpenException"/>.
		/// </summary>
		public HcSmuSenseOpenException() { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public HcSmuSenseOpenException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}

	/// <summary>
	/// Base class for exceptions arising from bias retention sub-modules
	/// whose states cannot be retained due to high voltage.
	/// </summary>
	[Serializable]
	public abstract class HighVoltageBiasRetentionException : SetupException {
		/// <summary>
		/// Initializes a new instance of <see cref="HighVoltageBiasRetentionException"/>.
		/// </summary>
		protected HighVoltageBiasRetentionException(SetupException inner) : base (inner) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected HighVoltageBiasRetentionException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}

	/// <summary>
	/// Exception indicating that a specified high resolution ADC integration
	/// mode value is outside of the available options for the selected SMU.
	/// </summary>
	[Serializable]
	public class HrAdcIntegModeOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Instantiates <see cref="HrAdcIntegModeOutOfOptionsException"/>.
		/// </summary>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of integration mode options.</param>
        public HrAdcIntegModeOutOfOptionsException(string value, IDescriptorSet options) : base(value, options) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public HrAdcIntegModeOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that a specified high resolution ADC integration
	/// time coefficient is outside of the available range for the selected SMU.
	/// </summary>
	[Serializable]
	public class HrAdcIntegTimeCoeffOutOfRangeException : AdcOperationCoeffOutOfRangeException
	{
		/// <summary>
		/// Instantiates <see cref="HrAdcIntegTimeCoeffOutOfRangeException"/>.
		/// </summary>
		/// <param name="mode">The high resolution ADC integration mode.</param>
		/// <param name="min">The minimum value.</param>
		/// <param name="max">The maximum value.</param>
        public HrAdcIntegTimeCoeffOutOfRangeException(IDescriptor mode, int min, int max) : base(mode, min, max) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public HrAdcIntegTimeCoeffOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that the current monitoring of an SMU is
	/// not supported.
	/// </summary>
	[Serializable]
	public class IMonitorNotSupportedException : SetupException
	{
		private string unit;

		/// <summary>
		/// Initializes a new instance of <see cref="IMonitorNotSupportedException"/>.
		/// </summary>
		/// <param name="unit">The name of the unsupported measurement unit.</param>
		public IMonitorNotSupportedException(string unit) {
			// Null becomes the empty string, so the message and the serialized data always carry a
			// string.
			this.unit = unit == null ? string.Empty : unit;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public IMonitorNotSupportedException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// The key must match the one written in GetObjectData below.
			this.unit = info.GetString(Qualify("unit"));
		}

		/// <summary>
		/// Gets the name of the unsupported measurement unit.
		/// </summary>
		public string Unit { get { return this.unit; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			info.AddValue(Qualify("unit"), this.unit);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			return new NlsMessage(key, this.unit);
		}
	}

	/// <summary>
	/// Base class for interlock open exceptions.
	/// </summary>
	[Serializable]
	public abstract class InterlockOpenException : SetupException {
		/// <summary>
		/// Initializes a new instance of <see cref="InterlockOpenException"/>.
		/// </summary>
		protected InterlockOpenException() { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected InterlockOpenException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

    /// <summary>
    /// Base class for exceptions related to monitor setup.
    /// </summary>
    public abstract class MonitoringException : SetupException
    {
        /// <summary>
        /// Instantiates <see cref="MonitoringException"/>.
        /// </summary>
        protected MonitoringException() { }

        /// <summary>
        /// Replicate the generic exception constructor to allow for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        protected MonitoringException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Exception indicating that something has prevented the program from uploading up monitor data for an I-V PULSED BIASED sweep measurement.
    /// </summary>
    [Serializable]
    public class IvPulseBiasedSweepMonitoringException : MonitoringException {
		/// <summary>
		/// Initializes a new instance of <see cref="IvPulseBiasedSweepMonitoringException"/>.
		/// </summary>
        public IvPulseBiasedSweepMonitoringException() { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
        public IvPulseBiasedSweepMonitoringException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that something has prevented the program from uploading up monitor data for an I-V PULSED SWEEP measurement.
	/// </summary>
	[Serializable]
	public class IvPulseSweepMonitoringException : MonitoringException {
		/// <summary>
		/// Initializes a new instance of <see cref="IvPulseSweepMonitoringException"/>.
		/// </summary>
		public IvPulseSweepMonitoringException() { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public IvPulseSweepMonitoringException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that something has prevented the program from uploading
	/// up monitor data for an I-V STAIRCASE SWEEP measurement.
	/// </summary>
	[Serializable]
	public class IvStaircaseSweepMonitoringException : MonitoringException {
		/// <summary>
		/// Initializes a new instance of <see cref="IvStaircaseSweepMonitoringException"/>.
		/// </summary>
		public IvStaircaseSweepMonitoringException() { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public IvStaircaseSweepMonitoringException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that the specified measurement total is outside of
	/// the allowable range for the selected measurement mode.
	/// </summary>
	[Serializable]
	public class IvSweepMonitoringTotalOutOfRangeException : SetupException
	{
		/// <summary>
		/// Integer bounds, unlike the double bounds of the sampling and parameter range exceptions.
		/// </summary>
		private int min;
		private int max;

		/// <summary>
		/// Initializes a new instance of <see cref="IvSweepMonitoringTotalOutOfRangeException"/>.
		/// </summary>
		/// <param name="min">Minimum value.</param>
		/// <param name="max">Maximum value.</param>
		public IvSweepMonitoringTotalOutOfRangeException(int min, int max) {
			this.min = min;
			this.max = max;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public IvSweepMonitoringTotalOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// Keys and Int32 types must stay paired with GetObjectData below.
			this.min = info.GetInt32(Qualify("min"));
			this.max = info.GetInt32(Qualify("max"));
		}

		/// <summary>
		/// Gets the minimum value.
		/// </summary>
		public int Min { get { return this.min; } }

		/// <summary>
		/// Gets the maximum value.
		/// </summary>
		public int Max { get { return this.max; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			info.AddValue(Qualify("min"), min);
			info.AddValue(Qualify("max"), max);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			// Arguments are min then max.
			return new NlsMessage(key, this.min, this.max);
		}
	}

    /// <summary>
    /// Exception indicating that something has prevented the program from uploading up monitor data for an IVt sampling measurement.
    /// </summary>
    [Serializable]
    public class IvtSamplingMonitoringException : MonitoringException {
        /// <summary>
        /// Carries no state of its own, so the message is built from base state alone.
        /// </summary>
        public IvtSamplingMonitoringException() { }

        /// <summary>
        /// Restores only base state, since this class adds no fields.
        /// </summary>
        public IvtSamplingMonitoringException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

	/// <summary>
	/// Base class for exceptions arising from out-of-range sampling parameter values.
	/// </summary>
	[Serializable]
	public abstract class SmuSamplingOutOfRangeException : SetupException
	{
		/// <summary>
		/// The minimum allowed value for the parameter.
		/// </summary>
		protected double min;
		/// <summary>
		/// The maximum allowed value for the parameter.
		/// </summary>
		protected double max;

		/// <summary>
		/// Constructs a <see cref="SmuSamplingOutOfRangeException"/>.
		/// </summary>
		/// <param name="min">The minimum allowed value for the parameter.</param>
		/// <param name="max">The maximum allowed value for the parameter.</param>
		protected SmuSamplingOutOfRangeException(double min, double max) {
			this.min = min;
			this.max = max;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected SmuSamplingOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// GetDouble must stay paired with the double values added in GetObjectData; changing
			// the field type means changing both sides.
			this.min = info.GetDouble(Qualify("min"));
			this.max = info.GetDouble(Qualify("max"));
		}

		/// <summary>
		/// Gets the minimum allowed value for the parameter.
		/// </summary>
		public double Min { get { return this.min; } }

		/// <summary>
		/// Gets the maximum allowed value for the parameter.
		/// </summary>
		public double Max { get { return this.max; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			info.AddValue(Qualify("min"), this.min);
			info.AddValue(Qualify("max"), this.max);
		}
		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			// Min and max are doubles here, so the message sees floating-point values, unlike the
			// integer bounds of the A/D coefficient exception.
			return new NlsMessage(key, this.min, this.max);
		}
	}

	/// <summary>
	/// Exception indicating that the specified measurement values (hold and delay times)
	/// combine to be out of the total allowed range for an IVt sampling measurement.
	/// </summary>
	[Serializable]
	public class IvtSamplingMonitoringTotalOutOfRangeException : SmuSamplingOutOfRangeException
	{
		/// <summary>
		/// Initializes a new instance of <see cref="IvtSamplingMonitoringTotalOutOfRangeException"/>.
		/// </summary>
		/// <param name="min">Minimum value.</param>
		/// <param name="max">Maximum value.</param>
		public IvtSamplingMonitoringTotalOutOfRangeException(double min, double max) : base(min, max) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public IvtSamplingMonitoringTotalOutOfRangeException(SerializationInfo info, StreamingContext context)
			: base(info, context) { }
	}

	/// <summary>
	/// Base class for exceptions arising from project definition conditions that have the potential to
	/// produce observables with hardware state data.
	/// </summary>
	public abstract class ObservableDefinitionException : NlsException {
		/// <summary>
		/// Instantiates <see cref="ObservableDefinitionException"/>.
		/// </summary>
		protected ObservableDefinitionException() : this( null ) {}

		/// <summary>
		/// Instantiates <see cref="ObservableDefinitionException"/>.
		/// </summary>
		/// <param name="inner">The exception that is the cause of the current exception.</param>
		protected ObservableDefinitionException(NlsException inner) : base( inner ) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected ObservableDefinitionException(SerializationInfo info, StreamingContext context)
			: base(info, context) { }
	}

    /// <summary>
    /// An error occurred trying to put the instrument into offline mode.
    /// </summary>
    [Serializable]
    public class OfflineOperationException : SetupException
    {
        /// <summary>
        /// Carries no state of its own.
        /// </summary>
        public OfflineOperationException() { }

        /// <summary>
        /// Protected, unlike the public deserialization constructors around it; the serializer
        /// reaches it through reflection regardless of access.
        /// </summary>
        protected OfflineOperationException(SerializationInfo info, StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Exception reflecting an output channel overcurrent condition.
    /// </summary>
    [Serializable]
	public class OvercurrentException : EmergencyResetException {

		/// <summary>
		/// Instantiates <see cref="OvercurrentException"/>.
		/// </summary>
		public OvercurrentException(SetupException inner) : base (inner) {}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public OvercurrentException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception reflecting an output channel overvoltage condition.
	/// </summary>
	[Serializable]
	public class OvervoltageException : EmergencyResetException {

		/// <summary>
		/// Instantiates <see cref="OvervoltageException"/>.
		/// </summary>
		public OvervoltageException(SetupException inner) : base (inner) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public OvervoltageException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Base class for parameter value range exceptions.
	/// </summary>
	[Serializable]
	public abstract class ParameterValueOutOfRangeException : SetupException {
		/// <summary>
		/// These fields are private, so subclasses reach them only through Min and Max; the
		/// sampling base exposes its bounds as protected fields instead.
		/// </summary>
		private double min, max;

		/// <summary>
		/// Constructs an instance of <see cref="ParameterValueOutOfRangeException"/>.
		/// </summary>
		/// <param name="min">Minimum value.</param>
		/// <param name="max">Maximum value.</param>
		protected ParameterValueOutOfRangeException(double min, double max) {
			this.min = min;
			this.max = max;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public ParameterValueOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// Keys and Double types must stay paired with GetObjectData below.
			this.min = info.GetDouble(Qualify("min"));
			this.max = info.GetDouble(Qualify("max"));
		}

		/// <summary>
		/// Gets the minimum value.
		/// </summary>
		public double Min { get { return this.min; } }

		/// <summary>
		/// Gets the maximum value.
		/// </summary>
		public double Max { get { return this.max; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			info.AddValue(Qualify("min"), min);
			info.AddValue(Qualify("max"), max);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			return new NlsMessage(key, this.min, this.max);
		}
	}

	/// <summary>
	/// Exception reflecting a low current range force overvoltage condition for a power SMU.
	/// </summary>
	[Serializable]
	public class PfSmuLowCurrentForceOvervoltageException : EmergencyResetException {

		/// <summary>
		/// Instantiates <see cref="PfSmuLowCurrentForceOvervoltageException"/>.
		/// </summary>
		public PfSmuLowCurrentForceOvervoltageException() { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public PfSmuLowCurrentForceOvervoltageException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}

	/// <summary>
	/// Exception indicating that a specified post-measurement output value is outside of the available options for the selected SMU.
	/// </summary>
	[Serializable]
	public class PostOutputOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Instantiates <see cref="PostOutputOutOfOptionsException"/>.
		/// </summary>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of post-measurement output options.</param>
        public PostOutputOutOfOptionsException(IDescriptor value, IDescriptorSet options) : base(value, options) { }

		/// <summary>
		/// Instantiates <see cref="PostOutputOutOfOptionsException"/>.
		/// </summary>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of post-measurement output options.</param>
        public PostOutputOutOfOptionsException(string value, IDescriptorSet options) : base(value, options) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public PostOutputOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

    /// <summary>
    /// Exception indicating that a specified semiconductor relay value is outside
    /// of the available options for the installed B1571A
    /// Switching Matrix.
    /// </summary>
    [Serializable]
    public class SelectorSemiconductorRelayOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        /// <summary>
        /// The channel is held here rather than in the options base, so this class alone serializes
        /// and restores it.
        /// </summary>
        private string channel;

        /// <summary>
        /// Instantiates <see cref="SelectorSemiconductorRelayOutOfOptionsException"/>.
        /// </summary>
        /// <param name="channel">The specific channel to contain the exception.</param>
        /// <param name="value">The value that generated the exception.</param>
        /// <param name="options">An array of semiconductor relay options.</param>
        public SelectorSemiconductorRelayOutOfOptionsException(string channel, IDescriptor value, IDescriptorSet options)
            : base(value, options) {
            // Null becomes the empty string, as the base does for the value.
            this.channel = channel == null ? string.Empty : channel;
        }

        /// <summary>
        /// Instantiates <see cref="SelectorSemiconductorRelayOutOfOptionsException"/>.
        /// </summary>
        /// <param name="channel">The specific channel to contain the exception.</param>
        /// <param name="value">The value that generated the exception.</param>
        /// <param name="options">An array of semiconductor relay options.</param>
        public SelectorSemiconductorRelayOutOfOptionsException(string channel, string value, IDescriptorSet options)
            : base(value, options) {
            // Null becomes the empty string, as the base does for the value.
            this.channel = channel == null ? string.Empty : channel;
        }

        /// <summary>
        /// Replicate the generic exception constructor to allow for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public SelectorSemiconductorRelayOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            channel = info.GetString(Qualify("channel"));
        }

        /// <summary>
        /// Gets the channel.
        /// </summary>
        public string Channel { get { return this.channel; } }

        /// <summary>
        /// Gets the object data for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            // Value and options are written by the base call; only the channel is added here.
            info.AddValue(Qualify("channel"), this.channel);
        }
        /// <summary>
        /// Create a new detail message from the current instance state.
        /// </summary>
        /// <param name="key">Message key</param>
        protected override NlsMessage CreateNlsMessage(string key) {
            // Puts the channel in front of the base arguments, so this message receives channel,
            // value, then the joined options; value and options are the protected base fields.
            return new NlsMessage(key, this.channel, this.value, Enumerate(this.options));
        }
    }

    /// <summary>
	/// Exception indicating that the specified hold time is outside of the allowable range for the
	/// selected measurement mode.
	/// </summary>
	[Serializable]
	public class SmuSamplingHoldTimeOutOfRangeException : SmuSamplingOutOfRangeException
	{
		/// <summary>
		/// Initializes a new instance of <see cref="SmuSamplingHoldTimeOutOfRangeException"/>.
		/// </summary>
		/// <param name="min">Minimum hold time.</param>
		/// <param name="max">Maximum hold time.</param>
		public SmuSamplingHoldTimeOutOfRangeException(double min, double max) : base(min, max) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SmuSamplingHoldTimeOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that the specified hold time is outside of the allowable range for the selected measurement mode.
	/// </summary>
	[Serializable]
	public class SmuSamplingHoldTimeOutOfRangeForModeException : SmuSamplingHoldTimeOutOfRangeException
	{
        /// <summary>
		/// The sampling mode.
		/// </summary>
		protected string mode;

		/// <summary>
		/// Initializes a new instance of <see cref="SmuSamplingHoldTimeOutOfRangeForModeException"/>.
		/// </summary>
		/// <param name="min">Minimum hold time.</param>
		/// <param name="max">Maximum hold time.</param>
		/// <param name="mode">Sampling mode.</param>
		public SmuSamplingHoldTimeOutOfRangeForModeException(double min, double max, string mode) : base(min, max) {
			// Null becomes the empty string. The linear subclass always passes "LINEAR" here.
			this.mode = mode == null ? string.Empty : mode;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SmuSamplingHoldTimeOutOfRangeForModeException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// Min and max are restored by the base constructor before this runs; only mode is read
			// here.
			this.mode = info.GetString(Qualify("mode"));
		}

		/// <summary>
		/// Gets the sampling mode.
		/// </summary>
		public string Mode { get { return this.mode; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			// Only mode is added; min and max are written by the base call.
			info.AddValue(Qualify("mode"), mode);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			// Adds mode after the inherited min and max, which are protected fields of the
			// sampling base; the base message carries only min and max.
			return new NlsMessage(key, this.min, this.max, this.mode);
		}
	}

	/// <summary>
	/// Exception indicating that the specified hold time is outside of the allowable range
	/// for the selected LINEAR measurement mode.
	/// </summary>
	[Serializable]
	public abstract class SmuLinearSamplingHoldTimeOutOfRangeException : SmuSamplingHoldTimeOutOfRangeForModeException
	{
		/// <summary>
		/// The terminal current that might result in terminal current flow that is too high to be measured.
		/// </summary>
		private double threshold;

		/// <summary>
		/// Initializes a new instance of <see cref="SmuLinearSamplingHoldTimeOutOfRangeException"/>.
		/// </summary>
		/// <param name="min">Minimum hold time.</param>
		/// <param name="max">Maximum hold time.</param>
		/// <param name="threshold">High current level.</param>
		protected SmuLinearSamplingHoldTimeOutOfRangeException(double min, double max, double threshold) : base(min, max, "LINEAR") {
			// The base call fixes the mode to "LINEAR", so this class and every subclass,
			// including the high speed one, report that mode; only min, max and threshold come
			// from the caller.
			this.threshold = threshold;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected SmuLinearSamplingHoldTimeOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// The key and the Double type must stay paired with GetObjectData below.
			this.threshold = info.GetDouble(Qualify("threshold"));
		}

		/// <summary>
		/// Gets the high current terminal current level.
		/// </summary>
		public double Threshold { get { return this.threshold; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			// Only threshold is added; min, max and mode are written by the base chain.
			info.AddValue(Qualify("threshold"), threshold);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			// This replaces the base argument list rather than extending it. Min, max and mode are
			// the protected fields of the sampling bases, and threshold goes last, so the message
			// receives four arguments, e.g. (0.001, 2.0, "LINEAR", 0.1).
			return new NlsMessage(key, this.min, this.max, this.mode, this.threshold);
		}
	}

	/// <summary>
	/// Exception indicating that the specified hold time is outside of the allowable range for the
	/// HIGH SPEED LINEAR measurement mode.
	/// </summary>
	[Serializable]
	public class SmuHighSpeedLinearSamplingHoldTimeOutOfRangeException : SmuLinearSamplingHoldTimeOutOfRangeException
	{
		/// <summary>
		/// Initializes a new instance of <see cref="SmuHighSpeedLinearSamplingHoldTimeOutOfRangeException"/>.
		/// </summary>
		/// <param name="min">Minimum hold time.</param>
		/// <param name="max">Maximum hold time.</param>
		/// <param name="threshold">High current level.</param>
		public SmuHighSpeedLinearSamplingHoldTimeOutOfRangeException(double min, double max, double threshold) : base(min, max, threshold) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SmuHighSpeedLinearSamplingHoldTimeOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}


	/// <summary>
	/// Base class of I-V generation range exceptions.
	/// </summary>
	[Serializable]
	public abstract class SmuIvOutOfRangeException : SetupException
	{
		private string smu;
		private double min, max;

		/// <summary>
		/// Constructs an instance of <see cref="SmuIvOutOfRangeException"/>.
		/// </summary>
		/// <param name="smu">SMU name.</param>
		/// <param name="min">Minimum value.</param>
		/// <param name="max">Maximum value.</param>
		protected SmuIvOutOfRangeException(string smu, double min, double max) {
			// Stored as given, so a null name stays null here.
			this.smu = smu;
			this.min = min;
			this.max = max;
		}

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected SmuIvOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
			// Keys and types must stay paired with GetObjectData below: string for smu, Double for
			// min and max.
			this.smu = info.GetString(Qualify("smu"));
			this.min = info.GetDouble(Qualify("min"));
			this.max = info.GetDouble(Qualify("max"));
		}

		/// <summary>
		/// Gets the instrument name for the SMU.
		/// </summary>
		public string Smu { get { return this.smu; } }

		/// <summary>
		/// Gets the minimum value.
		/// </summary>
		public double Min { get { return this.min; } }

		/// <summary>
		/// Gets the maximum value.
		/// </summary>
		public double Max { get { return this.max; } }

		/// <summary>
		/// Gets the object data for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData(info, context);
			info.AddValue(Qualify("smu"), smu);
			info.AddValue(Qualify("min"), min);
			info.AddValue(Qualify("max"), max);
		}

		/// <summary>
		/// Create a new detail message from the current instance state.
		/// </summary>
		/// <param name="key">Message key</param>
		protected override NlsMessage CreateNlsMessage(string key) {
			// Arguments are smu, min, max. For the current clamp subclasses, min is the negated
			// absMax, e.g. absMax 0.1 gives min -0.1 and max 0.1.
			return new NlsMessage(key, this.smu, this.min, this.max);
		}
	}

	/// <summary>
	/// Exception indicating that a current clamp value is too high for the SMU power range.
	/// </summary>
	[Serializable]
	public class SmuICmpOutOfPowerRangeException : SmuIvOutOfRangeException {
		/// <summary>
		/// Instantiates <see cref="SmuICmpOutOfPowerRangeException"/>.
		/// </summary>
		/// <param name="smu">SMU name.</param>
		/// <param name="absMax">Maximum absolute current limit value.</param>
		public SmuICmpOutOfPowerRangeException(string smu, double absMax) : base(smu, -absMax, absMax) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SmuICmpOutOfPowerRangeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// Exception indicating that a current clamp value is too high for the SMU specifications.
	/// </summary>
	[Serializable]
	public class SmuICmpOutOfRangeException : SmuIvOutOfRangeException {
		/// <summary>
		/// Instantiates <see cref="SmuICmpOutOfRangeException"/>.
		/// </summary>
		/// <param name="smu">SMU name.</param>
		/// <param name="absMax">Maximum absolute current limit value.</param>
		public SmuICmpOutOfRangeException(string smu, double absMax) : base(smu, -absMax, absMax) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SmuICmpOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

    /// <summary>
    /// Base class for exceptions arising from SMU parameter values that are outside specified parameter options.
    /// </summary>
    [Serializable]
    public abstract class SmuParameterValueOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        /// <summary>
        /// The instrument name for the affected SMU.
        /// </summary>
        protected string smu;

        /// <summary>
        /// Constructs an instance of <see cref="SmuParameterValueOutOfOptionsException"/>.
        /// </summary>
        /// <param name="smu">The instrument name for the affected SMU.</param>
        /// <param name="value">Value that produced the exception.</param>
        /// <param name="options">Value options.</param>
        protected SmuParameterValueOutOfOptionsException(string smu, IDescriptor value, IDescriptorSet options) : base(value, options) { this.smu = smu == null ? string.Empty : smu; }

        /// <summary>
        /// Constructs an instance of <see cref="SmuParameterValueOutOfOptionsException"/>.
        /// </summary>
        /// <param name="smu">The instrument name for the affected SMU.</param>
        /// <param name="value">Value that produced the exception.</param>
        /// <param name="options">Value options.</param>
        protected SmuParameterValueOutOfOptionsException(string smu, string value, IDescriptorSet options) : base(value, options) { this.smu = smu == null ? string.Empty : smu; }

        /// <summary>
        /// Replicate the generic exception constructor to allow for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        protected SmuParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context) { this.smu = info.GetString(Qualify("smu")); }

        /// <summary>
        /// Gets the instrument name for the SMU.
        /// </summary>
        public string Smu { get { return this.smu; } }

        /// <summary>
        /// Gets the object data for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            // The base writes value and options first; this adds only smu under its own key.
            base.GetObjectData(info, context);
            info.AddValue(Qualify("smu"), this.smu);
        }

        /// <summary>
        /// Create a new detail message from the current instance state.
        /// </summary>
        /// <param name="key">Message key</param>
        protected override NlsMessage CreateNlsMessage(string key) {
            // Same shape as the selector relay message, with the SMU name first: smu, value, then
            // the joined options.
            return new NlsMessage(key, this.smu, this.value, Enumerate(this.options));
        }
    }

    /// <summary>
	/// Exception indicating that a specified current measurement range value is outside
	/// of the available options for the selected SMU.
	/// </summary>
	[Serializable]
	public class SmuImRangeOutOfOptionsException : SmuParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Instantiates <see cref="SmuImRangeOutOfOptionsException"/>.
		/// </summary>
		/// <param name="smu">The instrument name for the affected SMU.</param>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of range options.</param>
        public SmuImRangeOutOfOptionsException(string smu, IDescriptor value, IDescriptorSet options) : base(smu, value, options) { }

		/// <summary>
		/// Instantiates <see cref="SmuImRangeOutOfOptionsException"/>.
		/// </summary>
		/// <param name="smu">The instrument name for the affected SMU.</param>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of value options.</param>
        public SmuImRangeOutOfOptionsException(string smu, string value, IDescriptorSet options) : base(smu, value, options) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SmuImRangeOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

    /// <summary>
    /// Exception indicating that the specified current measurement range value is outside of the requested limited
    /// list of ranges for the selected SMU.
    /// </summary>
    [Serializable]
    public class SmuImRangeRatingOutOfOptionsException : SmuParameterValueOutOfOptionsException
    {
        /// <summary>
        /// Instantiates <see cref="SmuImRangeRatingOutOfOptionsException"/>.
        /// </summary>
        /// <param name="smu">The instrument name for the affected SMU.</param>
        /// <param name="value">The value that generated the exception.</param>
        /// <param name="options">An array of limited range options.</param>
        public SmuImRangeRatingOutOfOptionsException(string smu, IDescriptor value, IDescriptorSet options) : base(smu, value, options) { }

        /// <summary>
        /// Instantiates <see cref="SmuImRangeRatingOutOfOptionsException"/>.
        /// </summary>
        /// <param name="smu">The instrument name for the affected SMU.</param>
        /// <param name="value">The value that generated the exception.</param>
        /// <param name="options">An array of value options.</param>
        public SmuImRangeRatingOutOfOptionsException(string smu, string value, IDescriptorSet options) : base(smu, value, options) { }

        /// <summary>
        /// Replicate the generic exception constructor to allow for serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public SmuImRangeRatingOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
	/// Exception indicating that a specified current ranging mode value is
	/// outside of the available options for the selected SMU.
	/// </summary>
	[Serializable]
	public class SmuImRangingModeOutOfOptionsException : SmuParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Instantiates <see cref="SmuImRangingModeOutOfOptionsException"/>.
		/// </summary>
		/// <param name="smu">The instrument name for the affected SMU.</param>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of range options.</param>
        public SmuImRangingModeOutOfOptionsException(string smu, IDescriptor value, IDescriptorSet options) : base(smu, value, options) { }

		/// <summary>
		/// Instantiates <see cref="SmuImRangingModeOutOfOptionsException"/>.
		/// </summary>
		/// <param name="smu">The instrument name for the affected SMU.</param>
		/// <param name="value">The value that generated the exception.</param>
		/// <param name="options">An array of range options.</param>
        public SmuImRangingModeOutOfOptionsException(string smu, string value, IDescriptorSet options) : base(smu, value, options) { }

		/// <summary>
		/// Replicate the generic exception constructor to allow for serialization.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SmuImRangingModeOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
