// Stand-in for Android.Runtime.JniHandleOwnership of the Android runtime (Mono.Android):
// who owns a JNI reference handed to a wrapper.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}
}
