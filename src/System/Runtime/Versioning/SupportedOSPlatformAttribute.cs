/*
 * Declares the platform-support attribute locally so annotated code compiles, and
 * Conditional("NEVER") omits every use of it from compiled metadata unless NEVER is defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {
	[AttributeUsage (
		AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Assembly |
		AttributeTargets.Struct |
		AttributeTargets.Method | AttributeTargets.Property |
		AttributeTargets.Event | AttributeTargets.Constructor, AllowMultiple = true, Inherited = false)]
	[Conditional ("NEVER")]
	sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
