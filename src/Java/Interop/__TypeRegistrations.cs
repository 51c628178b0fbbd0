/*
 * Tells the Java interop type manager how to turn Java class names from three packages into
 * managed types. RegisterPackages pairs each package prefix with a lookup function. Each lookup
 * function builds its package's mapping table on first use and passes it to Lookup. Lookup asks
 * TypeManager for the matching entry and loads the managed type by name.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Each table starts as null and is built the first time its package is looked up.
		/// </summary>
		static string[] package_com_salesforce_marketingcloud_mellevex_components_identity_mappings;
		static string[] package_com_salesforce_marketingcloud_mellevex_components_logging_mappings;
		static string[] package_com_salesforce_marketingcloud_mellevex_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are paired by position, so a package prefix and its lookup function
			// must stay at the same index.
			TypeManager.RegisterPackages (
					new [] {
						"com/salesforce/marketingcloud/mellevex/components/identity",
						"com/salesforce/marketingcloud/mellevex/components/logging",
						"com/salesforce/marketingcloud/mellevex",
					},
					new Converter<string, Type>[] {
						lookup_com_salesforce_marketingcloud_mellevex_components_identity_package,
						lookup_com_salesforce_marketingcloud_mellevex_components_logging_package,
						lookup_com_salesforce_marketingcloud_mellevex_package,
					}
			);
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			// Each entry has the form javaName:managedName. A class with no entry gives null, and
			// Type.GetType also returns null when the managed name cannot be loaded.
			var value = TypeManager.LookupTypeMapping (mappings, javaType);
			if (value == null)
				return null;
			return Type.GetType (value);
		}

		static Type? lookup_com_salesforce_marketingcloud_mellevex_components_identity_package (string klass)
		{
			if (package_com_salesforce_marketingcloud_mellevex_components_identity_mappings == null) {
				package_com_salesforce_marketingcloud_mellevex_components_identity_mappings = new string [] {
					"com/salesforce/marketingcloud/mellevex/components/identity/Identity:Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.IdentityType",
					"com/salesforce/marketingcloud/mellevex/components/identity/Identity$Companion:Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.IdentityType/Companion",
				};
			}
			// For example, a klass ending in /identity/Identity maps to the managed IdentityType.
			return Lookup (package_com_salesforce_marketingcloud_mellevex_components_identity_mappings, klass);
		}

		static Type? lookup_com_salesforce_marketingcloud_mellevex_components_logging_package (string klass)
		{
			if (package_com_salesforce_marketingcloud_mellevex_components_logging_mappings == null) {
				package_com_salesforce_marketingcloud_mellevex_components_logging_mappings = new string [] {
					"com/salesforce/marketingcloud/mellevex/components/logging/LogListener$AndroidLogger:Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogListenerAndroidLogger",
					"com/salesforce/marketingcloud/mellevex/components/logging/LogListener$AndroidLogger$WhenMappings:Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogListenerAndroidLogger/WhenMappings",
				};
			}
			return Lookup (package_com_salesforce_marketingcloud_mellevex_components_logging_mappings, klass);
		}

		static Type? lookup_com_salesforce_marketingcloud_mellevex_package (string klass)
		{
			if (package_com_salesforce_marketingcloud_mellevex_mappings == null) {
				// The Java class MelleVex maps to the managed SFSdk, so the names on the two sides
				// differ here.
				package_com_salesforce_marketingcloud_mellevex_mappings = new string [] {
					"com/salesforce/marketingcloud/mellevex/InitializationStatus$Companion:Com.Salesforce.Marketingcloud.Mellevex.InitializationStatusCompanion",
					"com/salesforce/marketingcloud/mellevex/MelleVex:Com.Salesforce.Marketingcloud.Mellevex.SFSdk",
					"com/salesforce/marketingcloud/mellevex/MelleVex$Companion:Com.Salesforce.Marketingcloud.Mellevex.SFSdk/Companion",
					"com/salesforce/marketingcloud/mellevex/MelleVex$WhenMappings:Com.Salesforce.Marketingcloud.Mellevex.SFSdk/WhenMappings",
				};
			}
			// For example, a klass ending in /MelleVex$Companion maps to SFSdk/Companion, while a
			// class name not listed in this table yields null.
			return Lookup (package_com_salesforce_marketingcloud_mellevex_mappings, klass);
		}
	}
}
