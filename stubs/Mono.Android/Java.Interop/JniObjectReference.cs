// Stand-in for Java.Interop.JniObjectReference of the Android runtime (Mono.Android):
// a JNI reference as a method result; its handle points into SimulatedHandheld's table.
using System;

namespace Java.Interop
{
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}
}
