/*
 * Keeps the name InitializationStatusConsts only as an obsolete alias of InitializationStatus. The
 * error flag makes any use fail to compile, and the private constructor prevents both instances
 * and outside subclasses.
 */
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']"
	[Register ("com/salesforce/marketingcloud/mellevex/InitializationStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'InitializationStatus' type. This type will be removed in a future release.", true)]
	public abstract class InitializationStatusConsts : global::Com.Salesforce.Marketingcloud.Mellevex.InitializationStatus {
		private InitializationStatusConsts ()
		{
		}
	}
}
