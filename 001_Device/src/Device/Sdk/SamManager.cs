/*
 * A managed wrapper for the Java class device/sdk/SamManager, built on the Android JNI runtime.
 * Each public virtual method forwards to the Java method of the same name through the shared
 * _members lookup table and returns the Java result unchanged. Each one is paired with a cached
 * delegate, a Get…Handler method and a static n_ callback, so that Java calls on a managed
 * subclass reach that subclass's C# override. The array method copies byte arrays across the
 * boundary in both directions, so data written on either side is seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk;

/// <summary>
/// DoNotGenerateAcw=true binds this type to the existing Java class named here, so no new Java
/// class is emitted for it.
/// </summary>
[global::Android.Runtime.Register ("device/sdk/SamManager", DoNotGenerateAcw=true)]
public class SamManager : global::Java.Lang.Object {
	/// <summary>
	/// Resolves and caches the JNI class and method IDs, keyed by strings of the form
	/// "name.signature". Every property and invocation below goes through this one static instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/SamManager", typeof (SamManager));

	/// <summary>
	/// Handle of the Java class reference owned by _members, exposed for other code in the same
	/// assembly.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists; transfer says
	/// whether the wrapper takes over the given reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	protected SamManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SamManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a subclass constructor or the runtime already attached a Java
		// peer, and creating another would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
			
		try {
			// Passing the runtime type of this, not SamManager, lets a managed subclass get a Java
			// peer of its own type; "()V" selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference returned by the start step as its own
			// handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction only after the handle is set, so Java callbacks made during
			// construction can resolve to this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Built on first request and then reused for every later registration.
	/// </summary>
	static Delegate? cb_DeviceSamCloseFort;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on DeviceSamCloseFort names this method, and the runtime calls it to
	/// bind the Java method to n_DeviceSamCloseFort for managed subclasses.
	/// </summary>
	static Delegate GetDeviceSamCloseFortHandler ()
	{
		if (cb_DeviceSamCloseFort == null)
			cb_DeviceSamCloseFort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceSamCloseFort);
		return cb_DeviceSamCloseFort;
	}

	/// <summary>
	/// Entry point for calls from Java. It finds the managed object for the Java this without
	/// taking ownership, then makes a virtual call so that an override runs.
	/// </summary>
	static int n_DeviceSamCloseFort (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeviceSamCloseFort ();
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register ("DeviceSamCloseFort", "()I", "GetDeviceSamCloseFortHandler")]
	public virtual unsafe int DeviceSamCloseFort ()
	{
		try {
			// "()I" means no arguments and an int result. The value is returned with no managed
			// check.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DeviceSamCloseFort.()I", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same lazy, cached handler pattern as for DeviceSamCloseFort, here bound to
	/// DeviceSamCommandAtr.
	/// </summary>
	static Delegate? cb_DeviceSamCommandAtr;
#pragma warning disable 0169
	static Delegate GetDeviceSamCommandAtrHandler ()
	{
		if (cb_DeviceSamCommandAtr == null)
			cb_DeviceSamCommandAtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceSamCommandAtr);
		return cb_DeviceSamCommandAtr;
	}

	/// <summary>
	/// Forwards a Java call to the possibly overridden managed DeviceSamCommandAtr and hands its
	/// int straight back.
	/// </summary>
	static int n_DeviceSamCommandAtr (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeviceSamCommandAtr ();
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register ("DeviceSamCommandAtr", "()I", "GetDeviceSamCommandAtrHandler")]
	public virtual unsafe int DeviceSamCommandAtr ()
	{
		try {
			// Calls the Java method with no arguments; its int result passes through untouched.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DeviceSamCommandAtr.()I", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// The _Z in the marshal delegate type marks a boolean return, unlike the int-returning
	/// handlers above.
	/// </summary>
	static Delegate? cb_DeviceSamGetPowerStatus;
#pragma warning disable 0169
	static Delegate GetDeviceSamGetPowerStatusHandler ()
	{
		if (cb_DeviceSamGetPowerStatus == null)
			cb_DeviceSamGetPowerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeviceSamGetPowerStatus);
		return cb_DeviceSamGetPowerStatus;
	}

	/// <summary>
	/// The JNI boolean arrives already marshalled as a C# bool, in both directions.
	/// </summary>
	static bool n_DeviceSamGetPowerStatus (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeviceSamGetPowerStatus ();
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register ("DeviceSamGetPowerStatus", "()Z", "GetDeviceSamGetPowerStatusHandler")]
	public virtual unsafe bool DeviceSamGetPowerStatus ()
	{
		try {
			// "()Z" selects the boolean-returning Java method; the result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DeviceSamGetPowerStatus.()Z", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for DeviceSamOpenFort, created lazily by the handler below.
	/// </summary>
	static Delegate? cb_DeviceSamOpenFort;
#pragma warning disable 0169
	static Delegate GetDeviceSamOpenFortHandler ()
	{
		if (cb_DeviceSamOpenFort == null)
			cb_DeviceSamOpenFort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceSamOpenFort);
		return cb_DeviceSamOpenFort;
	}

	/// <summary>
	/// Java-to-managed bridge for DeviceSamOpenFort, following the same lookup-then-virtual-call
	/// pattern.
	/// </summary>
	static int n_DeviceSamOpenFort (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeviceSamOpenFort ();
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register ("DeviceSamOpenFort", "()I", "GetDeviceSamOpenFortHandler")]
	public virtual unsafe int DeviceSamOpenFort ()
	{
		try {
			// Invokes the Java method with no arguments and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DeviceSamOpenFort.()I", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// The _Z suffix in these names marks the single boolean parameter and keeps them distinct from
	/// any other overload.
	/// </summary>
	static Delegate? cb_DeviceSamSetPowerOn_Z;
#pragma warning disable 0169
	static Delegate GetDeviceSamSetPowerOn_ZHandler ()
	{
		if (cb_DeviceSamSetPowerOn_Z == null)
			cb_DeviceSamSetPowerOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_DeviceSamSetPowerOn_Z);
		return cb_DeviceSamSetPowerOn_Z;
	}

	/// <summary>
	/// The on flag from Java is passed to the override unchanged.
	/// </summary>
	static int n_DeviceSamSetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeviceSamSetPowerOn (on);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register ("DeviceSamSetPowerOn", "(Z)I", "GetDeviceSamSetPowerOn_ZHandler")]
	public virtual unsafe int DeviceSamSetPowerOn (bool on)
	{
		try {
			// One stack-allocated argument slot, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DeviceSamSetPowerOn.(Z)I", this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler for the array method; its delegate type carries two array handles and two ints.
	/// </summary>
	static Delegate? cb_DeviceSam_CommandApdu_arrayBIarrayBI;
#pragma warning disable 0169
	static Delegate GetDeviceSam_CommandApdu_arrayBIarrayBIHandler ()
	{
		if (cb_DeviceSam_CommandApdu_arrayBIarrayBI == null)
			cb_DeviceSam_CommandApdu_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_DeviceSam_CommandApdu_arrayBIarrayBI);
		return cb_DeviceSam_CommandApdu_arrayBIarrayBI;
	}

	/// <summary>
	/// Java arrays are copied into new managed arrays before the override runs, and copied back
	/// afterwards, so bytes the override writes into pRESP or pAPDU become visible to the Java
	/// caller. Null handles stay null and skip the copy-back. apduLen and respLen are passed
	/// through and are never checked against the array lengths.
	/// </summary>
	static int n_DeviceSam_CommandApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_pAPDU, int apduLen, IntPtr native_pRESP, int respLen)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? pAPDU = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? pRESP = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pRESP, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.DeviceSam_CommandApdu (pAPDU, apduLen, pRESP, respLen);
		if (pAPDU != null)
			global::Android.Runtime.JNIEnv.CopyArray (pAPDU, native_pAPDU);
		if (pRESP != null)
			global::Android.Runtime.JNIEnv.CopyArray (pRESP, native_pRESP);
		return __result;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register ("DeviceSam_CommandApdu", "([BI[BI)I", "GetDeviceSam_CommandApdu_arrayBIarrayBIHandler")]
	public virtual unsafe int DeviceSam_CommandApdu (byte[]? pAPDU, int apduLen, byte[]? pRESP, int respLen)
	{
		// Both managed arrays are copied into fresh Java arrays, because Java cannot see managed
		// memory directly.
		IntPtr native_pAPDU = global::Android.Runtime.JNIEnv.NewArray (pAPDU);
		IntPtr native_pRESP = global::Android.Runtime.JNIEnv.NewArray (pRESP);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_pAPDU);
			__args [1] = new JniArgumentValue (apduLen);
			__args [2] = new JniArgumentValue (native_pRESP);
			__args [3] = new JniArgumentValue (respLen);
			// "([BI[BI)I" is byte[], int, byte[], int, returning int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DeviceSam_CommandApdu.([BI[BI)I", this, __args);
			return __rm;
		} finally {
			// This runs in finally, so it happens even if the Java call throws. Bytes Java wrote
			// are copied back into the caller's arrays. For example, if Java fills only the first
			// 2 slots of a 256-byte pRESP, those 2 bytes change and the other 254 keep their
			// original values. Each local reference is then deleted so that repeated calls do not
			// build up references.
			if (pAPDU != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pAPDU, pAPDU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pAPDU);
			}
			if (pRESP != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pRESP, pRESP);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pRESP);
			}
			// Keeps both arrays reachable until the copy-back above has finished.
			GC.KeepAlive (pAPDU);
			GC.KeepAlive (pRESP);
		}
	}

	/// <summary>
	/// Cached delegate for DeviceSam_CommandPowerdown, created on first use.
	/// </summary>
	static Delegate? cb_DeviceSam_CommandPowerdown;
#pragma warning disable 0169
	static Delegate GetDeviceSam_CommandPowerdownHandler ()
	{
		if (cb_DeviceSam_CommandPowerdown == null)
			cb_DeviceSam_CommandPowerdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceSam_CommandPowerdown);
		return cb_DeviceSam_CommandPowerdown;
	}

	/// <summary>
	/// Bridges a Java call to the managed DeviceSam_CommandPowerdown, including any override, and
	/// returns its int.
	/// </summary>
	static int n_DeviceSam_CommandPowerdown (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeviceSam_CommandPowerdown ();
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated binding code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated binding code.")]
	[global::Android.Runtime.Register ("DeviceSam_CommandPowerdown", "()I", "GetDeviceSam_CommandPowerdownHandler")]
	public virtual unsafe int DeviceSam_CommandPowerdown ()
	{
		try {
			// Calls the no-argument Java method and returns its int as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DeviceSam_CommandPowerdown.()I", this, null);
			return __rm;
		} finally {
		}
	}

}
