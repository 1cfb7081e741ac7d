// Stand-in for Android.Runtime.XAPeerMembers of the Android runtime (Mono.Android):
// the member table a binding class creates for its Java class.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
