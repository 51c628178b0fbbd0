/*
 * Tests Order and LineItem as Kotlin data classes seen from .NET, plus a ModuleIdentity subclass
 * whose ToJson output grows as properties are set. AppIdentity supplies the custom-property
 * conversion. NewOrder builds a fresh but equal order for the equality checks.
 */
using Com.Salesforce.Marketingcloud.Mellevex.Components.Events;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Identity;
using Com.Salesforce.Marketingcloud.Mellevex.Modules;
using Com.Salesforce.Marketingcloud.Mellevex.Util;
using Org.Json;

namespace MelleVexTests;

/// <summary>An app's identity: its custom properties as a JSON object.</summary>
public class AppIdentity (ModuleIdentifier module, string applicationId) : ModuleIdentity (module, applicationId)
{
	public override JSONObject? CustomPropertiesToJson (IDictionary<string, Java.Lang.Object>? customProperties)
	{
		// Null in gives null out; the identity JSON below has no customProperties key while none
		// are set.
		if (customProperties is null)
			return null;
		var json = new JSONObject ();
		foreach (var (name, value) in customProperties)
			json.Put (name, value);
		return json;
	}
}

public class OrderIdentityTests
{
	/// <summary>
	/// Each call makes new Java objects with the same values, so equality below compares contents,
	/// not instances.
	/// </summary>
	static Order NewOrder () => new ("o-1", new List<LineItem> { new ("sku-1", 2), new ("sku-2", 1) }, new Java.Lang.Double (12.5), "EUR",
		new Dictionary<string, Java.Lang.Object> { ["channel"] = new Java.Lang.String ("web") });

	[Fact]
	public void OrderReadsBackAndCopies ()
	{
		var order = NewOrder ();
		Assert.Equal ("o-1", order.Id);
		Assert.Equal (2, order.LineItems!.Count);
		Assert.Equal ("LineItem(catalogObjectId=sku-2, quantity=1)", order.LineItems [1].ToString ());
		Assert.Equal (12.5, order.TotalValue!.DoubleValue ());
		Assert.Equal ("EUR", order.Currency);
		Assert.Equal ("web", order.Attributes! ["channel"].ToString ());
		// Component1 to Component5 follow constructor order: id, lineItems, totalValue, currency,
		// attributes.
		Assert.Equal (order.Id, order.Component1 ());
		Assert.Equal (order.LineItems, order.Component2 ());
		Assert.Equal (order.TotalValue, order.Component3 ());
		Assert.Equal (order.Currency, order.Component4 ());
		Assert.Equal (order.Attributes, order.Component5 ());
		Assert.Equal ("Order(id=o-1, lineItems=[LineItem(catalogObjectId=sku-1, quantity=2), LineItem(catalogObjectId=sku-2, quantity=1)], totalValue=12.5, currency=EUR, attributes={channel=web})", order.ToString ());

		var copy = order.Copy (order.Id, order.LineItems, order.TotalValue, "USD", order.Attributes)!;
		Assert.Equal ("USD", copy.Currency);
		// Changing only the currency breaks equality, while separately built orders with equal
		// values are equal and hash alike.
		Assert.NotEqual (order, copy);
		Assert.Equal (order, NewOrder ());
		Assert.Equal (order.GetHashCode (), NewOrder ().GetHashCode ());
		Assert.Equal (copy, order.Copy ("o-1", NewOrder ().LineItems, new Java.Lang.Double (12.5), "USD", NewOrder ().Attributes));
	}

	[Fact]
	public void OrderConstructorsGiveDefaultsAndCopyTakesExactValues ()
	{
		// The one-argument constructor fills the list and map with empty ones and leaves
		// totalValue and currency null. Copy, by contrast, passes a null through exactly as given.
		var order = new Order ("o-2");
		Assert.Empty (order.LineItems!);
		Assert.Null (order.TotalValue);
		Assert.Null (order.Currency);
		Assert.Empty (order.Attributes!);
		Assert.Equal ("EUR", new Order ("o-3", null, null, "EUR").Currency);
		Assert.Null (order.Copy ("o-2", null, null, null, null)!.LineItems);
	}

	[Fact]
	public void OrderListAndMapWrapTheJavaObjects ()
	{
		var order = NewOrder ();
		// The IList and IDictionary wrap the order's own Java collections, so edits show up in
		// Count and ToString.
		order.Attributes! ["source"] = new Java.Lang.String ("app");
		order.LineItems!.RemoveAt (0);
		Assert.Equal (2, order.Attributes!.Count);
		Assert.Single (order.LineItems!);
		Assert.Contains ("source=app", order.ToString ());
	}

	[Fact]
	public void IdentityJsonIncludesCustomPropertiesAndLaterProfileId ()
	{
		var identity = new AppIdentity (ModuleIdentifier.Cdp, "app-1") { InstallationId = "install-9" };
		Assert.Same (ModuleIdentifier.Cdp, identity.ModuleName);
		Assert.Equal ("app-1", identity.ApplicationId);
		// Keys come out as applicationId, moduleName, installationId. Once set, profileId and
		// customProperties follow them, with 4.5 kept as a number.
		Assert.Equal ("{\"applicationId\":\"app-1\",\"moduleName\":\"CDP\",\"installationId\":\"install-9\"}", identity.ToJson ()!.ToString ());

		identity.CustomProperties = new Dictionary<string, Java.Lang.Object> { ["tier"] = new Java.Lang.String ("gold"), ["score"] = new Java.Lang.Double (4.5) };
		identity.ProfileId = "profile-7";
		Assert.Equal ("profile-7", identity.ProfileId);
		Assert.Equal ("gold", identity.CustomProperties! ["tier"].ToString ());
		Assert.Equal ("{\"applicationId\":\"app-1\",\"moduleName\":\"CDP\",\"installationId\":\"install-9\",\"profileId\":\"profile-7\",\"customProperties\":{\"tier\":\"gold\",\"score\":4.5}}",
			identity.ToJson ()!.ToString ());
	}

	[Fact]
	public void OrElseRunsTheBlockOnlyForNull ()
	{
		var value = new Java.Lang.String ("value");
		var block = new Message ("fallback");
		// OrElse returns a non-null value without invoking the block, and for null returns the
		// block's result after one call.
		Assert.Same (value, ApplicationUtilsKt.OrElse (value, block));
		Assert.Equal (0, block.Calls);
		Assert.Equal ("fallback", ApplicationUtilsKt.OrElse (null, block)!.ToString ());
		Assert.Equal (1, block.Calls);
	}
}
