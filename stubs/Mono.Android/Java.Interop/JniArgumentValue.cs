// Stand-in for Java.Interop.JniArgumentValue of the Android runtime (Mono.Android):
// one argument of a Java call (a JNI jvalue), for the value types the binding passes.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly char c;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value)
		{
			this = default;
			z = value;
		}

		public JniArgumentValue (char value)
		{
			this = default;
			c = value;
		}

		public JniArgumentValue (int value)
		{
			this = default;
			i = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			this = default;
			l = value;
		}

		internal bool Z => z;
		internal char C => c;
		internal int I => i;
		internal IntPtr L => l;
	}
}
