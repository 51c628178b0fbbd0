/*
 * Gives .NET read access to the int status of a Java InitializationStatus object; a Java object
 * typed as this interface reaches .NET wrapped in the invoker class named in the Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']"
	[Register ("com/salesforce/marketingcloud/mellevex/InitializationStatus", "", "Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatusInvoker")]
	public partial interface IInitializationStatus : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']/method[@name='getStatus' and count(parameter)=0]"
		int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler:Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatusInvoker, MelleVex.Android")]
			get;
		}
	}
}
