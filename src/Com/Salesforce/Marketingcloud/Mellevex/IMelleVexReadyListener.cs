using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='MelleVexReadyListener']"
	[Register ("com/salesforce/marketingcloud/mellevex/MelleVexReadyListener", "", "Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListenerInvoker")]
	public partial interface IMelleVexReadyListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='MelleVexReadyListener']/method[@name='ready' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.MelleVex']]"
		[Register ("ready", "(Lcom/salesforce/marketingcloud/mellevex/MelleVex;)V", "GetReady_Lcom_salesforce_marketingcloud_mellevex_MelleVex_Handler:Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListenerInvoker, MelleVex.Android")]
		void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk? sdk);
	}
}
