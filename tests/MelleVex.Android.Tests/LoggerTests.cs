/*
 * Exercises Logger subclasses from .NET: a log call reaches subscribers of the Log event only when
 * its level passes LogLevel, and only then is the lazy message built. Subscribing and
 * unsubscribing swap the Java LogListener, and redacted values are masked. Calls made from Java
 * dispatch into .NET overrides, and the default listener writes to Console.Error.
 */
using Com.Salesforce.Marketingcloud.Mellevex.Components.Logging;
using Jvm;
using Kotlin.Jvm.Functions;

namespace MelleVexTests;

/// <summary>A lazy message, as an app writes one: a .NET object implementing Function0.</summary>
public class Message (string text) : Java.Lang.Object, IFunction0
{
	/// <summary>
	/// Counts Invoke calls so tests can prove that a filtered message was never built.
	/// </summary>
	public int Calls { get; private set; }

	public Java.Lang.Object? Invoke ()
	{
		Calls++;
		return new Java.Lang.String (text);
	}
}

public class AppLogger : Logger { }

public class DebugLogger : Logger
{
	/// <summary>
	/// The getter always answers Debug and the setter ignores writes, so the level can't be changed
	/// from either side.
	/// </summary>
	public override LogLevel? LogLevel { get => LogLevel.Debug; set { } }
}

public class CountingLogger : Logger
{
	public int Calls { get; private set; }

	public override void D (string? tag, IFunction0? lazyMsg)
	{
		Calls++;
		// Calls base so the Log event still fires after counting.
		base.D (tag, lazyMsg);
	}
}

public class LoggerTests
{
	static List<LogEventArgs> Listen (Logger logger)
	{
		var got = new List<LogEventArgs> ();
		logger.Log += (_, e) => got.Add (e);
		return got;
	}

	[Fact]
	public void DebugMessageReachesTheLogHandler ()
	{
		var logger = new AppLogger { LogLevel = LogLevel.Debug };
		var got = Listen (logger);
		logger.D ("Checkout", new Message ("cart loaded"));
		var e = Assert.Single (got);
		Assert.Same (LogLevel.Debug, e.Level);
		Assert.Equal ("Checkout", e.Tag);
		Assert.Equal ("cart loaded", e.Message);
		Assert.Null (e.Throwable);
	}

	[Fact]
	public void LevelLetsThroughItsLevelAndAbove ()
	{
		var logger = new AppLogger { LogLevel = LogLevel.Warn };
		var got = Listen (logger);
		var debug = new Message ("d");
		logger.D ("t", debug);
		logger.W ("t", new Message ("w"));
		logger.E ("t", new Message ("e"));
		Assert.Equal (new [] { "w", "e" }, got.Select (e => e.Message));
		// Warn filters Debug out before its message is built.
		Assert.Equal (0, debug.Calls);

		var silent = new AppLogger ();
		// A new logger starts at None, which drops even errors.
		Assert.Same (LogLevel.None, silent.LogLevel);
		var none = Listen (silent);
		var error = new Message ("e");
		silent.E ("t", error);
		Assert.Empty (none);
		Assert.Equal (0, error.Calls);
	}

	[Fact]
	public void RedactedValuesAreMasked ()
	{
		var logger = new AppLogger { LogLevel = LogLevel.Debug, RedactedValues = new List<string> { "s3cret", "alice@example.com" } };
		var got = Listen (logger);
		logger.W ("t", new Message ("token s3cret for alice@example.com, again s3cret"));
		var message = Assert.Single (got).Message;
		Assert.DoesNotContain ("s3cret", message);
		Assert.DoesNotContain ("alice@example.com", message);
		// The text before the first listed value is kept as it is.
		Assert.StartsWith ("token ", message);
	}

	[Fact]
	public void ThrowableReachesTheHandler ()
	{
		var logger = new AppLogger { LogLevel = LogLevel.Error };
		var got = Listen (logger);
		var boom = new Java.Lang.Throwable ("boom");
		logger.E ("t", boom, new Message ("failed"));
		Assert.Same (boom, Assert.Single (got).Throwable);
	}

	[Fact]
	public void RemovingTheLastHandlerClearsTheListener ()
	{
		var logger = new AppLogger { LogLevel = LogLevel.Debug };
		// Before any handler is added, the listener is the Android one. Removing one of two
		// handlers keeps the current listener, and removing the last sets it to null, so nothing
		// is heard.
		Assert.IsType<LogListenerAndroidLogger> (logger.LogListener);
		var got = new List<LogEventArgs> ();
		EventHandler<LogEventArgs> first = (_, e) => got.Add (e), second = (_, e) => got.Add (e);
		logger.Log += first;
		logger.Log += second;
		var listener = logger.LogListener;
		logger.Log -= first;
		Assert.Same (listener, logger.LogListener);
		logger.Log -= second;
		Assert.Null (logger.LogListener);
		logger.D ("t", new Message ("unheard"));
		Assert.Empty (got);
	}

	[Fact]
	public void JavaHonoursDotNetOverrides ()
	{
		var debug = new DebugLogger ();
		var got = Listen (debug);
		debug.D ("t", new Message ("through the override"));
		Assert.Single (got);

		var counting = new CountingLogger { LogLevel = LogLevel.Debug };
		var counted = Listen (counting);
		// Calls d through JNI on the Java peer, by name and signature, to show that Java reaches
		// the .NET override.
		JavaVM.Call (JavaVM.Resolve (counting.Handle), "d", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "t", JavaVM.Resolve (new Message ("from Java").Handle));
		Assert.Equal (1, counting.Calls);
		Assert.Equal ("from Java", Assert.Single (counted).Message);
	}

	[Fact]
	public void CreateTagKeepsToAndroidsLimit ()
	{
		var logger = new AppLogger ();
		var tag = logger.CreateTag ("ThisComponentNameIsFarTooLongForAndroid");
		Assert.Equal (23, tag.Length);
		Assert.EndsWith ("Cart", logger.CreateTag ("Cart"));
		Assert.True (logger.CreateTag ("Cart").Length < 23);
		// A short name gives a tag under 23 characters that ends in the name, while the long one
		// is cut to 23. Both share the text before the name, so CreateTag adds a common prefix and
		// then truncates.
		Assert.StartsWith (logger.CreateTag ("Cart") [..^4], tag);
	}

	[Fact]
	public void AndroidLoggerWritesOneLineToStandardError ()
	{
		var logger = new AppLogger { LogLevel = LogLevel.Warn };
		var error = Console.Error;
		var written = new StringWriter ();
		Console.SetError (written);
		try {
			logger.W ("Sync", new Message ("retrying"));
		} finally {
			// Restores the real stream even if W throws, so later tests still log normally.
			Console.SetError (error);
		}
		Assert.Equal ("WARN/Sync: retrying" + Environment.NewLine, written.ToString ());
	}
}
