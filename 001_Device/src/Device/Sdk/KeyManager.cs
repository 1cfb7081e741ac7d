/*
 * Exposes a Java key-mapping class, `device/sdk/KeyManager`, to managed code through JNI. Managed
 * calls go through the static `_members` table, which looks up Java methods by name and signature
 * and dispatches them virtually. Java calls into managed overrides go the other way, through the
 * static `n_` callbacks and the lazily cached delegates their `Get…Handler` methods return. Each
 * wrapper converts arguments to JNI values, invokes the Java method and converts the result back.
 * Strings and arrays travel as local references that are released on every path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']"
	[global::Android.Runtime.Register ("device/sdk/KeyManager", DoNotGenerateAcw=true)]
	public class KeyManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as `ThresholdClass`, read from the shared `_members`
		/// table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this peer belongs to, so base-level member
			// lookups resolve against `device/sdk/KeyManager` rather than a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether this peer takes ownership of
		/// `javaReference` or leaves it with the caller.
		/// </summary>
		protected KeyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the single per-class lookup table every wrapper uses. A cached entry is keyed by
		/// strings such as `getTestMode.()I`, so the name and signature must match the Java method
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("device/sdk/KeyManager", typeof (KeyManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/constructor[@name='KeyManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing `GetType()` rather than `KeyManager` lets a managed subclass create an
				// instance of its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference, so the peer releases it and callers
				// must not.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set, so Java
				// callbacks made during construction can find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the `getCurrentKCMapFile` callback; it is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getCurrentKCMapFile;
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			// Builds the delegate only once one is needed; a managed subclass that overrides the
			// getter is the case the `Register` attribute ties to this handler.
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile;
		}

		/// <summary>
		/// Java calls this when a managed override of the getter exists. The `DoNotTransfer` lookup
		/// leaves `native__this` owned by the JNI caller, and the string is returned to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		}

		/// <summary>
		/// Reads the current map file name from Java; a null Java string comes back as null.
		/// </summary>
		public virtual unsafe string CurrentKCMapFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
			get {
				try {
					// Dispatch is virtual, so a Java subclass's override of `getCurrentKCMapFile`
					// is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentKCMapFile.()Ljava/lang/String;", this, null);
					// `TransferLocalRef` frees the returned Java string's local reference once it
					// is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `getTestMode` callback, following the same lazy pattern.
		/// </summary>
		static Delegate cb_getTestMode;
		static Delegate GetGetTestModeHandler ()
		{
			if (cb_getTestMode == null)
				cb_getTestMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTestMode);
			return cb_getTestMode;
		}

		static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of its
			// reference.
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TestMode;
		}

		public virtual unsafe int TestMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getTestMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")]
			get {
				try {
					// The Java `int` result is returned unchanged, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTestMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_changeKCMapFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangeKCMapFile_Ljava_lang_String_Handler ()
		{
			if (cb_changeKCMapFile_Ljava_lang_String_ == null)
				cb_changeKCMapFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeKCMapFile_Ljava_lang_String_);
			return cb_changeKCMapFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java path into a managed string without freeing the caller's reference,
		/// then returns the managed override's result to Java.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __result = __this.ChangeKCMapFile (path);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='changeKCMapFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;)I", "GetChangeKCMapFile_Ljava_lang_String_Handler")]
		public virtual unsafe int ChangeKCMapFile (string path)
		{
			// Creates a Java string local reference for `path`; the `finally` below deletes it
			// even when the invocation throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// A single stack-allocated slot matches the one `String` parameter in the
				// signature `(Ljava/lang/String;)I`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("changeKCMapFile.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_getAllHiJackData;
#pragma warning disable 0169
		static Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData == null)
				cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
			return cb_getAllHiJackData;
		}

		static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's array into a new Java array, so Java receives its
			// own copy of the array.
			return JNIEnv.NewArray (__this.GetAllHiJackData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getAllHiJackData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
		public virtual unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllHiJackData.()[Ldevice/common/HiJackData;", this, null);
				// Builds a managed `HiJackData[]` with one wrapper per Java element, then releases
				// the local reference to the Java array.
				return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
			} finally {
			}
		}

		static Delegate cb_getHijackingKeys;
#pragma warning disable 0169
		static Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys == null)
				cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
			return cb_getHijackingKeys;
		}

		static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's `HijackingKeys[]` to Java as a newly created Java
			// array.
			return JNIEnv.NewArray (__this.GetHijackingKeys ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getHijackingKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
		public virtual unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHijackingKeys.()[Ldevice/common/HijackingKeys;", this, null);
				// Converts the Java array into `HijackingKeys` wrappers and frees its local
				// reference.
				return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
			} finally {
			}
		}

		static Delegate cb_hijackingKey_IZZ;
#pragma warning disable 0169
		static Delegate GetHijackingKey_IZZHandler ()
		{
			if (cb_hijackingKey_IZZ == null)
				cb_hijackingKey_IZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZ_I) n_HijackingKey_IZZ);
			return cb_hijackingKey_IZZ;
		}

		/// <summary>
		/// Forwards the key code and both flags from Java to the managed override in the same order
		/// they arrive.
		/// </summary>
		static int n_HijackingKey_IZZ (IntPtr jnienv, IntPtr native__this, int keyCode, bool isDown, bool useCache)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HijackingKey (keyCode, isDown, useCache);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='hijackingKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("hijackingKey", "(IZZ)I", "GetHijackingKey_IZZHandler")]
		public virtual unsafe int HijackingKey (int keyCode, bool isDown, bool useCache)
		{
			try {
				// The three slots must follow the order of the signature `(IZZ)I`: first the key
				// code `int`, then `isDown`, then `useCache`. Swapping the two booleans would
				// still compile but would change the call's meaning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue (isDown);
				__args [2] = new JniArgumentValue (useCache);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("hijackingKey.(IZZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeKCMapFile;
#pragma warning disable 0169
		static Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile == null)
				cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveKCMapFile);
			return cb_removeKCMapFile;
		}

		static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveKCMapFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='removeKCMapFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
		public virtual unsafe bool RemoveKCMapFile ()
		{
			try {
				// Returns the Java `boolean` result of `removeKCMapFile` directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeKCMapFile.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning disable 0169
		static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
		{
			if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
				cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
			return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		}

		/// <summary>
		/// Converts the Java array into a managed array and passes it to the managed override.
		/// </summary>
		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataList)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.HiJackData[] dataList = (global::Device.Common.HiJackData[]) JNIEnv.GetArray (native_dataList, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
			int __result = __this.SetAllHiJackData (dataList);
			// Writes the managed elements back into the Java array, so changes the override made
			// are visible to the Java caller; a null array skips the copy.
			if (dataList != null)
				JNIEnv.CopyArray (dataList, native_dataList);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
		[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
		public virtual unsafe int SetAllHiJackData (global::Device.Common.HiJackData[] dataList)
		{
			// Builds a Java array from `dataList` for the call; its local reference is freed in
			// the `finally` below.
			IntPtr native_dataList = JNIEnv.NewArray (dataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setAllHiJackData.([Ldevice/common/HiJackData;)I", this, __args);
				return __rm;
			} finally {
				// Copying back after the call makes element changes made on the Java side show up
				// in the caller's managed array before the Java array is released.
				if (dataList != null) {
					JNIEnv.CopyArray (native_dataList, dataList);
					JNIEnv.DeleteLocalRef (native_dataList);
				}
				// Keeps `dataList` reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (dataList);
			}
		}

	}
}
