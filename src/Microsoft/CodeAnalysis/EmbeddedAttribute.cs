/*
 * An empty sealed marker attribute that carries no data beyond its presence.
 */
using System;

#nullable disable

namespace Microsoft.CodeAnalysis
{
	sealed class EmbeddedAttribute : Attribute
	{
		public EmbeddedAttribute() { }
	}
}
