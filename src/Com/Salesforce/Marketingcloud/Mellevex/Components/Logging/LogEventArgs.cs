/*
 * An immutable holder for one log message's level, tag, message and optional throwable. The
 * constructor sets all four values once, and get-only properties read them back.
 */
using System;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging {
	/// <summary>
	/// Carries one message from the listener's out callback to the Log event's handlers.
	/// </summary>
	public partial class LogEventArgs : global::System.EventArgs {
		public LogEventArgs (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel level, string tag, string message, global::Java.Lang.Throwable? throwable)
		{
			this.level = level;
			this.tag = tag;
			this.message = message;
			this.throwable = throwable;
		}

		global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel level;
		public global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel Level {
			get { return level; }
		}

		string tag;
		public string Tag {
			get { return tag; }
		}

		string message;
		public string Message {
			get { return message; }
		}

		/// <summary>
		/// Throwable is the only nullable value here, so Log handlers must be ready for it to be
		/// null.
		/// </summary>
		global::Java.Lang.Throwable? throwable;
		public global::Java.Lang.Throwable? Throwable {
			get { return throwable; }
		}
	}
}
