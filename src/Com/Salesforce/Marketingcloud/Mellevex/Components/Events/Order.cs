/*
 * Exposes a Java order event object to C# by forwarding every constructor, property and method
 * over JNI to the Java class registered on this type. One static `_members` table resolves that
 * Java class and caches method lookups, and each member passes it a "name.signature" key.
 * Constructors turn C# arguments into JNI local references, create the Java object, bind its
 * handle to this instance, and release the references in finally blocks. No order data is kept on
 * the managed side, so each property read or method call makes a fresh call into Java and builds a
 * new managed result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/Order", DoNotGenerateAcw=true)]
	public sealed partial class Order : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared `_members` table, so it is
		/// resolved once per process rather than per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` tells the base
		/// class whether to take over the given reference or leave it to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "transfer")]
		internal Order (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member depends on this table: it holds the Java class reference and caches method
		/// IDs keyed by strings such as "getId.()Ljava/lang/String;". The key must match the Java
		/// method name and signature exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/Order", typeof (Order));

		/// <summary>
		/// Hands the shared `_members` table to the `Java.Lang.Object` base class so base-class JNI
		/// calls use the same class and method cache as this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType` below, tells the base class which Java class and managed
		/// type this binding starts at; both come from `_members`, so they stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the type that `_members` was created for, which
		/// is `Order`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates a Java order from an id alone; the other fields are left to the Java constructor
		/// that takes one String.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Order (string? id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this instance already has a Java peer bound to it, no second Java object is
			// created and the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the C# string into a Java string local reference; that reference must be
			// released in the finally block whether or not construction succeeds.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// JNI arguments go in a stack buffer with one slot per Java parameter, in the same
				// order as the signature "(Ljava/lang/String;)V".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				// Allocates the Java object using this instance's runtime type, then binds its
				// handle before the Java constructor runs in `FinishCreateInstance`. The managed
				// peer is therefore already attached if the Java constructor calls back into
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// `TransferLocalRef` hands the local reference from `StartCreateInstance` to this
				// object, which then owns it; the result is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-bound object with the same argument
				// buffer; the signature string must match the one given to `StartCreateInstance`.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references count toward a per-thread JNI limit, so the temporary Java
				// string is released as soon as the constructor has used it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Same creation sequence as the id-only constructor, with the line items passed as a
		/// `java.util.List` as well.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe Order (string? id, global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>? lineItems) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Produces a local JNI reference to a Java list holding the given `LineItem` objects.
			// It is released in the finally block just like the string.
			IntPtr native_lineItems = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>.ToLocalJniHandle (lineItems);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lineItems);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineItems);
				// Keeps the managed list reachable until the Java constructor has returned, so its
				// Java objects cannot be collected while JNI is still using them.
				global::System.GC.KeepAlive (lineItems);
			}
		}

		/// <summary>
		/// Adds the total value as a boxed `java.lang.Double`, so the total can be null instead of
		/// being forced to a number.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;)V", "")]
		public unsafe Order (string? id, global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>? lineItems, global::Java.Lang.Double? totalValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_lineItems = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>.ToLocalJniHandle (lineItems);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lineItems);
				// A null total reaches Java as a null reference. Otherwise the existing handle of
				// the `Double` wrapper is borrowed, so no local reference is created for it and
				// none is deleted later.
				__args [2] = new global::Java.Interop.JniArgumentValue (totalValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineItems);
				global::System.GC.KeepAlive (lineItems);
				// Because only the handle of `totalValue` was borrowed, the wrapper must stay
				// alive until the call ends, or its Java object could be released underneath the
				// constructor.
				global::System.GC.KeepAlive (totalValue);
			}
		}

		/// <summary>
		/// Adds a currency string after the total. Argument slots 0 to 3 follow the order of the
		/// Java signature: id, line items, total, currency.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;)V", "")]
		public unsafe Order (string? id, global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>? lineItems, global::Java.Lang.Double? totalValue, string? currency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_lineItems = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>.ToLocalJniHandle (lineItems);
			// Currency is converted like the id and needs its own `DeleteLocalRef` in the finally
			// block.
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lineItems);
				__args [2] = new global::Java.Interop.JniArgumentValue (totalValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalValue).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_currency);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineItems);
				// Three local references were made (id, list, currency), and each one is deleted
				// here; the `Double` needs no deletion because it was borrowed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::System.GC.KeepAlive (lineItems);
				global::System.GC.KeepAlive (totalValue);
			}
		}

		/// <summary>
		/// The fullest constructor, which also takes an attributes map. The map's values are
		/// `Java.Lang.Object` so they can be handed to Java without further conversion.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe Order (string? id, global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>? lineItems, global::Java.Lang.Double? totalValue, string? currency, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_lineItems = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>.ToLocalJniHandle (lineItems);
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			// Builds a local reference to a `java.util.Map` from the dictionary. Like the list, it
			// is deleted after the call, and the dictionary is kept alive until then.
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lineItems);
				__args [2] = new global::Java.Interop.JniArgumentValue (totalValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalValue).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_currency);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_attributes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineItems);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::System.GC.KeepAlive (lineItems);
				global::System.GC.KeepAlive (totalValue);
				global::System.GC.KeepAlive (attributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='getAttributes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Attributes {
			// Each read calls Java's getAttributes and wraps the returned map; two reads give two
			// separate managed wrappers.
			[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				
			try {
				// The null-forgiving operator only silences the nullable warning; what the
				// property returns when Java returns null depends on `FromJniHandle`.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe string? Currency {
			// Reads the currency from the Java object on every access; nothing is cached in C#.
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				
			try {
				// `GetString` takes ownership of the returned local reference (`TransferLocalRef`)
				// and converts the Java string into a .NET string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='getId' and count(parameter)=0]"
		public unsafe string? Id {
			// Fetches the id from Java through the cached getId method ID, converting it the same
			// way as `Currency`.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				
			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='getLineItems' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>? LineItems {
			// Wraps the Java list returned by getLineItems as an `IList<LineItem>`; the wrapper
			// takes over the local reference.
			[global::Android.Runtime.Register ("getLineItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLineItems.()Ljava/util/List;";
				
			try {
				return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='getTotalValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? TotalValue {
			// Returns the total as the Java `Double` wrapper instead of a .NET `double`, so a
			// missing total can be seen as null.
			[global::Android.Runtime.Register ("getTotalValue", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTotalValue.()Ljava/lang/Double;";
				
			try {
				// `GetObject` turns the returned reference into a managed `Java.Lang.Double` peer
				// and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Calls the Java method component1, which returns a String, and converts the result
			// just as the `Id` and `Currency` getters do.
			const string __id = "component1.()Ljava/lang/String;";
			
			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>? Component2 ()
		{
			// Calls the Java method component2 and wraps the returned `java.util.List` as a list
			// of `LineItem`.
			const string __id = "component2.()Ljava/util/List;";
			
			try {
				return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component3 ()
		{
			// Calls the Java method component3 and returns its `java.lang.Double` result as a
			// managed peer.
			const string __id = "component3.()Ljava/lang/Double;";
			
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Calls the Java method component4 and converts its String result into a .NET string.
			const string __id = "component4.()Ljava/lang/String;";
			
			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Component5 ()
		{
			// Calls the Java method component5 and wraps the returned `java.util.Map` as a
			// dictionary.
			const string __id = "component5.()Ljava/util/Map;";
			
			try {
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.events']/class[@name='Order']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Map;)Lcom/salesforce/marketingcloud/mellevex/components/events/Order;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.Order? Copy (string? id, global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>? lineItems, global::Java.Lang.Double? totalValue, string? currency, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
			// Passes all five values to the Java copy method and wraps the `Order` it returns. The
			// arguments are converted exactly as in the five-argument constructor, and no C# state
			// changes.
			const string __id = "copy.(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Map;)Lcom/salesforce/marketingcloud/mellevex/components/events/Order;";
			
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_lineItems = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.LineItem>.ToLocalJniHandle (lineItems);
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lineItems);
				__args [2] = new global::Java.Interop.JniArgumentValue (totalValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalValue).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_currency);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_attributes);
				// Called non-virtually on this object with the five-slot buffer, so the copy
				// implementation of this Java class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is transferred to the new managed `Order` peer. Deleting
				// the argument references in finally does not affect that result.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.Order> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineItems);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				// The list, total and attributes wrappers are kept alive until the Java call has
				// returned, as in the constructors.
				global::System.GC.KeepAlive (lineItems);
				global::System.GC.KeepAlive (totalValue);
				global::System.GC.KeepAlive (attributes);
			}
		}
	}
}
