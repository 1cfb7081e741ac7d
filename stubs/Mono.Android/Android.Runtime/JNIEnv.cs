// Stand-in for Android.Runtime.JNIEnv of the Android runtime (Mono.Android): Java strings and
// arrays made from managed values and copied back, on the simulated handheld's object table
// (SimulatedHandheld). Arrays are copied element by element both ways, as JNI does.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr NewString (string? text)
		{
			return text == null ? IntPtr.Zero : SimulatedHandheld.NewRef (new JavaObject ("java/lang/String", text));
		}

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var text = (string?) SimulatedHandheld.Deref (handle)!.Value;
			Release (handle, transfer);
			return text;
		}

		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			object value;
			string className;
			// Only byte arrays are kept as primitive Java arrays; any other element type is cast
			// to Java.Lang.Object in ToJava, so an int[] or char[] throws InvalidCastException
			// here, where Mono.Android makes a primitive int or char array.
			if (array is byte[] bytes) {
				value = bytes.Clone ();
				className = "[B";
			} else {
				var items = new JavaObject?[array.Length];
				for (int i = 0; i < array.Length; i++)
					items [i] = ToJava (array [i]);
				value = items;
				className = "[L" + JniPeerMembers.JavaClassOf (typeof (T)) + ";";
			}
			return SimulatedHandheld.NewRef (new JavaObject (className, value));
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var javaArray = SimulatedHandheld.Deref (src)!;
			if (javaArray.Value is byte[] bytes) {
				Array.Copy (bytes, dest, Math.Min (bytes.Length, dest.Length));
				return;
			}
			var items = (JavaObject?[]) javaArray.Value!;
			for (int i = 0; i < Math.Min (items.Length, dest.Length); i++)
				dest [i] = (T) (object) Java.Lang.Object.PeerOf (items [i], typeof (T))!;
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var javaArray = SimulatedHandheld.Deref (dest)!;
			if (javaArray.Value is byte[] bytes) {
				Array.Copy (src, bytes, Math.Min (bytes.Length, src.Length));
				return;
			}
			var items = (JavaObject?[]) javaArray.Value!;
			for (int i = 0; i < Math.Min (items.Length, src.Length); i++)
				items [i] = ToJava (src [i]);
		}

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var javaArray = SimulatedHandheld.Deref (handle)!;
			Array result;
			if (javaArray.Value is byte[] bytes) {
				result = (byte[]) bytes.Clone ();
			} else {
				var items = (JavaObject?[]) javaArray.Value!;
				result = Array.CreateInstance (elementType, items.Length);
				for (int i = 0; i < items.Length; i++)
					result.SetValue (Java.Lang.Object.PeerOf (items [i], elementType), i);
			}
			Release (handle, transfer);
			return result;
		}

		public static IntPtr ToLocalJniHandle (Java.Lang.Object? value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : SimulatedHandheld.NewRef (SimulatedHandheld.Deref (value.Handle)!);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			SimulatedHandheld.DeleteRef (handle);
		}

		static JavaObject? ToJava<T> (T item)
		{
			var peer = (Java.Lang.Object?) (object?) item;
			return peer == null ? null : SimulatedHandheld.Deref (peer.Handle);
		}

		static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				SimulatedHandheld.DeleteRef (handle);
		}
	}
}
