/*
 * Checks that Java enums and a Kotlin companion object come through the binding as Java objects.
 * It covers names, order and lookup by name, and the exception type thrown when a name is unknown.
 */
using Com.Salesforce.Marketingcloud.Mellevex;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Logging;
using Com.Salesforce.Marketingcloud.Mellevex.Modules;

namespace MelleVexTests;

public class EnumTests
{
	[Fact]
	public void EnumsAreReadFromJava ()
	{
		// Values() keeps declaration order, so Ordinal equals the position and None is 3.
		Assert.Equal (new [] { "DEBUG", "WARN", "ERROR", "NONE" }, LogLevel.Values ().Select (v => v.Name ()));
		Assert.Equal (new [] { "NONE", "INITIALIZING", "READY", "ERROR" }, InitializationState.Values ().Select (v => v.Name ()));
		Assert.Equal (new [] { "CDP", "PUSH" }, ModuleIdentifier.Values ().Select (v => v.Name ()));
		Assert.Same (LogLevel.Warn, LogLevel.ValueOf ("WARN"));
		Assert.Same (InitializationState.Ready, InitializationState.ValueOf ("READY"));
		Assert.Same (ModuleIdentifier.Push, ModuleIdentifier.ValueOf ("PUSH"));
		Assert.Equal (3, LogLevel.None.Ordinal ());
		Assert.Same (ModuleIdentifier.Cdp, ModuleIdentifier.Values () [0]);
	}

	[Fact]
	public void UnknownNameIsAJavaException ()
	{
		// Throws requires exactly Java.Lang.Throwable, and its message names the unknown value.
		var e = Assert.Throws<Java.Lang.Throwable> (() => ModuleIdentifier.ValueOf ("SMS"));
		Assert.Contains ("SMS", e.Message);
		Assert.ThrowsAny<Java.Lang.Throwable> (() => LogLevel.ValueOf ("verbose"));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => InitializationState.ValueOf (""));
	}

	[Fact]
	public void CompanionIsTheJavaCompanionObject ()
	{
		var companion = InitializationStatus.Companion;
		Assert.IsType<InitializationStatusCompanion> (companion);
		Assert.Same (companion, InitializationStatus.Companion);
		// The companion is an instance of the nested Java class, returned as the same managed
		// object on each access.
		Assert.Equal ("com.salesforce.marketingcloud.mellevex.InitializationStatus$Companion", Android.Runtime.JNIEnv.GetClassNameFromInstance (companion.Handle));
	}
}
