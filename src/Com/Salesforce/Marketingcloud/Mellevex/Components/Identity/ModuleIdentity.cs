/*
 * Wraps an abstract Java class that describes a module identity, with members running in both
 * directions. Java code calls CustomPropertiesToJson, and a managed subclass implements it,
 * reached through its handler and n_* pair. Each other member calls the Java implementation
 * directly: the application id, module name, profile id, custom properties, installation id and
 * JSON output. These calls go through _members, using method ids written as the method name, a
 * dot, and the JNI signature. Setters and the constructor turn managed values into local JNI
 * references and delete those references in finally blocks once the Java call returns.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Mellevex.Modules;
using Java.Interop;
using Org.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Identity
{
	[global::Android.Runtime.Register("com/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity", DoNotGenerateAcw=true)]
	public abstract class ModuleIdentity : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate for CustomPropertiesToJson, and stays null until
		/// GetCustomPropertiesToJson_Ljava_util_Map_Handler first runs.
		/// </summary>
		static Delegate? cb_customPropertiesToJson_Ljava_util_Map_;
		/// <summary>
		/// Java passes a java.util.Map, and the override receives it wrapped as an IDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("customPropertiesToJson", "(Ljava/util/Map;)Lorg/json/JSONObject;", "GetCustomPropertiesToJson_Ljava_util_Map_Handler")]
		public abstract JSONObject? CustomPropertiesToJson (IDictionary<string, Java.Lang.Object>? customProperties);

		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, and transfer says whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected ModuleIdentity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links the Java class name to this managed type, and every Java call in this class and
		/// every handle lookup uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity", typeof (ModuleIdentity));

		static Delegate GetCustomPropertiesToJson_Ljava_util_Map_Handler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_customPropertiesToJson_Ljava_util_Map_ == null)
				cb_customPropertiesToJson_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CustomPropertiesToJson_Ljava_util_Map_);
			return cb_customPropertiesToJson_Ljava_util_Map_;
		}

		static IntPtr n_CustomPropertiesToJson_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer wraps the caller's map without taking ownership of its reference.
			var customProperties = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_customProperties, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CustomPropertiesToJson (customProperties);
			// The JSONObject goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ModuleIdentity']/constructor[@name='ModuleIdentity' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;Ljava/lang/String;)V", "")]
		public unsafe ModuleIdentity (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier? moduleName, string? applicationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer handle already exists, so that no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference is deleted in the finally block once the Java constructor has
			// run.
			IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must match the signature, with moduleName first, and a null
				// moduleName is passed as IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue (moduleName == null ? IntPtr.Zero : ((global::Java.Lang.Object) moduleName).Handle);
				__args [1] = new JniArgumentValue (native_applicationId);
				// The handle is set from the new instance before FinishCreateInstance runs the
				// Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				// Keeps the moduleName wrapper reachable until after the Java call, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (moduleName);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ModuleIdentity']/method[@name='getApplicationId' and count(parameter)=0 and count(typeParameters/typeParameter)=0]"
		public unsafe string? ApplicationId {
			[Register ("getApplicationId", "()Ljava/lang/String;", "")]
			get {
				// Calling non-virtually runs this class's Java getter, not any Java subclass
				// override.
				const string __id = "getApplicationId.()Ljava/lang/String;";
				try {
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// it copies the text into a managed string.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ModuleIdentity']/method[@name='getModuleName' and count(parameter)=0 and count(typeParameters/typeParameter)=0]"
		public unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier? ModuleName {
			[Register ("getModuleName", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "")]
			get {
				const string __id = "getModuleName.()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;";
				try {
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Turns the returned reference into a managed ModuleIdentifier wrapper that
					// takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ModuleIdentity']/method[@name='getProfileId' and count(parameter)=0 and count(typeParameters/typeParameter)=0]"
		public unsafe string? ProfileId {
			[Register ("getProfileId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProfileId.()Ljava/lang/String;";
				try {
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProfileId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setProfileId.(Ljava/lang/String;)V";
				// The Java string is created before the call and deleted in finally, so the
				// reference is released even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ModuleIdentity']/method[@name='getCustomProperties' and count(parameter)=0 and count(typeParameters/typeParameter)=0]"
		public unsafe IDictionary<string, Java.Lang.Object>? CustomProperties {
			[Register ("getCustomProperties", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCustomProperties.()Ljava/util/Map;";
				try {
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is a dictionary wrapper over the Java map, and it takes ownership
					// of the returned reference.
					return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCustomProperties", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setCustomProperties.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a Java map reference, which finally deletes
				// after the call.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the passed dictionary reachable until setCustomProperties has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ModuleIdentity']/method[@name='getInstallationId' and count(parameter)=0 and count(typeParameters/typeParameter)=0]"
		public unsafe string? InstallationId {
			[Register ("getInstallationId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInstallationId.()Ljava/lang/String;";
				try {
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInstallationId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setInstallationId.(Ljava/lang/String;)V";
				// This follows the same pattern as the ProfileId setter: create the Java string,
				// call, then delete it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ModuleIdentity']/method[@name='toJson' and count(parameter)=0 and count(typeParameters/typeParameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe JSONObject? ToJson ()
		{
			// Calls the Java toJson directly and wraps the returned reference as a managed
			// JSONObject.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<JSONObject> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
