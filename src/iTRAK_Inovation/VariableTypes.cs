/*
 * Looks up the project namespace index once; declares no variable type identifiers.
 */
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;

namespace iTRAK_Inovation
{
	public static class VariableTypes
	{
		private static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex(typeof(VariableTypes).Namespace);
	}
}
