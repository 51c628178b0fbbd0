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
	[Register ("com/salesforce/marketingcloud/mellevex/modules/Config", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker")]
	public partial interface IConfig : IDisposable, IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='getModuleApplicationId' and count(parameter)=0]"
		string? ModuleApplicationId {
			// Binds this getter to the Java method getModuleApplicationId. The signature
			// ()Ljava/lang/String; means no arguments and a Java String return. The property is
			// typed string? to match, so callers must handle null. The third argument is the
			// connector, written as handler method, then invoker type, then assembly
			// (MelleVex.Android). The runtime uses it to route Java calls into a .NET
			// implementation. These strings are not checked at build time, so a typo in any part
			// only fails at run time.
			[Register ("getModuleApplicationId", "()Ljava/lang/String;", "GetGetModuleApplicationIdHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='getModuleIdentifier' and count(parameter)=0]"
		global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier ModuleIdentifier {
			// In the return type L…/ModuleIdentifier; the Java class name uses slashes and ends
			// with a semicolon. It must name the class exactly, or the method is not found. This
			// property is not marked nullable, unlike ModuleApplicationId.
			[Register ("getModuleIdentifier", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "GetGetModuleIdentifierHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='getVersion' and count(parameter)=0]"
		int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.mellevex.MelleVexComponents'] and parameter[3][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleReadyListener']]"
		[Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android")]
		void Init (global::Android.Content.Context context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener listener);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleInterface']"
	[Register ("com/salesforce/marketingcloud/mellevex/modules/ModuleInterface", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker")]
	public partial interface IModuleInterface : IDisposable, IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleInterface']/method[@name='getModuleIdentity' and count(parameter)=0]"
		global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity {
			// The attribute sits on the accessor rather than the property because registration is
			// per Java method. The C# property name can change, but the Java name
			// getModuleIdentity and its signature must stay as they are. The invoker named here is
			// IModuleInterfaceInvoker, not IConfigInvoker, because each interface routes through
			// its own invoker type.
			[Register ("getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", "GetGetModuleIdentityHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker, MelleVex.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleInterface']/method[@name='getState' and count(parameter)=0]"
		global::Org.Json.JSONObject State {
			// Returns an Org.Json.JSONObject, so the state stays a Java object and every read goes
			// through Java calls. The signature must keep the exact class Lorg/json/JSONObject;.
			// Following the same pattern as the other getters, getState gives the handler
			// GetGetStateHandler.
			[Register ("getState", "()Lorg/json/JSONObject;", "GetGetStateHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker, MelleVex.Android")]
			get;
		}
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
	[Register ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleReadyListener", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListenerInvoker")]
	public partial interface ICdpModuleReadyListener : global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener, IDisposable, IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/interface[@name='CdpModuleReadyListener']/method[@name='ready' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.modules.cdp.CdpModuleInterface']]"
		[Register ("ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface;)V", "GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_Handler:Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListenerInvoker, MelleVex.Android")]
		void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface module);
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
