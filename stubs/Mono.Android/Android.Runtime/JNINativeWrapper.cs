// Stand-in for Android.Runtime.JNINativeWrapper of the Android runtime (Mono.Android).
// On the device it wraps a handler so exceptions cross back into Java; the stand-in never calls
// handlers from Java, so the delegate is handed back as it is.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
