// Stand-in for Java.Lang.Object of the Android runtime (Mono.Android): a managed wrapper (peer)
// that holds a reference to a Java object of the simulated handheld (SimulatedHandheld).
// One Java object has at most one peer, so the same Java object always comes back as the same
// managed instance.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly Dictionary<JavaObject, Object> peers = new Dictionary<JavaObject, Object> ();

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Keeps its own reference to the Java object; a transferred local reference is released.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = SimulatedHandheld.Deref (value)!;
			Handle = SimulatedHandheld.NewRef (target);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				SimulatedHandheld.DeleteRef (value);
			lock (peers)
				peers [target] = this;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			return GetObject<T> (handle, transfer);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = SimulatedHandheld.Deref (handle)!;
			lock (peers) {
				if (peers.TryGetValue (target, out var peer) && peer is T found) {
					if (transfer == JniHandleOwnership.TransferLocalRef)
						SimulatedHandheld.DeleteRef (handle);
					return found;
				}
			}
			return (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		}

		// The peer of a Java object reached through an array element, made if it has none.
		internal static Object? PeerOf (JavaObject? target, Type type)
		{
			if (target == null)
				return null;
			var getObject = typeof (Object).GetMethod (nameof (GetObject), new [] { typeof (IntPtr), typeof (JniHandleOwnership) })!.MakeGenericMethod (type);
			return (Object?) getObject.Invoke (null, new object [] { SimulatedHandheld.NewRef (target), JniHandleOwnership.TransferLocalRef });
		}

		public void Dispose ()
		{
			if (Handle == IntPtr.Zero)
				return;
			lock (peers)
				peers.Remove (SimulatedHandheld.Deref (Handle)!);
			SimulatedHandheld.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}
	}
}
