/*
 * Wraps the Java class device/sdk/Control so managed code can read and change device settings
 * through JNI, and so Java can call managed overrides. Each managed member calls its Java method
 * by name and JNI signature through the shared static _members table. Along the way it converts
 * Java strings, byte arrays, booleans and ints to and from managed values. In the other direction,
 * each Java method has a Get...Handler named in its Register attribute. That handler hands out a
 * lazily built delegate to an n_ method, which finds the managed peer of the Java object and calls
 * the same virtual member. Boolean and int settings are read and written through property pairs,
 * while several settings are read as strings and written by separate boolean methods.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Control']"
	[global::Android.Runtime.Register ("device/sdk/Control", DoNotGenerateAcw=true)]
	public partial class Control : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table so every user of
		/// this class refers to the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The interop runtime uses this Java class and managed type to decide how to dispatch. For
		/// a managed subclass, calls made through _members go non-virtually to the Java
		/// implementation here, so a managed override that calls base does not loop back through
		/// its own n_ callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches the delegate Java uses to reach one managed member; it starts
		/// null, is filled on the first request by the matching Get...Handler, and is then reused
		/// for the life of the process.
		/// </summary>
		static Delegate cb_getAdbEnabled;
		static Delegate cb_setAdbEnabled_Z;
		static Delegate cb_getCustomerMfgStringData;
		static Delegate cb_getExpansion3p3vPower;
		static Delegate cb_getExpansion5vPower;
		static Delegate cb_getExpansionGpio;
		static Delegate cb_getGpsPower;
		static Delegate cb_getNavigationBarHide;
		static Delegate cb_setNavigationBarHide_Z;
		static Delegate cb_getOnlyHardKeyboardEnabled;
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
		static Delegate cb_getStyluspenMode;
		static Delegate cb_getVibrateIntensity;
		static Delegate cb_setVibrateIntensity_I;
		static Delegate cb_getCustomerMfgData;
		static Delegate cb_setCustomerMfgData_arrayB;
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
		static Delegate cb_setExpansion3p3vPower_Z;
		static Delegate cb_setExpansion5vPower_Z;
		static Delegate cb_setExpansionGpio_Z;
		static Delegate cb_setGpsPower_Z;
		static Delegate cb_setStyluspenMode_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='Control']/constructor[@name='Control' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Control () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so Handle is non-zero here only when a Java object
			// was already bound to this peer before the body ran; in that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction is split in two around SetHandle so the peer is bound to its Java
				// object before the Java no-argument constructor "()V" runs and can call back into
				// managed code; GetType () lets a managed subclass be created as its own Java
				// type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which keeps its own
				// reference and releases the local one; the order Start, SetHandle, Finish must be
				// kept.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute of the AdbEnabled getter, so the runtime asks for it
		/// when a managed subclass overrides the property; JNINativeWrapper wraps n_GetAdbEnabled
		/// so a managed exception is passed back to the Java caller.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			// Built only on the first request; every later request returns the cached delegate.
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Java calls this for getAdbEnabled on an object with a managed peer; GetObject finds that
		/// peer without taking ownership of native__this, and reading the virtual property runs any
		/// managed override.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdbEnabled;
		}

		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for setAdbEnabled; the Java boolean arrives already converted and is
		/// assigned through the virtual property so a managed override receives it.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdbEnabled = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getAdbEnabled' and count(parameter)=0]"
		public virtual unsafe bool AdbEnabled {
			// Invokes the Java getter through _members; the boolean comes back directly, with no
			// reference to release.
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")] get {
				// Each id is the Java method name, a dot, and its JNI signature; _members looks
				// the method up by this string and caches the result, so the text must match the
				// Java method exactly.
				const string __id = "getAdbEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")] set {
				const string __id = "setAdbEnabled.(Z)V";
				try {
					// One JniArgumentValue per Java parameter, placed in a stack buffer that
					// exists only for this call; the same pattern is used by every single-argument
					// setter below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		/// <summary>
		/// Returns a new JNI local reference to a Java string holding the managed value; a null
		/// managed string becomes a Java null.
		/// </summary>
		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
		public virtual unsafe string? CustomerMfgStringData {
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")] get {
				const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
				try {
					// The Java call returns a local reference to a string, which GetString copies
					// into a managed string and then releases because of TransferLocalRef; a Java
					// null gives a C# null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the string getter below; it follows the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		/// <summary>
		/// Converts the managed string to a new Java string for the Java caller; a null converts to
		/// a Java null.
		/// </summary>
		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
		public virtual unsafe string? Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")] get {
				const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
				try {
					// Read as a string through the same path as CustomerMfgStringData; writing
					// goes through SetExpansion3p3vPower, which takes a boolean instead.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		/// <summary>
		/// Java-side entry for getExpansion5vPower; returns a new local reference, or a Java null
		/// for a null result.
		/// </summary>
		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Expansion5vPower);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getExpansion5vPower' and count(parameter)=0]"
		public virtual unsafe string? Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")] get {
				const string __id = "getExpansion5vPower.()Ljava/lang/String;";
				try {
					// Same string path as Expansion3p3vPower; the matching write is
					// SetExpansion5vPower with a boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		/// <summary>
		/// Java-side entry for getExpansionGpio; the result is wrapped as a new Java string.
		/// </summary>
		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExpansionGpio);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getExpansionGpio' and count(parameter)=0]"
		public virtual unsafe string? ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")] get {
				const string __id = "getExpansionGpio.()Ljava/lang/String;";
				try {
					// String read; the matching write is SetExpansionGpio, which takes a boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsPower);
			return cb_getGpsPower;
		}

		/// <summary>
		/// Java-side entry for getGpsPower; returns the managed string as a Java string, null for
		/// null.
		/// </summary>
		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GpsPower);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getGpsPower' and count(parameter)=0]"
		public virtual unsafe string? GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")] get {
				const string __id = "getGpsPower.()Ljava/lang/String;";
				try {
					// String read; the matching write is SetGpsPower with a boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		/// <summary>
		/// Java-side entry for getNavigationBarHide; it reads the virtual property of the managed
		/// peer.
		/// </summary>
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NavigationBarHide;
		}

		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		/// <summary>
		/// The Java parameter is named enabled and becomes the value assigned to the virtual
		/// property.
		/// </summary>
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigationBarHide = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getNavigationBarHide' and count(parameter)=0]"
		public virtual unsafe bool NavigationBarHide {
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")] get {
				const string __id = "getNavigationBarHide.()Z";
				try {
					// Same boolean getter path as AdbEnabled.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")] set {
				const string __id = "setNavigationBarHide.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is the only argument, so a one-slot buffer is enough.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled;
		}

		/// <summary>
		/// Java-side entry for getOnlyHardKeyboardEnabled; it reads the virtual property.
		/// </summary>
		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnlyHardKeyboardEnabled;
		}

		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for setOnlyHardKeyboardEnabled; it assigns through the virtual property.
		/// </summary>
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnlyHardKeyboardEnabled = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
		public virtual unsafe bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")] get {
				const string __id = "getOnlyHardKeyboardEnabled.()Z";
				try {
					// Boolean read with the same path as AdbEnabled.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")] set {
				const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyluspenMode);
			return cb_getStyluspenMode;
		}

		/// <summary>
		/// Java-side entry for getStyluspenMode; it converts the managed string to a Java string.
		/// </summary>
		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StyluspenMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStyluspenMode' and count(parameter)=0]"
		public virtual unsafe string? StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")] get {
				const string __id = "getStyluspenMode.()Ljava/lang/String;";
				try {
					// String read; the matching write is SetStyluspenMode, which takes a boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetVibrateIntensityHandler ()
		{
			if (cb_getVibrateIntensity == null)
				cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibrateIntensity);
			return cb_getVibrateIntensity;
		}

		/// <summary>
		/// Java-side entry for getVibrateIntensity; a Java int maps directly to a C# int.
		/// </summary>
		static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateIntensity;
		}

		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			if (cb_setVibrateIntensity_I == null)
				cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVibrateIntensity_I);
			return cb_setVibrateIntensity_I;
		}

		/// <summary>
		/// The Java parameter is named level and is passed unchanged; no range is checked here on
		/// either side.
		/// </summary>
		static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateIntensity = level;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getVibrateIntensity' and count(parameter)=0]"
		public virtual unsafe int VibrateIntensity {
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")] get {
				const string __id = "getVibrateIntensity.()I";
				try {
					// The int result comes back directly from the Java call, with no conversion or
					// bounds check.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")] set {
				const string __id = "setVibrateIntensity.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed as a single JNI int argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		/// <summary>
		/// Copies the managed byte array into a new Java byte[] and returns its local reference; a
		/// null array becomes a Java null.
		/// </summary>
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public virtual unsafe byte[]? GetCustomerMfgData ()
		{
			const string __id = "getCustomerMfgData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed byte[] and frees the local
				// reference, so changing the returned array does not change anything on the Java
				// side.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}

		/// <summary>
		/// Java-side entry for setCustomerMfgData: the Java array is copied into a managed array,
		/// passed to the virtual method, and then copied back into the caller's Java array.
		/// </summary>
		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by the Java caller, so this method
			// must not delete it.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomerMfgData (data);
			// Copying back makes changes that a managed override writes into data visible in the
			// Java array; when the argument was null there is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public virtual unsafe bool SetCustomerMfgData (byte[]? data)
		{
			const string __id = "setCustomerMfgData.([B)Z";
			// NewArray copies data into a new Java byte[] before the call; a null data is passed
			// as a Java null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array is copied back so any writes made by the Java
				// method appear in the caller's array; only then is the local reference deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setCustomerMfgStringData; the Java string is copied into a managed
		/// string, and the reference stays owned by the caller.
		/// </summary>
		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCustomerMfgStringData (data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomerMfgStringData (string? data)
		{
			const string __id = "setCustomerMfgStringData.(Ljava/lang/String;)Z";
			// Java strings are immutable, so unlike the byte-array setter nothing is copied back;
			// the finally block deletes the local reference after the call, including when the
			// call throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_Z;
		}

		/// <summary>
		/// Java-side entry for setExpansion3p3vPower; it calls the virtual method so a managed
		/// override runs.
		/// </summary>
		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansion3p3vPower (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		public virtual unsafe void SetExpansion3p3vPower (bool enabled)
		{
			// Passes one boolean; the Java method returns void, so there is no success result to
			// report.
			const string __id = "setExpansion3p3vPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_Z;
		}

		/// <summary>
		/// Java-side entry for setExpansion5vPower; it calls the virtual method.
		/// </summary>
		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansion5vPower (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		public virtual unsafe void SetExpansion5vPower (bool enabled)
		{
			// Same boolean void call as SetExpansion3p3vPower.
			const string __id = "setExpansion5vPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_Z;
		}

		/// <summary>
		/// Java-side entry for setExpansionGpio; it calls the virtual method.
		/// </summary>
		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansionGpio (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		public virtual unsafe void SetExpansionGpio (bool enabled)
		{
			// One boolean argument and no result.
			const string __id = "setExpansionGpio.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
			return cb_setGpsPower_Z;
		}

		/// <summary>
		/// Java-side entry for setGpsPower; it calls the virtual method.
		/// </summary>
		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsPower (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		public virtual unsafe void SetGpsPower (bool enabled)
		{
			// One boolean argument and no result.
			const string __id = "setGpsPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// Java-side entry for setStyluspenMode; it calls the virtual method.
		/// </summary>
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Control __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyluspenMode (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public virtual unsafe void SetStyluspenMode (bool enabled)
		{
			// One boolean argument and no result.
			const string __id = "setStyluspenMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The member table shared by all instances: XAPeerMembers ties the JNI name
		/// device/sdk/Control to this managed type and caches the method IDs found by the id
		/// strings; new hides the table inherited from Java.Lang.Object.
		/// </summary>
		private static new readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/Control", typeof (Control));

		/// <summary>
		/// Lets base-class code reach this class's member table instead of the one inherited from
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
