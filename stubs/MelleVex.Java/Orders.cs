// The Java side of components/events Order and LineItem, components/identity ModuleIdentity and
// util ApplicationUtilsKt, in the SDK's Java library stand-in.
using Jvm;

namespace MelleVexSdk;

/// <summary>A Kotlin data class: constructors give omitted parameters their defaults; equals, hashCode, toString and copy over the fields.</summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/components/events/Order")]
public sealed class Order (string? id, List<object?>? lineItems, double? totalValue, string? currency, Dictionary<string, object?>? attributes)
{
	public Order (string? id) : this (id, new List<object?> ()) { }
	public Order (string? id, List<object?>? lineItems) : this (id, lineItems, null) { }
	public Order (string? id, List<object?>? lineItems, double? totalValue) : this (id, lineItems, totalValue, null) { }
	public Order (string? id, List<object?>? lineItems, double? totalValue, string? currency) : this (id, lineItems, totalValue, currency, new Dictionary<string, object?> ()) { }

	public string? getId () => id;
	public List<object?>? getLineItems () => lineItems;
	public double? getTotalValue () => totalValue;
	public string? getCurrency () => currency;
	public Dictionary<string, object?>? getAttributes () => attributes;

	public string? component1 () => id;
	public List<object?>? component2 () => lineItems;
	public double? component3 () => totalValue;
	public string? component4 () => currency;
	public Dictionary<string, object?>? component5 () => attributes;

	public Order copy (string? id, List<object?>? lineItems, double? totalValue, string? currency, Dictionary<string, object?>? attributes) =>
		new (id, lineItems, totalValue, currency, attributes);

	object? [] Fields => [id, lineItems, totalValue, currency, attributes];

	public bool equals (object? other) => other is Order o && Fields.Zip (o.Fields).All (p => JavaVM.Equals (p.First, p.Second));
	public int hashCode () => Fields.Aggregate (0, (h, f) => 31 * h + JavaVM.HashCode (f));
	public string toString () =>
		$"Order(id={JavaVM.ToString (id)}, lineItems={JavaVM.ToString (lineItems)}, totalValue={JavaVM.ToString (totalValue)}, currency={JavaVM.ToString (currency)}, attributes={JavaVM.ToString (attributes)})";
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/events/LineItem")]
public sealed class LineItem (string? catalogObjectId, int quantity)
{
	public bool equals (object? other) => other is LineItem o && o.toString () == toString ();
	public int hashCode () => toString ().GetHashCode ();
	public string toString () => $"LineItem(catalogObjectId={JavaVM.ToString (catalogObjectId)}, quantity={quantity})";
}

/// <summary>Abstract in Java: customPropertiesToJson is the .NET subclass's, reached through its connector.</summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity")]
public class ModuleIdentity (ModuleIdentifier? moduleName, string? applicationId)
{
	string? profileId, installationId;
	Dictionary<string, object?>? customProperties;

	public ModuleIdentifier? getModuleName () => moduleName;
	public string? getApplicationId () => applicationId;
	public string? getProfileId () => profileId;
	public void setProfileId (string? value) => profileId = value;
	public string? getInstallationId () => installationId;
	public void setInstallationId (string? value) => installationId = value;
	public Dictionary<string, object?>? getCustomProperties () => customProperties;
	public void setCustomProperties (Dictionary<string, object?>? value) => customProperties = value;

	/// <summary>The identity as JSON; a null value is left out.</summary>
	public JsonObject toJson () => new JsonObject ()
		.put ("applicationId", applicationId)
		.put ("moduleName", moduleName?.name ())
		.put ("installationId", installationId)
		.put ("profileId", profileId)
		.put ("customProperties", JavaVM.Call (this, "customPropertiesToJson", "(Ljava/util/Map;)Lorg/json/JSONObject;", customProperties));
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/util/ApplicationUtilsKt")]
public static class ApplicationUtilsKt
{
	/// <summary>obj when it is not null, else what block returns; the block runs only then.</summary>
	public static object? orElse (object? obj, object? block) => obj ?? JavaVM.Call (block, "invoke", "()Ljava/lang/Object;");
}
