// Stand-in for Android.Runtime.RegisterAttribute of the Android runtime (Mono.Android):
// names the Java type, method or field a binding member stands for.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
		}

		public string Name { get; }
		public bool DoNotGenerateAcw { get; set; }
	}
}
