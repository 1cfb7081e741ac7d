/*
 * Exposes the read-only queries of a Java class to .NET through JNI. Each property or method
 * forwards a call to the matching Java getter on the wrapped instance and converts the result:
 * Java strings become .NET strings, and Java ints pass through unchanged. All calls go through the
 * static _members table, which names the Java class and resolves methods by name-plus-signature
 * strings, so every string key must match its Java method exactly. Each member also has a cached
 * delegate, a handler factory and an n_ callback, which together route Java calls on a managed
 * subclass into that subclass's override. An instance either wraps an existing Java object through
 * the protected constructor or creates a new one through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Information']"
	[global::Android.Runtime.Register ("device/sdk/Information", DoNotGenerateAcw=true)]
	public class Information : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance. It holds the JNI class name and this managed type, and
		/// performs method lookup and invocation for all the members below. The class name here
		/// must match the one in the Register attribute, or lookups would target a different Java
		/// class than the one this type claims to bind.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/sdk/Information", typeof (global::Device.Sdk.Information));

		/// <summary>
		/// Hides the base class_ref with the JNI handle of this class's own Java class. The handle
		/// is read from _members instead of being looked up again, so it always refers to the same
		/// class object the invocations use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table instead of the base one, so base-class helpers that invoke
		/// through JniPeerMembers resolve methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary the base runtime uses to
		/// choose between virtual and non-virtual Java calls. Both values come from the same
		/// _members, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose runtime type differs from
		/// this value is a managed subclass of this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the given reference or leaves it with the caller. GetObject in the n_
		/// callbacks depends on this constructor when no managed wrapper exists yet for a Java
		/// receiver.
		/// </summary>
		protected Information (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='Information']/constructor[@name='Information' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Information () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero only if the runtime has
			// already attached a Java object, as it does when Java itself creates the instance.
			// Creating a second Java object would leave the first one without a wrapper, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps around SetHandle. Changing that order would let code that
			// runs during the Java constructor miss this wrapper.
			try {
				// Starts construction for the runtime type, not just Information, so a managed
				// subclass gets an object of its own Java counterpart. The "()V" signature selects
				// the Java no-argument constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference and registers this wrapper before the
				// Java constructor runs, so any callback into managed code during that constructor
				// finds this object instead of building another wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature, running the Java constructor if the
				// start step only allocated the object. It has to follow SetHandle, because it
				// works on the reference stored there.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java getAndroidImageVersion. It stays null until the runtime asks
		/// for it. Once set, the static field keeps the delegate reachable, so the garbage
		/// collector cannot free a function pointer that the Java side may still call.
		/// </summary>
		static Delegate cb_getAndroidImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on AndroidImageVersion. The runtime calls it when
		/// it registers native methods for a managed subclass, so only subclasses that Java can
		/// call into ever reach this code.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			// Builds the delegate on the first request only, and later requests get the same
			// instance. JNINativeWrapper.CreateDelegate wraps n_GetAndroidImageVersion so that a
			// managed exception thrown there is handled at the JNI boundary instead of unwinding
			// through native frames.
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidImageVersion);
			// Each later request returns this cached value without wrapping
			// n_GetAndroidImageVersion again.
			return cb_getAndroidImageVersion;
		}

		/// <summary>
		/// Entry point when Java invokes getAndroidImageVersion on an object backed by a managed
		/// subclass. jnienv is the calling thread's JNI environment, and native__this is the Java
		/// receiver.
		/// </summary>
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver, or creates one. DoNotTransfer is
			// used because the reference belongs to the JNI call frame and must not be released
			// here.
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so a subclass override supplies the
			// value, then returns it as a new Java string local reference. A null result yields a
			// null reference.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getAndroidImageVersion on this object. The string key joins the
		/// method name and its JNI signature with a dot and must match the Register attribute
		/// exactly; otherwise the lookup fails at run time with a missing-method error.
		/// </summary>
		public virtual unsafe string AndroidImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getAndroidImageVersion' and count(parameter)=0]"
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get {
				// Each read is a fresh JNI call; no value is cached on the managed side, so a
				// changed Java value shows up on the next read.
				try {
					// Passes null because the Java method takes no arguments. When this object is
					// a managed subclass, the call goes non-virtually to this class's Java method,
					// so an override that calls base does not loop back into itself.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAndroidImageVersion.()Ljava/lang/String;", this, null);
					// Converts the returned Java string and releases its local reference. A null
					// Java result comes back as null, and an empty string as an empty string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java getAndroidVersion. It follows the same lazy pattern
		/// as AndroidImageVersion.
		/// </summary>
		static Delegate cb_getAndroidVersion;
#pragma warning disable 0169
		static Delegate GetGetAndroidVersionHandler ()
		{
			// Wraps n_GetAndroidVersion in the delegate shape that takes the environment and
			// receiver pointers and returns an object reference.
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		/// <summary>
		/// Runs only for a managed subclass that Java calls through getAndroidVersion.
		/// </summary>
		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string as a Java local reference that the JNI caller then
			// owns.
			return JNIEnv.NewString (__this.AndroidVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getAndroidVersion. The value is re-read from Java on every access, so
		/// two reads can differ if the Java side changes in between.
		/// </summary>
		public virtual unsafe string AndroidVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getAndroidVersion' and count(parameter)=0]"
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				try {
					// The name and signature key must stay identical to the Register attribute
					// above it.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAndroidVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created callback for getBackupBatteryStatus, kept in a static field so the
		/// delegate stays alive.
		/// </summary>
		static Delegate cb_getBackupBatteryStatus;
#pragma warning disable 0169
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			// Only the first call creates the delegate; afterwards the stored one is returned.
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's status text goes back to Java as a new string.
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getBackupBatteryStatus. The status arrives as a string rather than a number,
		/// so callers that compare it must match or parse the text Java returns.
		/// </summary>
		public virtual unsafe string BackupBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBackupBatteryStatus' and count(parameter)=0]"
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBackupBatteryStatus.()Ljava/lang/String;", this, null);
					// The conversion frees the local reference, so repeated reads do not pile up
					// local references on the calling thread.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getBatterySerialNumber, created the first time the runtime requests
		/// it.
		/// </summary>
		static Delegate cb_getBatterySerialNumber;
#pragma warning disable 0169
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Reuses an existing wrapper when one is registered for this Java object, so state
			// that a subclass set earlier is visible to its override.
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null serial from the override is returned to Java as a null reference.
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getBatterySerialNumber. A missing value on the Java side surfaces here
		/// as null.
		/// </summary>
		public virtual unsafe string BatterySerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBatterySerialNumber.()Ljava/lang/String;", this, null);
					// The serial is returned as text exactly as Java produced it, with no trimming
					// or validation.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holder for the getBluetoothDriverVersion callback delegate.
		/// </summary>
		static Delegate cb_getBluetoothDriverVersion;
#pragma warning disable 0169
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			// Only the first call pays for creating and wrapping the delegate.
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a Java string for the native caller.
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getBluetoothDriverVersion and converts the string result as
		/// AndroidImageVersion does.
		/// </summary>
		public virtual unsafe string BluetoothDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothDriverVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holder for the getBluetoothMacAddress callback, filled on first request.
		/// </summary>
		static Delegate cb_getBluetoothMacAddress;
#pragma warning disable 0169
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the override's address text back to Java unchanged.
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the address as text in whatever form Java formats it. No parsing or
		/// normalization happens in this wrapper.
		/// </summary>
		public virtual unsafe string BluetoothMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothMacAddress.()Ljava/lang/String;", this, null);
					// A null Java string gives null here, so callers should check before parsing
					// the address.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for an int-returning getter. Its delegate shape differs from the string getters
		/// because the native side returns a jint, not an object reference.
		/// </summary>
		static Delegate cb_getBluetoothStatus;
#pragma warning disable 0169
		static Delegate GetGetBluetoothStatusHandler ()
		{
			// Casts n_GetBluetoothStatus to the int-returning delegate shape before wrapping it.
			// The shape must match the callback's actual return type.
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		/// <summary>
		/// Returns the override's value directly. An int needs no JNI reference, so nothing is
		/// created or freed on this path.
		/// </summary>
		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getBluetoothStatus. Its "()I" signature returns a Java int, which maps
		/// one-to-one onto a C# int; what each value means is defined by the Java method.
		/// </summary>
		public virtual unsafe int BluetoothStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBluetoothStatus' and count(parameter)=0]"
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			get {
				try {
					// Uses the Int32 invoker to match the "I" return type. The value is returned
					// as is, with no range check.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getBluetoothStatus.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getBluetoothType.
		/// </summary>
		static Delegate cb_getBluetoothType;
#pragma warning disable 0169
		static Delegate GetGetBluetoothTypeHandler ()
		{
			// Wraps n_GetBluetoothType with the int-returning delegate shape.
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int straight to Java; no reference conversion is needed.
			return __this.BluetoothType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getBluetoothType and passes its int through unchanged.
		/// </summary>
		public virtual unsafe int BluetoothType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBluetoothType' and count(parameter)=0]"
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getBluetoothType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getBootloaderImageVersion.
		/// </summary>
		static Delegate cb_getBootloaderImageVersion;
#pragma warning disable 0169
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's version text back to Java as a new string.
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the version string from Java getBootloaderImageVersion on each access.
		/// </summary>
		public virtual unsafe string BootloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBootloaderImageVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getBuildNumber.
		/// </summary>
		static Delegate cb_getBuildNumber;
#pragma warning disable 0169
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result; a null value becomes a null Java reference.
			return JNIEnv.NewString (__this.BuildNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// The build number is typed as a string here, so any numeric use needs parsing by the
		/// caller.
		/// </summary>
		public virtual unsafe string BuildNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getBuildNumber' and count(parameter)=0]"
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuildNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getCameraSecondType.
		/// </summary>
		static Delegate cb_getCameraSecondType;
#pragma warning disable 0169
		static Delegate GetGetCameraSecondTypeHandler ()
		{
			if (cb_getCameraSecondType == null)
				cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraSecondType);
			return cb_getCameraSecondType;
		}

		static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's int as is.
			return __this.CameraSecondType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCameraSecondType. The int is returned as Java gives it.
		/// </summary>
		public virtual unsafe int CameraSecondType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getCameraSecondType' and count(parameter)=0]"
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getCameraSecondType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getCameraType, an int getter with the same shape as
		/// getCameraSecondType.
		/// </summary>
		static Delegate cb_getCameraType;
#pragma warning disable 0169
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraType);
			return cb_getCameraType;
		}

		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes to Java unchanged.
			return __this.CameraType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getCameraType; each access makes a new JNI call.
		/// </summary>
		public virtual unsafe int CameraType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getCameraType' and count(parameter)=0]"
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getCameraType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getChargingBackupBatteryFromMainBatteryFlag.
		/// </summary>
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
#pragma warning disable 0169
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's text as a Java string.
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the name, Java returns a string through "()Ljava/lang/String;", not a boolean,
		/// so callers must interpret the text themselves.
		/// </summary>
		public virtual unsafe string ChargingBackupBatteryFromMainBatteryFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;", this, null);
					// A null result comes back as null, which callers should not read as false.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getChargingMainBatteryFromUsbFlag.
		/// </summary>
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
#pragma warning disable 0169
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the override's text back to Java.
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the backup-battery flag, this is a string rather than a bool, so callers must
		/// interpret the returned text.
		/// </summary>
		public virtual unsafe string ChargingMainBatteryFromUsbFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getCriticalBatteryWarningLevel.
		/// </summary>
		static Delegate cb_getCriticalBatteryWarningLevel;
#pragma warning disable 0169
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's level text for the JNI caller.
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// The level arrives as a string; comparing it with numbers needs parsing first.
		/// </summary>
		public virtual unsafe string CriticalBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCriticalBatteryWarningLevel.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getDeviceName.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's name as a new Java string.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getDeviceName and converts the result.
		/// </summary>
		public virtual unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getDisplayType.
		/// </summary>
		static Delegate cb_getDisplayType;
#pragma warning disable 0169
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayType);
			return cb_getDisplayType;
		}

		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's int directly.
			return __this.DisplayType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getDisplayType, passing the int through without mapping it to any managed
		/// enum.
		/// </summary>
		public virtual unsafe int DisplayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getDisplayType' and count(parameter)=0]"
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getDisplayType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getGpsStatus.
		/// </summary>
		static Delegate cb_getGpsStatus;
#pragma warning disable 0169
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's status int is returned to Java as is.
			return __this.GpsStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getGpsStatus; the raw int is the only result.
		/// </summary>
		public virtual unsafe int GpsStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getGpsStatus' and count(parameter)=0]"
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getGpsStatus.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getGpsType.
		/// </summary>
		static Delegate cb_getGpsType;
#pragma warning disable 0169
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsType);
			return cb_getGpsType;
		}

		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int back unchanged.
			return __this.GpsType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getGpsType as a plain int.
		/// </summary>
		public virtual unsafe int GpsType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getGpsType' and count(parameter)=0]"
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getGpsType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getHardwareRevision.
		/// </summary>
		static Delegate cb_getHardwareRevision;
#pragma warning disable 0169
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's revision text into a Java string.
			return JNIEnv.NewString (__this.HardwareRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getHardwareRevision; the revision is text, not a number.
		/// </summary>
		public virtual unsafe string HardwareRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getHardwareRevision' and count(parameter)=0]"
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHardwareRevision.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getKernelImageVersion.
		/// </summary>
		static Delegate cb_getKernelImageVersion;
#pragma warning disable 0169
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's version as a Java string.
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getKernelImageVersion. It is a separate Java method from getKernelVersion,
		/// and the two values are not compared here.
		/// </summary>
		public virtual unsafe string KernelImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getKernelImageVersion' and count(parameter)=0]"
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKernelImageVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getKernelVersion.
		/// </summary>
		static Delegate cb_getKernelVersion;
#pragma warning disable 0169
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's text back to Java.
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getKernelVersion and converts the result.
		/// </summary>
		public virtual unsafe string KernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getKernelVersion' and count(parameter)=0]"
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKernelVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getKeyboardType.
		/// </summary>
		static Delegate cb_getKeyboardType;
#pragma warning disable 0169
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int unchanged.
			return __this.KeyboardType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getKeyboardType as a raw int.
		/// </summary>
		public virtual unsafe int KeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getKeyboardType' and count(parameter)=0]"
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyboardType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getLowBatteryWarningLevel.
		/// </summary>
		static Delegate cb_getLowBatteryWarningLevel;
#pragma warning disable 0169
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel;
		}

		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's level text for Java.
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the critical level, this level is a string and needs parsing before any numeric
		/// comparison.
		/// </summary>
		public virtual unsafe string LowBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getLowBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLowBatteryWarningLevel.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getMainBatteryStatus.
		/// </summary>
		static Delegate cb_getMainBatteryStatus;
#pragma warning disable 0169
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's status text to Java.
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getMainBatteryStatus. The status is text, in the same form as
		/// BackupBatteryStatus.
		/// </summary>
		public virtual unsafe string MainBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getMainBatteryStatus' and count(parameter)=0]"
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMainBatteryStatus.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getMajorNumber, one of the int getters.
		/// </summary>
		static Delegate cb_getMajorNumber;
#pragma warning disable 0169
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's int straight back.
			return __this.MajorNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike BuildNumber, this number comes back as an int, so no parsing is needed.
		/// </summary>
		public virtual unsafe int MajorNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getMajorNumber' and count(parameter)=0]"
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getMajorNumber.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getManufactureDate.
		/// </summary>
		static Delegate cb_getManufactureDate;
#pragma warning disable 0169
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the override's date text back to Java.
			return JNIEnv.NewString (__this.ManufactureDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The date comes back as text in whatever form Java produces; no DateTime parsing happens
		/// here.
		/// </summary>
		public virtual unsafe string ManufactureDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getManufactureDate' and count(parameter)=0]"
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getManufactureDate.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getManufacturer.
		/// </summary>
		static Delegate cb_getManufacturer;
#pragma warning disable 0169
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturer);
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's text into a Java string.
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getManufacturer and converts the result.
		/// </summary>
		public virtual unsafe string Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getManufacturer.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getModelName.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's name to the JNI caller.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getModelName, a different Java method from getModelNumber.
		/// </summary>
		public virtual unsafe string ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getModelNumber.
		/// </summary>
		static Delegate cb_getModelNumber;
#pragma warning disable 0169
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelNumber);
			return cb_getModelNumber;
		}

		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's model number text for Java.
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// The model number is a string, so it can be compared only as text.
		/// </summary>
		public virtual unsafe string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModelNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getMsrType.
		/// </summary>
		static Delegate cb_getMsrType;
#pragma warning disable 0169
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrType);
			return cb_getMsrType;
		}

		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int as is.
			return __this.MsrType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getMsrType and returns the raw int.
		/// </summary>
		public virtual unsafe int MsrType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getMsrType' and count(parameter)=0]"
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getMsrType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getNandType.
		/// </summary>
		static Delegate cb_getNandType;
#pragma warning disable 0169
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNandType);
			return cb_getNandType;
		}

		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java unchanged.
			return __this.NandType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getNandType as a plain int.
		/// </summary>
		public virtual unsafe int NandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getNandType' and count(parameter)=0]"
			[Register ("getNandType", "()I", "GetGetNandTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getNandType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getPartNumber.
		/// </summary>
		static Delegate cb_getPartNumber;
#pragma warning disable 0169
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartNumber);
			return cb_getPartNumber;
		}

		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's part number as a Java string.
			return JNIEnv.NewString (__this.PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPartNumber; the value is text.
		/// </summary>
		public virtual unsafe string PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getPartNumber' and count(parameter)=0]"
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPartNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getPhoneStatus.
		/// </summary>
		static Delegate cb_getPhoneStatus;
#pragma warning disable 0169
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneStatus);
			return cb_getPhoneStatus;
		}

		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's status int directly.
			return __this.PhoneStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getPhoneStatus. Unlike the battery statuses, this status is an int.
		/// </summary>
		public virtual unsafe int PhoneStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getPhoneStatus' and count(parameter)=0]"
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getPhoneStatus.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getPhoneType.
		/// </summary>
		static Delegate cb_getPhoneType;
#pragma warning disable 0169
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneType);
			return cb_getPhoneType;
		}

		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int through to Java.
			return __this.PhoneType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPhoneType as a raw int.
		/// </summary>
		public virtual unsafe int PhoneType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getPhoneType' and count(parameter)=0]"
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getPhoneType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getProcessorInfo.
		/// </summary>
		static Delegate cb_getProcessorInfo;
#pragma warning disable 0169
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorInfo);
			return cb_getProcessorInfo;
		}

		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's text into a Java string.
			return JNIEnv.NewString (__this.ProcessorInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getProcessorInfo as a single string, with no split into fields.
		/// </summary>
		public virtual unsafe string ProcessorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getProcessorInfo' and count(parameter)=0]"
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessorInfo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getRecoveryImageVersion.
		/// </summary>
		static Delegate cb_getRecoveryImageVersion;
#pragma warning disable 0169
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecoveryImageVersion);
			return cb_getRecoveryImageVersion;
		}

		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's version text to Java.
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getRecoveryImageVersion and converts the result.
		/// </summary>
		public virtual unsafe string RecoveryImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecoveryImageVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getRfidFirmwareVersion.
		/// </summary>
		static Delegate cb_getRfidFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidFirmwareVersion);
			return cb_getRfidFirmwareVersion;
		}

		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's text back as a Java string.
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getRfidFirmwareVersion as text.
		/// </summary>
		public virtual unsafe string RfidFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRfidFirmwareVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getRfidSerialNumber.
		/// </summary>
		static Delegate cb_getRfidSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetRfidSerialNumberHandler ()
		{
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidSerialNumber);
			return cb_getRfidSerialNumber;
		}

		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's serial as a Java string; null stays null.
			return JNIEnv.NewString (__this.RfidSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getRfidSerialNumber, which is separate from SerialNumber and
		/// BatterySerialNumber.
		/// </summary>
		public virtual unsafe string RfidSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRfidSerialNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getRfidType.
		/// </summary>
		static Delegate cb_getRfidType;
#pragma warning disable 0169
		static Delegate GetGetRfidTypeHandler ()
		{
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRfidType);
			return cb_getRfidType;
		}

		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int unchanged.
			return __this.RfidType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getRfidType as a raw int.
		/// </summary>
		public virtual unsafe int RfidType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getRfidType' and count(parameter)=0]"
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRfidType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getScannerType.
		/// </summary>
		static Delegate cb_getScannerType;
#pragma warning disable 0169
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
			return cb_getScannerType;
		}

		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int through.
			return __this.ScannerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getScannerType. This takes no argument, unlike the indexed scanner
		/// methods at the end of the class.
		/// </summary>
		public virtual unsafe int ScannerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getScannerType' and count(parameter)=0]"
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getScannerType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSensorAccelerometerType, the first of the sensor int getters.
		/// </summary>
		static Delegate cb_getSensorAccelerometerType;
#pragma warning disable 0169
		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorAccelerometerType);
			return cb_getSensorAccelerometerType;
		}

		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's int directly.
			return __this.SensorAccelerometerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getSensorAccelerometerType. Each sensor property is a separate Java call, so
		/// reading them all costs one JNI round trip per sensor.
		/// </summary>
		public virtual unsafe int SensorAccelerometerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorAccelerometerType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSensorCpuTemperatureType.
		/// </summary>
		static Delegate cb_getSensorCpuTemperatureType;
#pragma warning disable 0169
		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorCpuTemperatureType);
			return cb_getSensorCpuTemperatureType;
		}

		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back unchanged.
			return __this.SensorCpuTemperatureType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSensorCpuTemperatureType as a raw int.
		/// </summary>
		public virtual unsafe int SensorCpuTemperatureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorCpuTemperatureType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSensorGyroscopeType.
		/// </summary>
		static Delegate cb_getSensorGyroscopeType;
#pragma warning disable 0169
		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorGyroscopeType);
			return cb_getSensorGyroscopeType;
		}

		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int as is.
			return __this.SensorGyroscopeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getSensorGyroscopeType.
		/// </summary>
		public virtual unsafe int SensorGyroscopeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorGyroscopeType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSensorLightType.
		/// </summary>
		static Delegate cb_getSensorLightType;
#pragma warning disable 0169
		static Delegate GetGetSensorLightTypeHandler ()
		{
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorLightType);
			return cb_getSensorLightType;
		}

		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the subclass's int back to Java.
			return __this.SensorLightType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSensorLightType and returns its int.
		/// </summary>
		public virtual unsafe int SensorLightType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSensorLightType' and count(parameter)=0]"
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorLightType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSensorMagneticFieldType.
		/// </summary>
		static Delegate cb_getSensorMagneticFieldType;
#pragma warning disable 0169
		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorMagneticFieldType);
			return cb_getSensorMagneticFieldType;
		}

		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int unchanged.
			return __this.SensorMagneticFieldType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getSensorMagneticFieldType as a plain int.
		/// </summary>
		public virtual unsafe int SensorMagneticFieldType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorMagneticFieldType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSensorPressureType.
		/// </summary>
		static Delegate cb_getSensorPressureType;
#pragma warning disable 0169
		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorPressureType);
			return cb_getSensorPressureType;
		}

		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int is returned directly.
			return __this.SensorPressureType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSensorPressureType.
		/// </summary>
		public virtual unsafe int SensorPressureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSensorPressureType' and count(parameter)=0]"
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorPressureType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSensorProximityType, the last sensor getter.
		/// </summary>
		static Delegate cb_getSensorProximityType;
#pragma warning disable 0169
		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorProximityType);
			return cb_getSensorProximityType;
		}

		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's int to Java.
			return __this.SensorProximityType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getSensorProximityType as a raw int.
		/// </summary>
		public virtual unsafe int SensorProximityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSensorProximityType' and count(parameter)=0]"
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorProximityType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getSerialNumber.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's serial into a Java string.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSerialNumber; this is distinct from the battery and RFID serial
		/// numbers.
		/// </summary>
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getTouchFirmwareVersion.
		/// </summary>
		static Delegate cb_getTouchFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchFirmwareVersion);
			return cb_getTouchFirmwareVersion;
		}

		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's version text to Java.
			return JNIEnv.NewString (__this.TouchFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getTouchFirmwareVersion as text.
		/// </summary>
		public virtual unsafe string TouchFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTouchFirmwareVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getTouchType.
		/// </summary>
		static Delegate cb_getTouchType;
#pragma warning disable 0169
		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchType);
			return cb_getTouchType;
		}

		static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int through.
			return __this.TouchType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTouchType and returns the raw int.
		/// </summary>
		public virtual unsafe int TouchType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getTouchType' and count(parameter)=0]"
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getTouchType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getWifiConfigurationDataVersion.
		/// </summary>
		static Delegate cb_getWifiConfigurationDataVersion;
#pragma warning disable 0169
		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			if (cb_getWifiConfigurationDataVersion == null)
				cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfigurationDataVersion);
			return cb_getWifiConfigurationDataVersion;
		}

		static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's text into a Java string.
			return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getWifiConfigurationDataVersion as a string.
		/// </summary>
		public virtual unsafe string WifiConfigurationDataVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiConfigurationDataVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getWifiDriverVersion.
		/// </summary>
		static Delegate cb_getWifiDriverVersion;
#pragma warning disable 0169
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's version text to Java.
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getWifiDriverVersion, separate from the firmware version below.
		/// </summary>
		public virtual unsafe string WifiDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiDriverVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getWifiFirmwareVersion.
		/// </summary>
		static Delegate cb_getWifiFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's text back as a Java string.
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getWifiFirmwareVersion as text.
		/// </summary>
		public virtual unsafe string WifiFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiFirmwareVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getWifiIpAddress.
		/// </summary>
		static Delegate cb_getWifiIpAddress;
#pragma warning disable 0169
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's address text to Java.
			return JNIEnv.NewString (__this.WifiIpAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// The address comes back as a string; no IPAddress parsing happens here, and null stays
		/// null.
		/// </summary>
		public virtual unsafe string WifiIpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getWifiIpAddress' and count(parameter)=0]"
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiIpAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getWifiMacAddress.
		/// </summary>
		static Delegate cb_getWifiMacAddress;
#pragma warning disable 0169
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's address text for Java.
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getWifiMacAddress, returning the text as Java formats it.
		/// </summary>
		public virtual unsafe string WifiMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getWifiMacAddress' and count(parameter)=0]"
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiMacAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for the int getter getWifiStatus.
		/// </summary>
		static Delegate cb_getWifiStatus;
#pragma warning disable 0169
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's status int directly.
			return __this.WifiStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getWifiStatus as a raw int.
		/// </summary>
		public virtual unsafe int WifiStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getWifiStatus' and count(parameter)=0]"
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiStatus.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getWifiType.
		/// </summary>
		static Delegate cb_getWifiType;
#pragma warning disable 0169
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiType);
			return cb_getWifiType;
		}

		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int back unchanged.
			return __this.WifiType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getWifiType as a plain int.
		/// </summary>
		public virtual unsafe int WifiType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getWifiType' and count(parameter)=0]"
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiType.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback holder for getXloaderImageVersion, the last no-argument getter.
		/// </summary>
		static Delegate cb_getXloaderImageVersion;
#pragma warning disable 0169
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's version text as a Java string.
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getXloaderImageVersion and converts the result.
		/// </summary>
		public virtual unsafe string XloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXloaderImageVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for the one-argument getModuleName. Its delegate shape adds an int parameter
		/// after the environment and receiver pointers.
		/// </summary>
		static Delegate cb_getModuleName_I;
#pragma warning disable 0169
		static Delegate GetGetModuleName_IHandler ()
		{
			// Wraps n_GetModuleName_I in the shape that takes an int and returns an object
			// reference; the shape must match the callback's three-parameter signature.
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Java passes its jint argument straight through as index, with no conversion.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Resolves the managed wrapper exactly as the no-argument callbacks do.
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden GetModuleName with the same index and returns the
			// result as a new Java string.
			return JNIEnv.NewString (__this.GetModuleName (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public virtual unsafe string GetModuleName (int index)
		{
			// Looks up a module name by index on the Java side, with no bounds check here. An
			// index that Java rejects is handled however the Java method handles it, and an
			// exception it throws reaches the caller as a managed exception.
			try {
				// Allocates the single argument slot on the stack, so the call makes no heap
				// allocation. The buffer lives until this method returns, which is after the
				// synchronous call completes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs index as a JNI int. Slots must follow the order of the parameters in the
				// "(I)" part of the signature.
				__args [0] = new JniArgumentValue (index);
				// The key's "(I)Ljava/lang/String;" signature selects the one-int overload of
				// getModuleName.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModuleName.(I)Ljava/lang/String;", this, __args);
				// Converts the result and frees its local reference; a null Java result becomes
				// null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback holder for the indexed getRfidSamInfo, with the same shape as getModuleName.
		/// </summary>
		static Delegate cb_getRfidSamInfo_I;
#pragma warning disable 0169
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			// Wraps n_GetRfidSamInfo_I with the int-parameter, reference-returning delegate shape.
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Receives the index from Java as a plain int.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the caller's index and returns its text as a Java string.
			return JNIEnv.NewString (__this.GetRfidSamInfo (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public virtual unsafe string GetRfidSamInfo (int index)
		{
			// Looks up the info by index in Java; range handling is left entirely to the Java
			// method.
			try {
				// One stack slot is enough for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The key names the one-int overload of getRfidSamInfo.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRfidSamInfo.(I)Ljava/lang/String;", this, __args);
				// Converts the Java string; null stays null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for getScannerClass, which takes an int and returns an int, so it uses a
		/// different delegate shape from the string-returning indexed methods.
		/// </summary>
		static Delegate cb_getScannerClass_I;
#pragma warning disable 0169
		static Delegate GetGetScannerClass_IHandler ()
		{
			// Wraps n_GetScannerClass_I in the int-in, int-out delegate shape.
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// The scanner argument arrives from Java unchanged.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int directly; no Java reference is created.
			return __this.GetScannerClass (scanner);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public virtual unsafe int GetScannerClass (int scanner)
		{
			// Asks Java for an int result for the given scanner argument; the value is returned
			// unchecked.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the scanner argument into the single stack slot.
				__args [0] = new JniArgumentValue (scanner);
				// Uses the Int32 invoker, as the "(I)I" signature requires.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getScannerClass.(I)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Callback holder for getScannerClassName, which takes an int and returns a string.
		/// </summary>
		static Delegate cb_getScannerClassName_I;
#pragma warning disable 0169
		static Delegate GetGetScannerClassName_IHandler ()
		{
			// Wraps n_GetScannerClassName_I in the int-parameter, reference-returning shape.
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		/// <summary>
		/// Receives the scanner argument from Java as a plain int.
		/// </summary>
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its string to Java; a null result gives a null
			// reference.
			return JNIEnv.NewString (__this.GetScannerClassName (scanner));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public virtual unsafe string GetScannerClassName (int scanner)
		{
			// Unlike GetScannerClass, this returns a string for its scanner argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the scanner argument as a JNI int.
				__args [0] = new JniArgumentValue (scanner);
				// The key selects the one-int overload of getScannerClassName.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScannerClassName.(I)Ljava/lang/String;", this, __args);
				// Converts the result and releases the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback holder for getScannerName, the last indexed query.
		/// </summary>
		static Delegate cb_getScannerName_I;
#pragma warning disable 0169
		static Delegate GetGetScannerName_IHandler ()
		{
			// Wraps n_GetScannerName_I in the int-parameter, reference-returning shape.
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		/// <summary>
		/// Receives the scanner argument unchanged from Java.
		/// </summary>
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			global::Device.Sdk.Information __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's name as a new Java string.
			return JNIEnv.NewString (__this.GetScannerName (scanner));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public virtual unsafe string GetScannerName (int scanner)
		{
			// Returns a name string for the given scanner argument; any range check happens in
			// Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the scanner argument into the single stack slot.
				__args [0] = new JniArgumentValue (scanner);
				// The "(I)Ljava/lang/String;" key selects this overload of getScannerName.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScannerName.(I)Ljava/lang/String;", this, __args);
				// Converts the Java string; a null result becomes null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
