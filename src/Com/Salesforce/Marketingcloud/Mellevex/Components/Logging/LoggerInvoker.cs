/*
 * Gives the Logger binding a concrete managed type for wrapping Java Logger objects. It is
 * registered under the same Java class path and supplies only its own peer-member table and
 * threshold type, passing the handle and ownership flag to the Logger base.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/logging/Logger", DoNotGenerateAcw=true)]
	internal class LoggerInvoker : global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger {
		/// <summary>
		/// Keyed on the Logger Java class but typed as LoggerInvoker, so ManagedPeerType and
		/// ThresholdType report this wrapper type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/logging/Logger", typeof (LoggerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The (handle, ownership) signature is the one the runtime uses to wrap an existing Java
		/// reference.
		/// </summary>
		public LoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
