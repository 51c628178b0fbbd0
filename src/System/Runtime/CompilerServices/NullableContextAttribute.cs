/*
 * Records one nullability flag byte on a class, struct, interface, delegate or method, as a single
 * byte rather than NullableAttribute's array.
 */
using System;

#nullable disable

namespace System.Runtime.CompilerServices
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Delegate | AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
	sealed class NullableContextAttribute : Attribute
	{
		public readonly byte Flag;

		public NullableContextAttribute (byte i) => Flag = i;
	}
}
