// Stand-in for Java.Interop.TypeManager of the Android runtime (Mono.Android): the table of
// Java package names to managed type lookups that generated __TypeRegistrations fill in.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type?>> packageLookups = new Dictionary<string, Converter<string, Type?>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (packageLookups)
				for (int i = 0; i < packages.Length; i++)
					packageLookups [packages [i]] = lookups [i]!;
		}

		// Each mapping is "javaType:managedType".
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}
	}
}
