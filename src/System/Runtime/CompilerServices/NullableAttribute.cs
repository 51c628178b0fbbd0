/*
 * Holds nullability flags as a byte array in a public field, built from either one flag or a whole
 * array.
 */
using System;

#nullable disable

namespace System.Runtime.CompilerServices
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
	sealed class NullableAttribute : Attribute
	{
		public readonly byte[] NullableFlags;

		/// <summary>
		/// A single byte is wrapped in a one-element array, so 1 gives {1} and readers always see
		/// an array.
		/// </summary>
		public NullableAttribute (byte i) => NullableFlags = new byte [] { i };

		public NullableAttribute (byte[] i) => NullableFlags = i;
	}
}
