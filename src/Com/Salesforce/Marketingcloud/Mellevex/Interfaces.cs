using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Http
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.http']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/http/Callback", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Http.ICallbackInvoker")]
	public partial interface ICallback : IDisposable, IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.http']/interface[@name='Callback']/method[@name='onResponse' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.components.http.Request'] and parameter[2][@type='com.salesforce.marketingcloud.mellevex.components.http.Response']]"
		[global::Android.Runtime.Register ("onResponse", "(Lcom/salesforce/marketingcloud/mellevex/components/http/Request;Lcom/salesforce/marketingcloud/mellevex/components/http/Response;)V", "GetOnResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Http.ICallbackInvoker, MelleVex.Android")]
		void OnResponse (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Http.Request request, global::Com.Salesforce.Marketingcloud.Mellevex.Components.Http.Response response);
	}
}

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/interface[@name='LogListener']"
	[Register ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerInvoker")]
	public partial interface ILogListener : IDisposable, IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/interface[@name='LogListener']/method[@name='out' and count(parameter)=4 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.components.logging.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("out", "(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOut_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerInvoker, MelleVex.Android")]
		void Out (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel level, string tag, string message, global::Java.Lang.Throwable throwable);
	}
}

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']"
	public partial interface IConfig : IDisposable, IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleInterface']"
	public partial interface IModuleInterface : IDisposable, IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleReadyListener']"
	[Register ("com/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListenerInvoker")]
	public partial interface IModuleReadyListener : IDisposable, IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleReadyListener']/method[@name='ready' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleInterface']]"
		[Register ("ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleInterface;)V", "GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_Handler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListenerInvoker, MelleVex.Android")]
		void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface module);
	}
}

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/interface[@name='CdpModuleReadyListener']"
	public partial interface ICdpModuleReadyListener : global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener, IDisposable, IJavaObject, IJavaPeerable {
	}
}

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Push
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleReadyListener']"
	[Register ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleReadyListener", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListenerInvoker")]
	public partial interface IPushModuleReadyListener : global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener, IDisposable, IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleReadyListener']/method[@name='ready' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.modules.push.PushModuleInterface']]"
		[Register ("ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/push/PushModuleInterface;)V", "GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_Handler:Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListenerInvoker, MelleVex.Android")]
		void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface module);
	}
}
