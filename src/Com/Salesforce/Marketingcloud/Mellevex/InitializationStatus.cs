using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']"
	[Register ("com/salesforce/marketingcloud/mellevex/InitializationStatus", DoNotGenerateAcw = true)]
	public abstract class InitializationStatus : global::Java.Lang.Object {

		/// <summary>
		///  <para>The SDK failed to initialize successfully. This could happen if provided <c>Application</c>, package name or credentials are invalid.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']/field[@name='FAILURE']"
		[Register ("FAILURE")]
		public const int Failure = -1;

		/// <summary>
		///  <para>The SDK is successfully initialized and may use the <c>MelleVex.requestSdk(MelleVexReadyListener) </c> method to obtain reference to the <c>MelleVex</c>.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = 1;

		/// <summary>
		/// The internal constructor keeps this type from being derived outside the assembly. It
		/// only carries the interface's constants and static members.
		/// </summary>
		internal InitializationStatus ()
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/mellevex/InitializationStatus", typeof (InitializationStatus));

		/// <summary>
		///  <para>Companion object contains helpful initialization status constants for usage without needing an instance of <c>InitializationStatus</c></para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']/method[@name='getCompanion' and count(parameter)=0]"
		[Register ("Companion")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.InitializationStatusCompanion Companion {
			get {
				// The static field key is "name.signature". The field's type is the nested Kotlin
				// class, hence the $Companion in the JNI name.
				var __v = _members.StaticFields.GetObjectValue ("Companion.Lcom/salesforce/marketingcloud/mellevex/InitializationStatus$Companion;");
				// TransferLocalRef hands the local reference to the wrapper, so it is released
				// here. The null-forgiving operator only silences warnings; a null field still
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.InitializationStatusCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
