/*
 * Wraps four Java classes from the SDK's events package as managed peers. Each class keeps a
 * static JniPeerMembers table keyed by its JNI class name and overrides JniPeerMembers,
 * ThresholdClass and ThresholdType. These overrides let the runtime tie the managed type to its
 * Java class when calling into Java or wrapping a handle. In the code here, only LineItem has a
 * public constructor: it builds a new Java instance from a catalog object id and a quantity.
 * OrderEvent, CatalogEvent and CartEvent are abstract and have only a protected handle
 * constructor. Their instances therefore come from Java handles or from managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='LineItem']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/LineItem", DoNotGenerateAcw=true)]
	public sealed partial class LineItem : global::Java.Lang.Object {
		/// <summary>
		/// This is one table per class, created once with the JNI name and typeof(LineItem). Every
		/// property below and the constructor's StartCreateInstance and FinishCreateInstance calls
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/LineItem", typeof (LineItem));

		/// <summary>
		/// Returns the handle of the Java LineItem class held by the member table. The new modifier
		/// hides the inherited class_ref for code that names LineItem.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref. Together with ThresholdType, it names
			// the Java class and managed type that this peer level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One line of an Order: the catalog object and its quantity.
		/// </summary>
		internal LineItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='LineItem']/constructor[@name='LineItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe LineItem (string? catalogObjectId, int quantity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero handle means this peer is already bound to a Java object and must not get a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new JNI local reference. That reference must be
			// released in the finally block below, whatever happens.
			IntPtr native_catalogObjectId = global::Android.Runtime.JNIEnv.NewString (catalogObjectId);
			try {
				// Argument slots follow the order of the JNI signature (String, int). For new
				// LineItem("sku-tea", 2), slot 0 holds the string reference and slot 1 holds 2.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_catalogObjectId);
				__args [1] = new global::Java.Interop.JniArgumentValue (quantity);
				// StartCreateInstance makes the Java object for this signature. SetHandle must
				// bind it to this peer before FinishCreateInstance, which works on the
				// already-bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference over to the peer, which replaces it
				// with its own reference. That is why __r is never deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// This runs even if creation throws, so the string's local reference is never left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_catalogObjectId);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='OrderEvent']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/OrderEvent", DoNotGenerateAcw=true)]
	public abstract partial class OrderEvent : global::Java.Lang.Object {
		/// <summary>
		/// This is the same member-table pattern as LineItem, keyed to the Java OrderEvent class
		/// and the abstract managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/OrderEvent", typeof (OrderEvent));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the class handle that OrderEvent subclasses inherit as their threshold
			// unless they override it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Base of the order events; Java makes them and the runtime wraps them.
		/// </summary>
		protected OrderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='CatalogEvent']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/CatalogEvent", DoNotGenerateAcw=true)]
	public abstract partial class CatalogEvent : global::Java.Lang.Object {
		/// <summary>
		/// This is the member table for CatalogEvent, set up the same way as OrderEvent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/CatalogEvent", typeof (CatalogEvent));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Base of the catalog events; Java makes them and the runtime wraps them.
		/// </summary>
		protected CatalogEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='CartEvent']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/CartEvent", DoNotGenerateAcw=true)]
	public abstract partial class CartEvent : global::Java.Lang.Object {
		/// <summary>
		/// This is the member table for CartEvent, set up the same way as OrderEvent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/CartEvent", typeof (CartEvent));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Base of the cart events; Java makes them and the runtime wraps them.
		/// </summary>
		protected CartEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
