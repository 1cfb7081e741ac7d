/*
 * Registers Java-to-managed package type mappings with TypeManager, here with empty lists; Lookup
 * maps one Java type name to a managed Type, or returns null.
 */
namespace Java.Interop
{
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			Java.Interop.TypeManager.RegisterPackages (
					new string[0],
					new global::System.Converter<string, global::System.Type>[0]
			);
		}
		private static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var managedType = Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			return managedType == null ? null : global::System.Type.GetType (managedType);
		}
	}
}
