/*
 * Exposes the Java class device/sdk/ScanManager to C#: each public virtual method packs its
 * arguments into JNI values and calls the Java method of the same name through the shared static
 * _members table, then converts Java strings, arrays and booleans back to managed values. For each
 * Java method there is also a cached delegate field, a handler getter named in the method's
 * Register attribute, and a static n_ callback; the runtime uses the getter to route Java calls
 * into a managed subclass override, and the callback finds the managed peer and calls the virtual
 * method. The parameterless constructor creates a new Java object, while the protected constructor
 * wraps an existing handle. Byte-array methods copy data in both directions around the call, and
 * string and array local references are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	/// <java-name>
	/// device/sdk/ScanManager
	/// </java-name>
	[global::Android.Runtime.Register ("device/sdk/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for device/sdk/ScanManager, read from the peer type inside _members
		/// rather than looked up on its own, so it always matches the class the instance methods
		/// below are resolved against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the one static _members table to the Java.Lang.Object base; every instance of this
		/// class and of its subclasses returns the same object, which the base uses to resolve
		/// members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the base class; it equals class_ref
		/// because both come from _members.JniPeerType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(ScanManager), the managed type _members was built with, not GetType(), so
		/// a subclass still reports this binding's type here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over javaReference and must release it, or only borrows it.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/constructor[@name='ScanManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when this body runs, for example when the runtime
			// creates the managed peer for a Java object; in that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance together build a Java object with
				// the no-argument constructor (descriptor ()V) for the type given by GetType(), so
				// a managed subclass is created as its own Java class; __r carries the new
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this instance and, through TransferLocalRef, takes
				// over the local reference; it sits between the two create calls so the peer is
				// bound before creation is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same ()V signature and null argument list as StartCreateInstance; the
				// two calls must agree or the Java constructor would not match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of aDecodeAPIDeinit; stays
		/// null until GetADecodeAPIDeinitHandler first runs, then that one delegate is reused.
		/// </summary>
		private static Delegate cb_aDecodeAPIDeinit;
#pragma warning disable 0169
		/// <summary>
		/// Private and referenced only by its name string in the Register attribute of
		/// ADecodeAPIDeinit, so no C# code calls it directly; it builds the delegate once and
		/// returns the cached one on every later call.
		/// </summary>
		private static Delegate GetADecodeAPIDeinitHandler ()
		{
			// The null check is what makes creation lazy: a class that never has aDecodeAPIDeinit
			// overridden never builds this delegate.
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		/// <summary>
		/// Runs when Java calls aDecodeAPIDeinit on an object whose managed class overrides
		/// ADecodeAPIDeinit; jnienv and native__this are the raw values from that JNI call.
		/// </summary>
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's JNI frame, so the
			// wrapper found here must not release it; the ! asserts that a managed peer is found.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override runs; nothing is returned because
			// the Java method is void.
			__this.ADecodeAPIDeinit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static readonly, so it is built during type initialisation before any constructor or
		/// wrapper uses it; it ties the Java class name device/sdk/ScanManager to
		/// typeof(ScanManager) and resolves the methods named by the name.signature strings below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ScanManager", typeof (ScanManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAPIDeinit' and count(parameter)=0]"
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public virtual unsafe void ADecodeAPIDeinit ()
		{
			// Calls Java aDecodeAPIDeinit with descriptor ()V and a null argument pointer because
			// there are no parameters; the lookup key is the Java name joined to the descriptor
			// with a dot, and the empty finally releases nothing.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeAPIDeinit.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of aDecodeAPIGetVersion; filled on the first
		/// request for GetADecodeAPIGetVersionHandler and reused afterwards.
		/// </summary>
		private static Delegate cb_aDecodeAPIGetVersion;
#pragma warning disable 0169
		private static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		/// <summary>
		/// Entry point when Java calls aDecodeAPIGetVersion on a peer whose managed class overrides
		/// ADecodeAPIGetVersion; the override's int goes back to Java unchanged as the JNI int
		/// result.
		/// </summary>
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeAPIGetVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAPIGetVersion' and count(parameter)=0]"
		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public virtual unsafe int ADecodeAPIGetVersion ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeAPIGetVersion.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for managed overrides of aDecodeAPIInit; created only when the
		/// runtime first asks GetADecodeAPIInitHandler for it.
		/// </summary>
		private static Delegate cb_aDecodeAPIInit;
#pragma warning disable 0169
		private static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		/// <summary>
		/// Reached from Java only for objects whose managed type overrides ADecodeAPIInit; it looks
		/// up the existing peer without taking ownership and forwards the void call.
		/// </summary>
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeAPIInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeAPIInit' and count(parameter)=0]"
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public virtual unsafe void ADecodeAPIInit ()
		{
			// Calls Java aDecodeAPIInit, descriptor ()V, with no argument buffer; the method
			// returns nothing, so only exceptions raised by the call reach the caller.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeAPIInit.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate letting Java dispatch aDecodeGet1DQuietZoneLevel to a managed
		/// override; reused once set.
		/// </summary>
		private static Delegate cb_aDecodeGet1DQuietZoneLevel;
#pragma warning disable 0169
		private static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
		{
			if (cb_aDecodeGet1DQuietZoneLevel == null)
				cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGet1DQuietZoneLevel);
			return cb_aDecodeGet1DQuietZoneLevel;
		}

		/// <summary>
		/// Callback for Java calls of aDecodeGet1DQuietZoneLevel on an overriding managed subclass;
		/// passes the override's int back as the Java return value.
		/// </summary>
		static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGet1DQuietZoneLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
		public virtual unsafe int ADecodeGet1DQuietZoneLevel ()
		{
			// Invokes Java aDecodeGet1DQuietZoneLevel with descriptor ()I; there are no
			// parameters, so the argument pointer is null, and the int is returned without
			// conversion.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGet1DQuietZoneLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetAPIVersion; its marshal type ends in L because the Java
		/// method returns an object reference, a String.
		/// </summary>
		private static Delegate cb_aDecodeGetAPIVersion;
#pragma warning disable 0169
		private static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		/// <summary>
		/// Runs when Java calls aDecodeGetAPIVersion on an overriding managed subclass; returns an
		/// IntPtr because the JNI result is a Java object reference, not a managed string.
		/// </summary>
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's managed string into a new Java string reference, which becomes
			// the value the Java caller receives.
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public virtual unsafe string? ADecodeGetAPIVersion ()
		{
			// Invokes Java aDecodeGetAPIVersion with descriptor ()Ljava/lang/String; and no
			// arguments; __rm is a Java reference to the returned string.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetAPIVersion.()Ljava/lang/String;", this, null);
				// GetString reads the Java string into a managed string; TransferLocalRef hands it
				// the local reference in __rm so it is released after reading instead of being
				// left open each call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetAimOn, built on the first call to its
		/// handler getter and reused.
		/// </summary>
		private static Delegate cb_aDecodeGetAimOn;
#pragma warning disable 0169
		private static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// Java enters here when aDecodeGetAimOn is called on an object whose managed class
		/// overrides ADecodeGetAimOn; the override's int becomes the Java return value.
		/// </summary>
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAimOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public virtual unsafe int ADecodeGetAimOn ()
		{
			// Calls Java aDecodeGetAimOn, descriptor ()I; the int comes back as-is, and this
			// wrapper gives it no meaning of its own.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetAimOn.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the override delegate for aDecodeGetBeepEnable; null until
		/// GetADecodeGetBeepEnableHandler runs the first time.
		/// </summary>
		private static Delegate cb_aDecodeGetBeepEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// Bridges a Java call of aDecodeGetBeepEnable to the managed override, returning its int
		/// to Java unchanged.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetBeepEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public virtual unsafe int ADecodeGetBeepEnable ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetBeepEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetBeepFailFile; the L in its marshal type reflects the Java
		/// String return.
		/// </summary>
		private static Delegate cb_aDecodeGetBeepFailFile;
#pragma warning disable 0169
		private static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// Called by Java for an overriding managed subclass; the managed string the override
		/// returns is converted on the way out below.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string that Java receives as the result of
			// aDecodeGetBeepFailFile.
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public virtual unsafe string? ADecodeGetBeepFailFile ()
		{
			// Invokes Java aDecodeGetBeepFailFile, descriptor ()Ljava/lang/String;; the result
			// arrives as a Java object reference in __rm.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetBeepFailFile.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the reference after copying the text, so
				// repeated calls do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetBeepSuccessFile, built lazily and then reused.
		/// </summary>
		private static Delegate cb_aDecodeGetBeepSuccessFile;
#pragma warning disable 0169
		private static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetBeepSuccessFile; the returned IntPtr is a Java string
		/// created from the override's result.
		/// </summary>
		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result to a Java string; that new reference is what the JNI
			// caller gets back.
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public virtual unsafe string? ADecodeGetBeepSuccessFile ()
		{
			// Calls Java aDecodeGetBeepSuccessFile with descriptor ()Ljava/lang/String; and no
			// parameters.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetBeepSuccessFile.()Ljava/lang/String;", this, null);
				// Reads the Java string into a managed string and, via TransferLocalRef, frees the
				// local reference held in __rm.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls of aDecodeGetBidirectionalMode that should reach
		/// a managed override.
		/// </summary>
		private static Delegate cb_aDecodeGetBidirectionalMode;
#pragma warning disable 0169
		private static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		/// <summary>
		/// Reached from Java when aDecodeGetBidirectionalMode is overridden in managed code;
		/// forwards the int result back to Java unchanged.
		/// </summary>
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetBidirectionalMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public virtual unsafe int ADecodeGetBidirectionalMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetBidirectionalMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetCameraBusy; its marshal type ends in Z because the Java
		/// method returns a boolean.
		/// </summary>
		private static Delegate cb_aDecodeGetCameraBusy;
#pragma warning disable 0169
		private static Delegate GetADecodeGetCameraBusyHandler ()
		{
			if (cb_aDecodeGetCameraBusy == null)
				cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeGetCameraBusy);
			return cb_aDecodeGetCameraBusy;
		}

		/// <summary>
		/// Java enters here for an overriding managed subclass; the override's bool is returned as
		/// the Java boolean result.
		/// </summary>
		static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetCameraBusy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
		[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
		public virtual unsafe bool ADecodeGetCameraBusy ()
		{
			// Calls Java aDecodeGetCameraBusy, descriptor ()Z; unlike most getters here it uses
			// the Boolean invoke, so the caller receives true or false rather than an int.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeGetCameraBusy.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the override delegate for aDecodeGetCenterWindowEnable, built on first demand.
		/// </summary>
		private static Delegate cb_aDecodeGetCenterWindowEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		/// <summary>
		/// Forwards a Java call of aDecodeGetCenterWindowEnable to the managed override and returns
		/// its int.
		/// </summary>
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetCenterWindowEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public virtual unsafe int ADecodeGetCenterWindowEnable ()
		{
			// Invokes Java aDecodeGetCenterWindowEnable with descriptor ()I; although the name
			// suggests on/off, the result is a plain int passed through as read.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetCenterWindowEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetClockMode24Mhz; reused after the first
		/// lookup.
		/// </summary>
		private static Delegate cb_aDecodeGetClockMode24Mhz;
#pragma warning disable 0169
		private static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}

		/// <summary>
		/// Callback used when Java calls aDecodeGetClockMode24Mhz on an overriding managed class;
		/// the int result goes back to Java unchanged.
		/// </summary>
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetClockMode24Mhz ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public virtual unsafe int ADecodeGetClockMode24Mhz ()
		{
			// Calls Java aDecodeGetClockMode24Mhz, descriptor ()I, with no arguments and returns
			// the int as read.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetClockMode24Mhz.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetDecodeDelay; null until its handler getter first
		/// runs.
		/// </summary>
		private static Delegate cb_aDecodeGetDecodeDelay;
#pragma warning disable 0169
		private static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		/// <summary>
		/// Bridges Java calls of aDecodeGetDecodeDelay into the managed override; the returned int
		/// passes straight through.
		/// </summary>
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDecodeDelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public virtual unsafe int ADecodeGetDecodeDelay ()
		{
			// Reads Java aDecodeGetDecodeDelay with descriptor ()I; this wrapper applies no unit
			// conversion, the int is returned as Java gives it.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeDelay.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetDecodeEnable, built once on demand.
		/// </summary>
		private static Delegate cb_aDecodeGetDecodeEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		/// <summary>
		/// Entry point for Java calls of aDecodeGetDecodeEnable on an object whose managed class
		/// overrides it; returns the override's int.
		/// </summary>
		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDecodeEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public virtual unsafe int ADecodeGetDecodeEnable ()
		{
			// Invokes Java aDecodeGetDecodeEnable, descriptor ()I, with a null argument pointer
			// since it takes no parameters.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for managed overrides of aDecodeGetDecodeMode; created on first
		/// request.
		/// </summary>
		private static Delegate cb_aDecodeGetDecodeMode;
#pragma warning disable 0169
		private static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetDecodeMode; the override's int is handed back as the
		/// JNI result.
		/// </summary>
		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDecodeMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public virtual unsafe int ADecodeGetDecodeMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeGetDefaultEnable to a managed
		/// override.
		/// </summary>
		private static Delegate cb_aDecodeGetDefaultEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// Reached from Java when ADecodeGetDefaultEnable is overridden; forwards the int result
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetDefaultEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public virtual unsafe int ADecodeGetDefaultEnable ()
		{
			// Invokes Java aDecodeGetDefaultEnable, descriptor ()I, and returns the int as read.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDefaultEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetDriverVersion, whose L marshal type marks the String
		/// return.
		/// </summary>
		private static Delegate cb_aDecodeGetDriverVersion;
#pragma warning disable 0169
		private static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// Called by Java for a managed override of aDecodeGetDriverVersion; the result must become
		/// a Java string before it can be returned.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes the Java string reference that Java receives as the return value.
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public virtual unsafe string? ADecodeGetDriverVersion ()
		{
			// Invokes Java aDecodeGetDriverVersion with descriptor ()Ljava/lang/String; and no
			// arguments; __rm holds the returned reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetDriverVersion.()Ljava/lang/String;", this, null);
				// GetString copies the text and, by TransferLocalRef, releases the local reference
				// so nothing stays open after return.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetEngineConfig; the marshal type PPL_V means one object
		/// argument and a void return.
		/// </summary>
		private static Delegate cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
#pragma warning disable 0169
		private static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		}

		/// <summary>
		/// Runs when Java calls aDecodeGetEngineConfig on an overriding managed subclass;
		/// native_enginConfig is the Java reference to the EngineConfig argument.
		/// </summary>
		static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enginConfig)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object as a managed EngineConfig without taking ownership of
			// the caller's reference; the result is null when Java passed null, hence the nullable
			// type.
			global::Device.Common.EngineConfig? enginConfig = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_enginConfig, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (enginConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
		[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
		public virtual unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? enginConfig)
		{
			// Hands the caller's own EngineConfig object to Java rather than a copy, so whatever
			// the Java method does to it is visible through the same wrapper afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's Handle is passed, so the object must not have been disposed.
				__args [0] = new JniArgumentValue ((enginConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enginConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V", this, __args);
			} finally {
				// KeepAlive keeps enginConfig reachable until after the Java call returns, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (enginConfig);
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetExposureSettings, taking one object argument and returning
		/// nothing.
		/// </summary>
		private static Delegate cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
#pragma warning disable 0169
		private static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetExposureSettings; native_exposureSetting is the Java
		/// reference to the ExposureSettings argument.
		/// </summary>
		static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed ExposureSettings for the Java argument without owning its
			// reference; null stays null.
			global::Device.Common.ExposureSettings? exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (exposureSetting);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public virtual unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? exposureSetting)
		{
			// Passes the caller's ExposureSettings object itself to Java, so any fields Java sets
			// on it are read back through the same instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero so Java receives null; a non-null argument contributes
				// its current Handle.
				__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, __args);
			} finally {
				// Holds exposureSetting alive to the end of the call so its Java handle stays
				// valid for the whole invocation.
				global::System.GC.KeepAlive (exposureSetting);
			}
		}

		/// <summary>
		/// Lazily created delegate for managed overrides of aDecodeGetGroupSeparator.
		/// </summary>
		private static Delegate cb_aDecodeGetGroupSeparator;
#pragma warning disable 0169
		private static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator == null)
				cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator;
		}

		/// <summary>
		/// Called from Java when ADecodeGetGroupSeparator is overridden; the override's int is
		/// returned unchanged.
		/// </summary>
		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetGroupSeparator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
		[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public virtual unsafe int ADecodeGetGroupSeparator ()
		{
			// Invokes Java aDecodeGetGroupSeparator, descriptor ()I; the separator comes back as a
			// plain int, not a char.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetGroupSeparator.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetIllumOn, built once then reused.
		/// </summary>
		private static Delegate cb_aDecodeGetIllumOn;
#pragma warning disable 0169
		private static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn;
		}

		/// <summary>
		/// Bridges Java calls of aDecodeGetIllumOn into the managed override and returns its int.
		/// </summary>
		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetIllumOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public virtual unsafe int ADecodeGetIllumOn ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIllumOn.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetImagerPower.
		/// </summary>
		private static Delegate cb_aDecodeGetImagerPower;
#pragma warning disable 0169
		private static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower;
		}

		/// <summary>
		/// Entry point for Java calls of aDecodeGetImagerPower on an overriding subclass; its int
		/// goes back as the result.
		/// </summary>
		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetImagerPower ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public virtual unsafe int ADecodeGetImagerPower ()
		{
			// Calls Java aDecodeGetImagerPower, descriptor ()I, returning the int read from Java.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetImagerPower.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the override delegate for aDecodeGetIntercharacterGapSize; null until first
		/// requested.
		/// </summary>
		private static Delegate cb_aDecodeGetIntercharacterGapSize;
#pragma warning disable 0169
		private static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
		{
			if (cb_aDecodeGetIntercharacterGapSize == null)
				cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIntercharacterGapSize);
			return cb_aDecodeGetIntercharacterGapSize;
		}

		/// <summary>
		/// Forwards a Java call of aDecodeGetIntercharacterGapSize to the override and returns its
		/// int unchanged.
		/// </summary>
		static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetIntercharacterGapSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
		[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
		public virtual unsafe int ADecodeGetIntercharacterGapSize ()
		{
			// Invokes Java aDecodeGetIntercharacterGapSize with descriptor ()I; the size is passed
			// through with no scaling.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIntercharacterGapSize.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetInverse1DMode, created on demand.
		/// </summary>
		private static Delegate cb_aDecodeGetInverse1DMode;
#pragma warning disable 0169
		private static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetInverse1DMode; the override's int becomes the JNI
		/// return value.
		/// </summary>
		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetInverse1DMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
		[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public virtual unsafe int ADecodeGetInverse1DMode ()
		{
			// Calls Java aDecodeGetInverse1DMode, descriptor ()I, with no arguments.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetInverse1DMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate letting Java dispatch aDecodeGetLastError to a managed override.
		/// </summary>
		private static Delegate cb_aDecodeGetLastError;
#pragma warning disable 0169
		private static Delegate GetADecodeGetLastErrorHandler ()
		{
			if (cb_aDecodeGetLastError == null)
				cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastError);
			return cb_aDecodeGetLastError;
		}

		/// <summary>
		/// Reached when Java calls aDecodeGetLastError on an object whose managed class overrides
		/// it; returns the override's int.
		/// </summary>
		static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetLastError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
		[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
		public virtual unsafe int ADecodeGetLastError ()
		{
			// Reads Java aDecodeGetLastError with descriptor ()I; the code is returned raw, and
			// this wrapper neither throws on it nor maps it to an exception.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLastError.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetLedEnable.
		/// </summary>
		private static Delegate cb_aDecodeGetLedEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetLedEnableHandler ()
		{
			if (cb_aDecodeGetLedEnable == null)
				cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLedEnable);
			return cb_aDecodeGetLedEnable;
		}

		/// <summary>
		/// Bridges Java calls of aDecodeGetLedEnable into managed code, passing the int result back
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetLedEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
		[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public virtual unsafe int ADecodeGetLedEnable ()
		{
			// Invokes Java aDecodeGetLedEnable, descriptor ()I, and returns the int as read.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLedEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetLinearSecurityLevel, built on first
		/// demand.
		/// </summary>
		private static Delegate cb_aDecodeGetLinearSecurityLevel;
#pragma warning disable 0169
		private static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			if (cb_aDecodeGetLinearSecurityLevel == null)
				cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLinearSecurityLevel);
			return cb_aDecodeGetLinearSecurityLevel;
		}

		/// <summary>
		/// Callback for Java calls of aDecodeGetLinearSecurityLevel on an overriding class;
		/// forwards the int result.
		/// </summary>
		static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetLinearSecurityLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
		[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public virtual unsafe int ADecodeGetLinearSecurityLevel ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLinearSecurityLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetModuleName; L in the marshal type marks the String return.
		/// </summary>
		private static Delegate cb_aDecodeGetModuleName;
#pragma warning disable 0169
		private static Delegate GetADecodeGetModuleNameHandler ()
		{
			if (cb_aDecodeGetModuleName == null)
				cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleName);
			return cb_aDecodeGetModuleName;
		}

		/// <summary>
		/// Java enters here for a managed override of aDecodeGetModuleName; the result leaves as a
		/// Java string reference.
		/// </summary>
		static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString converts the override's managed string into the Java string handed back to
			// the caller.
			return JNIEnv.NewString (__this.ADecodeGetModuleName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public virtual unsafe string? ADecodeGetModuleName ()
		{
			// Invokes Java aDecodeGetModuleName, descriptor ()Ljava/lang/String;, with no
			// parameters.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetModuleName.()Ljava/lang/String;", this, null);
				// Copies the returned Java string into a managed string and releases the local
				// reference in __rm through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetModuleType; null until its getter first runs.
		/// </summary>
		private static Delegate cb_aDecodeGetModuleType;
#pragma warning disable 0169
		private static Delegate GetADecodeGetModuleTypeHandler ()
		{
			if (cb_aDecodeGetModuleType == null)
				cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetModuleType);
			return cb_aDecodeGetModuleType;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeGetModuleType to the override; unlike aDecodeGetModuleName
		/// this returns an int, not a string.
		/// </summary>
		static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetModuleType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
		[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public virtual unsafe int ADecodeGetModuleType ()
		{
			// Calls Java aDecodeGetModuleType with descriptor ()I, returning the int unchanged.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetModuleType.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetModuleVersion, whose Java return is a String.
		/// </summary>
		private static Delegate cb_aDecodeGetModuleVersion;
#pragma warning disable 0169
		private static Delegate GetADecodeGetModuleVersionHandler ()
		{
			if (cb_aDecodeGetModuleVersion == null)
				cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleVersion);
			return cb_aDecodeGetModuleVersion;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetModuleVersion; the override's string is converted
		/// before return.
		/// </summary>
		static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed result as the JNI return value.
			return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
		[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
		public virtual unsafe string? ADecodeGetModuleVersion ()
		{
			// Invokes Java aDecodeGetModuleVersion with descriptor ()Ljava/lang/String; and no
			// arguments.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef reads the string and frees the reference, so the
				// caller gets only the managed copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for managed overrides of aDecodeGetMultipleConfirm.
		/// </summary>
		private static Delegate cb_aDecodeGetMultipleConfirm;
#pragma warning disable 0169
		private static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			if (cb_aDecodeGetMultipleConfirm == null)
				cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultipleConfirm);
			return cb_aDecodeGetMultipleConfirm;
		}

		/// <summary>
		/// Reached from Java when ADecodeGetMultipleConfirm is overridden; its int result is
		/// returned unchanged.
		/// </summary>
		static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetMultipleConfirm ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
		[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
		public virtual unsafe int ADecodeGetMultipleConfirm ()
		{
			// Calls Java aDecodeGetMultipleConfirm, descriptor ()I, with no argument buffer.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetMultipleConfirm.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetOCRTemplates, which takes one OCRProperty object and
		/// returns nothing.
		/// </summary>
		private static Delegate cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
#pragma warning disable 0169
		private static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
				cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
			return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		}

		/// <summary>
		/// Runs when Java calls aDecodeGetOCRTemplates on an overriding managed class;
		/// native_OCRTemplates references the OCRProperty argument.
		/// </summary>
		static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as a managed OCRProperty without taking its reference; a
			// Java null stays null.
			global::Device.Common.OCRProperty? OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetOCRTemplates (OCRTemplates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public virtual unsafe void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? OCRTemplates)
		{
			// Gives Java the caller's OCRProperty object itself, so changes Java makes to it are
			// visible through that wrapper after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero for Java; otherwise the wrapper's live Handle is
				// passed.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
			} finally {
				// Keeps OCRTemplates reachable until Java has returned, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (OCRTemplates);
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetPostfix; its marshal type ends in L for the String return.
		/// </summary>
		private static Delegate cb_aDecodeGetPostfix;
#pragma warning disable 0169
		private static Delegate GetADecodeGetPostfixHandler ()
		{
			if (cb_aDecodeGetPostfix == null)
				cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPostfix);
			return cb_aDecodeGetPostfix;
		}

		/// <summary>
		/// Called by Java for a managed override of aDecodeGetPostfix; returns a Java string
		/// reference built from the override's result.
		/// </summary>
		static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed postfix string into the Java string the caller receives.
			return JNIEnv.NewString (__this.ADecodeGetPostfix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public virtual unsafe string? ADecodeGetPostfix ()
		{
			// Invokes Java aDecodeGetPostfix with descriptor ()Ljava/lang/String;.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetPostfix.()Ljava/lang/String;", this, null);
				// Reads the string and releases its local reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetPostfixEnable.
		/// </summary>
		private static Delegate cb_aDecodeGetPostfixEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			if (cb_aDecodeGetPostfixEnable == null)
				cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPostfixEnable);
			return cb_aDecodeGetPostfixEnable;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeGetPostfixEnable to the override and returns its int.
		/// </summary>
		static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPostfixEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public virtual unsafe int ADecodeGetPostfixEnable ()
		{
			// Calls Java aDecodeGetPostfixEnable, descriptor ()I; it returns an int flag separate
			// from the postfix text read by ADecodeGetPostfix.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPostfixEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetPowerSaveMode, built on first use.
		/// </summary>
		private static Delegate cb_aDecodeGetPowerSaveMode;
#pragma warning disable 0169
		private static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveMode);
			return cb_aDecodeGetPowerSaveMode;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetPowerSaveMode; passes the override's int back
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPowerSaveMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public virtual unsafe int ADecodeGetPowerSaveMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPowerSaveMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeGetPowerSaveTimeOut to a managed
		/// override.
		/// </summary>
		private static Delegate cb_aDecodeGetPowerSaveTimeOut;
#pragma warning disable 0169
		private static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		/// <summary>
		/// Entry point for Java calls of aDecodeGetPowerSaveTimeOut on an overriding class; returns
		/// the int result.
		/// </summary>
		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPowerSaveTimeOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public virtual unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			// Reads Java aDecodeGetPowerSaveTimeOut, descriptor ()I; the timeout is returned as a
			// raw int with no unit conversion.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPowerSaveTimeOut.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetPrefix, whose Java return type is String.
		/// </summary>
		private static Delegate cb_aDecodeGetPrefix;
#pragma warning disable 0169
		private static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		/// <summary>
		/// Java enters here for a managed override of aDecodeGetPrefix; the managed string result
		/// is converted on return.
		/// </summary>
		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates the Java string reference that becomes the return value for the Java caller.
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPrefix' and count(parameter)=0]"
		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public virtual unsafe string? ADecodeGetPrefix ()
		{
			// Calls Java aDecodeGetPrefix with descriptor ()Ljava/lang/String; and no parameters.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetPrefix.()Ljava/lang/String;", this, null);
				// Converts the returned Java string to managed text and releases __rm's local
				// reference via TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetPrefixEnable; null until first needed.
		/// </summary>
		private static Delegate cb_aDecodeGetPrefixEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetPrefixEnableHandler ()
		{
			if (cb_aDecodeGetPrefixEnable == null)
				cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPrefixEnable);
			return cb_aDecodeGetPrefixEnable;
		}

		/// <summary>
		/// Bridges Java calls of aDecodeGetPrefixEnable into the managed override, returning its
		/// int.
		/// </summary>
		static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPrefixEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPrefixEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public virtual unsafe int ADecodeGetPrefixEnable ()
		{
			// Invokes Java aDecodeGetPrefixEnable, descriptor ()I; this is the int flag paired
			// with the prefix text from ADecodeGetPrefix.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPrefixEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetRedundancyLevel.
		/// </summary>
		private static Delegate cb_aDecodeGetRedundancyLevel;
#pragma warning disable 0169
		private static Delegate GetADecodeGetRedundancyLevelHandler ()
		{
			if (cb_aDecodeGetRedundancyLevel == null)
				cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetRedundancyLevel);
			return cb_aDecodeGetRedundancyLevel;
		}

		/// <summary>
		/// Called from Java when ADecodeGetRedundancyLevel is overridden; the override's int goes
		/// back unchanged.
		/// </summary>
		static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetRedundancyLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetRedundancyLevel' and count(parameter)=0]"
		[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
		public virtual unsafe int ADecodeGetRedundancyLevel ()
		{
			// Calls Java aDecodeGetRedundancyLevel with descriptor ()I, returning the int as read.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetRedundancyLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetResult, taking one DecodeResult object and returning
		/// nothing.
		/// </summary>
		private static Delegate cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
#pragma warning disable 0169
		private static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
		{
			if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
				cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetResult_Ldevice_common_DecodeResult_);
			return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		}

		/// <summary>
		/// Runs when Java calls aDecodeGetResult on an overriding managed subclass;
		/// native_decodeResult references the DecodeResult argument.
		/// </summary>
		static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodeResult)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed DecodeResult for the Java object without owning its
			// reference; Java null stays null.
			global::Device.Common.DecodeResult? decodeResult = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (native_decodeResult, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetResult (decodeResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResult' and count(parameter)=1 and parameter[1][@type='device.common.DecodeResult']]"
		[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
		public virtual unsafe void ADecodeGetResult (global::Device.Common.DecodeResult? decodeResult)
		{
			// Passes the caller's DecodeResult object itself to Java with descriptor
			// (Ldevice/common/DecodeResult;)V; any data Java puts in it is read back through the
			// same wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null decodeResult becomes IntPtr.Zero and reaches Java as null; otherwise its
				// Handle is used.
				__args [0] = new JniArgumentValue ((decodeResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decodeResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, __args);
			} finally {
				// Keeps decodeResult alive until the Java call ends, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (decodeResult);
			}
		}

		/// <summary>
		/// Lazily created delegate for managed overrides of aDecodeGetResultAimIdEnable.
		/// </summary>
		private static Delegate cb_aDecodeGetResultAimIdEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetResultAimIdEnableHandler ()
		{
			if (cb_aDecodeGetResultAimIdEnable == null)
				cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultAimIdEnable);
			return cb_aDecodeGetResultAimIdEnable;
		}

		/// <summary>
		/// Forwards a Java call of aDecodeGetResultAimIdEnable to the override and returns its int
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetResultAimIdEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultAimIdEnable' and count(parameter)=0]"
		[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
		public virtual unsafe int ADecodeGetResultAimIdEnable ()
		{
			// Invokes Java aDecodeGetResultAimIdEnable, descriptor ()I, with no arguments.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultAimIdEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetResultSymIdEnable.
		/// </summary>
		private static Delegate cb_aDecodeGetResultSymIdEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetResultSymIdEnableHandler ()
		{
			if (cb_aDecodeGetResultSymIdEnable == null)
				cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultSymIdEnable);
			return cb_aDecodeGetResultSymIdEnable;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetResultSymIdEnable; the int result is returned as the
		/// override gives it.
		/// </summary>
		static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetResultSymIdEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultSymIdEnable' and count(parameter)=0]"
		[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public virtual unsafe int ADecodeGetResultSymIdEnable ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultSymIdEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetResultType, built on first request.
		/// </summary>
		private static Delegate cb_aDecodeGetResultType;
#pragma warning disable 0169
		private static Delegate GetADecodeGetResultTypeHandler ()
		{
			if (cb_aDecodeGetResultType == null)
				cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultType);
			return cb_aDecodeGetResultType;
		}

		/// <summary>
		/// Reached from Java when ADecodeGetResultType is overridden; returns the override's int.
		/// </summary>
		static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetResultType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultType' and count(parameter)=0]"
		[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public virtual unsafe int ADecodeGetResultType ()
		{
			// Reads Java aDecodeGetResultType, descriptor ()I; the value pairs with
			// ADecodeSetResultType but no mapping is applied here.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetResultType.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetScanImageMode.
		/// </summary>
		private static Delegate cb_aDecodeGetScanImageMode;
#pragma warning disable 0169
		private static Delegate GetADecodeGetScanImageModeHandler ()
		{
			if (cb_aDecodeGetScanImageMode == null)
				cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanImageMode);
			return cb_aDecodeGetScanImageMode;
		}

		/// <summary>
		/// Bridges Java calls of aDecodeGetScanImageMode into managed code and returns the int
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetScanImageMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetScanImageMode' and count(parameter)=0]"
		[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public virtual unsafe int ADecodeGetScanImageMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetScanImageMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeGetSecurityLevel.
		/// </summary>
		private static Delegate cb_aDecodeGetSecurityLevel;
#pragma warning disable 0169
		private static Delegate GetADecodeGetSecurityLevelHandler ()
		{
			if (cb_aDecodeGetSecurityLevel == null)
				cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSecurityLevel);
			return cb_aDecodeGetSecurityLevel;
		}

		/// <summary>
		/// Entry point for Java calls of aDecodeGetSecurityLevel on an overriding managed class;
		/// forwards the int.
		/// </summary>
		static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetSecurityLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSecurityLevel' and count(parameter)=0]"
		[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
		public virtual unsafe int ADecodeGetSecurityLevel ()
		{
			// Calls Java aDecodeGetSecurityLevel, descriptor ()I; distinct from
			// aDecodeGetLinearSecurityLevel, which is a separate Java method.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSecurityLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetSupport2D, created on demand.
		/// </summary>
		private static Delegate cb_aDecodeGetSupport2D;
#pragma warning disable 0169
		private static Delegate GetADecodeGetSupport2DHandler ()
		{
			if (cb_aDecodeGetSupport2D == null)
				cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSupport2D);
			return cb_aDecodeGetSupport2D;
		}

		/// <summary>
		/// Java enters here for a managed override of aDecodeGetSupport2D; returns the override's
		/// int.
		/// </summary>
		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetSupport2D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSupport2D' and count(parameter)=0]"
		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public virtual unsafe int ADecodeGetSupport2D ()
		{
			// Invokes Java aDecodeGetSupport2D with descriptor ()I; the result is an int, not a
			// boolean, and is returned as read.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetSupport2D.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetTerminator.
		/// </summary>
		private static Delegate cb_aDecodeGetTerminator;
#pragma warning disable 0169
		private static Delegate GetADecodeGetTerminatorHandler ()
		{
			if (cb_aDecodeGetTerminator == null)
				cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTerminator);
			return cb_aDecodeGetTerminator;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeGetTerminator to the override, passing the int back
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTerminator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTerminator' and count(parameter)=0]"
		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public virtual unsafe int ADecodeGetTerminator ()
		{
			// Calls Java aDecodeGetTerminator, descriptor ()I; the terminator is an int here,
			// unlike the prefix and postfix, which are strings.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTerminator.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetTriggerEnable; null until first requested.
		/// </summary>
		private static Delegate cb_aDecodeGetTriggerEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetTriggerEnable; returns the override's int as the JNI
		/// result.
		/// </summary>
		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTriggerEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerEnable' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public virtual unsafe int ADecodeGetTriggerEnable ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for managed overrides of aDecodeGetTriggerInterval.
		/// </summary>
		private static Delegate cb_aDecodeGetTriggerInterval;
#pragma warning disable 0169
		private static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		/// <summary>
		/// Called from Java when ADecodeGetTriggerInterval is overridden; the int is returned
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTriggerInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerInterval' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public virtual unsafe int ADecodeGetTriggerInterval ()
		{
			// Reads Java aDecodeGetTriggerInterval, descriptor ()I, with no unit conversion in
			// this wrapper.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerInterval.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetTriggerMode.
		/// </summary>
		private static Delegate cb_aDecodeGetTriggerMode;
#pragma warning disable 0169
		private static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		/// <summary>
		/// Bridges Java calls of aDecodeGetTriggerMode into the managed override and returns its
		/// int.
		/// </summary>
		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTriggerMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerMode' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public virtual unsafe int ADecodeGetTriggerMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeGetTriggerTimeout, built once on demand.
		/// </summary>
		private static Delegate cb_aDecodeGetTriggerTimeout;
#pragma warning disable 0169
		private static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		/// <summary>
		/// Entry point for Java calls of aDecodeGetTriggerTimeout on an overriding class; forwards
		/// the int result.
		/// </summary>
		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetTriggerTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerTimeout' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public virtual unsafe int ADecodeGetTriggerTimeout ()
		{
			// Invokes Java aDecodeGetTriggerTimeout, descriptor ()I; the timeout is returned as
			// Java gives it.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetTriggerTimeout.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeGetVibratorEnable.
		/// </summary>
		private static Delegate cb_aDecodeGetVibratorEnable;
#pragma warning disable 0169
		private static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetVibratorEnable; the override's int becomes the JNI
		/// return value.
		/// </summary>
		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetVibratorEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorEnable' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public virtual unsafe int ADecodeGetVibratorEnable ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeGetVibratorFailInterval.
		/// </summary>
		private static Delegate cb_aDecodeGetVibratorFailInterval;
#pragma warning disable 0169
		private static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		/// <summary>
		/// Reached when Java calls aDecodeGetVibratorFailInterval on an overriding managed class;
		/// returns its int unchanged.
		/// </summary>
		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetVibratorFailInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorFailInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public virtual unsafe int ADecodeGetVibratorFailInterval ()
		{
			// Invokes Java aDecodeGetVibratorFailInterval, descriptor ()I; the fail and success
			// intervals are read by two separate Java methods.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorFailInterval.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeGetVibratorSuccessInterval.
		/// </summary>
		private static Delegate cb_aDecodeGetVibratorSuccessInterval;
#pragma warning disable 0169
		private static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeGetVibratorSuccessInterval to the override and returns the
		/// int.
		/// </summary>
		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetVibratorSuccessInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorSuccessInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public virtual unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			// Calls Java aDecodeGetVibratorSuccessInterval with descriptor ()I, returning the int
			// as read.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetVibratorSuccessInterval.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeImageCapture; PPL_I means one reference argument (a byte
		/// array) and an int result.
		/// </summary>
		private static Delegate cb_aDecodeImageCapture_arrayB;
#pragma warning disable 0169
		private static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		/// <summary>
		/// Runs when Java calls aDecodeImageCapture on an overriding managed subclass;
		/// native_lowCaptureData is the Java byte array passed in.
		/// </summary>
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_lowCaptureData)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed byte[], so the override works
			// on a copy rather than on Java memory.
			global::System.Byte[]? lowCaptureData = (global::System.Byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_lowCaptureData, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			int __ret = __this.ADecodeImageCapture (lowCaptureData);
			// Copies the managed array back into the Java array after the override returns, so
			// bytes it wrote reach the Java caller; skipped when Java passed null.
			if (lowCaptureData != null)
				global::Android.Runtime.JNIEnv.CopyArray (lowCaptureData, native_lowCaptureData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public virtual unsafe int ADecodeImageCapture (byte[]? lowCaptureData)
		{
			// NewArray copies the caller's bytes into a new Java array of the same length, so Java
			// works on a copy and never touches the managed buffer directly.
			var native_lowCaptureData = global::Android.Runtime.JNIEnv.NewArray (lowCaptureData);
			// Calls Java aDecodeImageCapture with descriptor ([B)I, passing the Java copy of the
			// buffer; the int result is returned after the finally block has copied data back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lowCaptureData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCapture.([B)I", this, __args);
				return __rm;
			} finally {
				// Only for a non-null buffer: copies the Java array back into lowCaptureData so
				// bytes written by Java reach the caller, then frees the local array reference;
				// this runs even when the call throws.
				if (lowCaptureData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lowCaptureData, lowCaptureData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lowCaptureData);
				}
				// Keeps the managed buffer reachable until the copy-back has finished.
				global::System.GC.KeepAlive (lowCaptureData);
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeImageCaptureGetHeight.
		/// </summary>
		private static Delegate cb_aDecodeImageCaptureGetHeight;
#pragma warning disable 0169
		private static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeImageCaptureGetHeight; returns the override's int
		/// unchanged.
		/// </summary>
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageCaptureGetHeight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageCaptureGetHeight' and count(parameter)=0]"
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public virtual unsafe int ADecodeImageCaptureGetHeight ()
		{
			// Invokes Java aDecodeImageCaptureGetHeight with descriptor ()I; together with the
			// width it describes the capture, but this wrapper does not size any buffer from it.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCaptureGetHeight.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeImageCaptureGetWidth.
		/// </summary>
		private static Delegate cb_aDecodeImageCaptureGetWidth;
#pragma warning disable 0169
		private static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeImageCaptureGetWidth to the override, returning its int.
		/// </summary>
		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageCaptureGetWidth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageCaptureGetWidth' and count(parameter)=0]"
		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public virtual unsafe int ADecodeImageCaptureGetWidth ()
		{
			// Calls Java aDecodeImageCaptureGetWidth, descriptor ()I, with no arguments.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageCaptureGetWidth.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeImageGetLightMode.
		/// </summary>
		private static Delegate cb_aDecodeImageGetLightMode;
#pragma warning disable 0169
		private static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		/// <summary>
		/// Reached from Java when ADecodeImageGetLightMode is overridden; the int result passes
		/// back unchanged.
		/// </summary>
		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageGetLightMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageGetLightMode' and count(parameter)=0]"
		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public virtual unsafe int ADecodeImageGetLightMode ()
		{
			// Reads Java aDecodeImageGetLightMode with descriptor ()I; paired with
			// ADecodeImageSetLightMode below.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageGetLightMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeImageSetLightMode; PPI_V means one int argument and no result.
		/// </summary>
		private static Delegate cb_aDecodeImageSetLightMode_I;
#pragma warning disable 0169
		private static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeImageSetLightMode on an overriding managed class; lightMode
		/// arrives as a plain int and is forwarded as-is.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int lightMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeImageSetLightMode (lightMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageSetLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public virtual unsafe void ADecodeImageSetLightMode (int lightMode)
		{
			// Packs lightMode into a one-slot stackalloc buffer as a Java int and calls
			// aDecodeImageSetLightMode with descriptor (I)V; no range check happens here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lightMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageSetLightMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeImageStreamGetHeight.
		/// </summary>
		private static Delegate cb_aDecodeImageStreamGetHeight;
#pragma warning disable 0169
		private static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeImageStreamGetHeight; returns the override's int.
		/// </summary>
		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageStreamGetHeight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamGetHeight' and count(parameter)=0]"
		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public virtual unsafe int ADecodeImageStreamGetHeight ()
		{
			// Invokes Java aDecodeImageStreamGetHeight, descriptor ()I; a separate Java method
			// from the capture height above.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamGetHeight.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeImageStreamGetWidth.
		/// </summary>
		private static Delegate cb_aDecodeImageStreamGetWidth;
#pragma warning disable 0169
		private static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeImageStreamGetWidth to the override and returns its int
		/// unchanged.
		/// </summary>
		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeImageStreamGetWidth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamGetWidth' and count(parameter)=0]"
		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public virtual unsafe int ADecodeImageStreamGetWidth ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamGetWidth.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeImageStreamInit; null until first requested.
		/// </summary>
		private static Delegate cb_aDecodeImageStreamInit;
#pragma warning disable 0169
		private static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		/// <summary>
		/// Entry point for Java calls of aDecodeImageStreamInit on an overriding managed class;
		/// forwards the void call.
		/// </summary>
		static void n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeImageStreamInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamInit' and count(parameter)=0]"
		[Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler")]
		public virtual unsafe void ADecodeImageStreamInit ()
		{
			// Invokes Java aDecodeImageStreamInit, descriptor ()V; this wrapper does not enforce
			// any order relative to the stream start, read or stop calls.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageStreamInit.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeImageStreamRead, which takes a byte array and returns an int.
		/// </summary>
		private static Delegate cb_aDecodeImageStreamRead_arrayB;
#pragma warning disable 0169
		private static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// Runs when Java calls aDecodeImageStreamRead on an overriding subclass;
		/// native_lowImageData is the Java byte array the override may fill.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_lowImageData)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java array into a new managed byte[] for the override to work
			// on.
			global::System.Byte[]? lowImageData = (global::System.Byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_lowImageData, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			int __ret = __this.ADecodeImageStreamRead (lowImageData);
			// Writes the managed array back into the Java array after the override, so its bytes
			// reach Java; skipped for a null array.
			if (lowImageData != null)
				global::Android.Runtime.JNIEnv.CopyArray (lowImageData, native_lowImageData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public virtual unsafe int ADecodeImageStreamRead (byte[]? lowImageData)
		{
			// Copies lowImageData into a new Java byte array of the same length; the Java method
			// reads and writes that copy, not the managed buffer.
			var native_lowImageData = global::Android.Runtime.JNIEnv.NewArray (lowImageData);
			// Calls Java aDecodeImageStreamRead with descriptor ([B)I; the int is returned only
			// after the finally block has copied the Java array back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lowImageData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamRead.([B)I", this, __args);
				return __rm;
			} finally {
				// For a non-null buffer, copies the Java array contents into lowImageData so data
				// Java wrote is visible to the caller, then deletes the local array reference;
				// this also runs when the call throws.
				if (lowImageData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lowImageData, lowImageData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lowImageData);
				}
				// Keeps lowImageData reachable until the copy-back is complete.
				global::System.GC.KeepAlive (lowImageData);
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeImageStreamStart.
		/// </summary>
		private static Delegate cb_aDecodeImageStreamStart;
#pragma warning disable 0169
		private static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeImageStreamStart; forwards the void call to the
		/// override.
		/// </summary>
		static void n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeImageStreamStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStart' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler")]
		public virtual unsafe void ADecodeImageStreamStart ()
		{
			// Calls Java aDecodeImageStreamStart with descriptor ()V and no argument buffer.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageStreamStart.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeImageStreamStop.
		/// </summary>
		private static Delegate cb_aDecodeImageStreamStop;
#pragma warning disable 0169
		private static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		/// <summary>
		/// Reached from Java when ADecodeImageStreamStop is overridden; nothing is returned.
		/// </summary>
		static void n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeImageStreamStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStop' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler")]
		public virtual unsafe void ADecodeImageStreamStop ()
		{
			// Invokes Java aDecodeImageStreamStop, descriptor ()V, with no parameters.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageStreamStop.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeOemInit, built on demand.
		/// </summary>
		private static Delegate cb_aDecodeOemInit;
#pragma warning disable 0169
		private static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeOemInit to the managed override.
		/// </summary>
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeOemInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeOemInit' and count(parameter)=0]"
		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public virtual unsafe void ADecodeOemInit ()
		{
			// Calls Java aDecodeOemInit with descriptor ()V; a separate Java method from
			// aDecodeAPIInit, and this wrapper does not call one from the other.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeOemInit.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSet1DQuietZoneLevel, taking one int and returning nothing.
		/// </summary>
		private static Delegate cb_aDecodeSet1DQuietZoneLevel_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
		{
			if (cb_aDecodeSet1DQuietZoneLevel_I == null)
				cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSet1DQuietZoneLevel_I);
			return cb_aDecodeSet1DQuietZoneLevel_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSet1DQuietZoneLevel on an overriding managed class; level is
		/// forwarded unchanged.
		/// </summary>
		static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSet1DQuietZoneLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
		public virtual unsafe void ADecodeSet1DQuietZoneLevel (int level)
		{
			// Packs level as a Java int into a one-slot buffer and calls
			// aDecodeSet1DQuietZoneLevel with descriptor (I)V; the getter
			// ADecodeGet1DQuietZoneLevel reads the setting back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSet1DQuietZoneLevel.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetAimOn.
		/// </summary>
		private static Delegate cb_aDecodeSetAimOn_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetAimOn; aimOn arrives as an int and is passed to the
		/// override.
		/// </summary>
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int aimOn)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetAimOn (aimOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public virtual unsafe void ADecodeSetAimOn (int aimOn)
		{
			// Passes aimOn as a single Java int to aDecodeSetAimOn, descriptor (I)V; any int is
			// forwarded, with no mapping to a bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aimOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimOn.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeSetBeepEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetBeepEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetBeepEnable and its int argument to the override.
		/// </summary>
		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBeepEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public virtual unsafe void ADecodeSetBeepEnable (int enable)
		{
			// Calls Java aDecodeSetBeepEnable with descriptor (I)V, placing enable in the
			// one-element argument buffer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetBeepFailFile; PPL_V means one object (String) argument and
		/// no result.
		/// </summary>
		private static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetBeepFailFile on an overriding managed class;
		/// native_beepFailFile is the Java string argument.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepFailFile)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference, which belongs to the Java frame.
			string? beepFailFile = global::Android.Runtime.JNIEnv.GetString (native_beepFailFile, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepFailFile (beepFailFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepFailFile (string? beepFailFile)
		{
			// Creates a Java string from beepFailFile before the call; the reference is owned here
			// and released in finally.
			IntPtr native_beepFailFile = JNIEnv.NewString (beepFailFile);
			// Calls Java aDecodeSetBeepFailFile with descriptor (Ljava/lang/String;)V, passing the
			// Java string reference as the single argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepFailFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepFailFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string even if the call throws, so no local reference is left
				// behind per call.
				JNIEnv.DeleteLocalRef (native_beepFailFile);
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetBeepSuccessFile, taking one Java String.
		/// </summary>
		private static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetBeepSuccessFile; the Java string argument is
		/// converted before the override sees it.
		/// </summary>
		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepSuccessFile)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the incoming Java string into managed text, leaving its reference to the Java
			// caller.
			string? beepSuccessFile = global::Android.Runtime.JNIEnv.GetString (native_beepSuccessFile, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepSuccessFile (beepSuccessFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepSuccessFile (string? beepSuccessFile)
		{
			// Makes a Java copy of beepSuccessFile for the call; this method owns that local
			// reference.
			IntPtr native_beepSuccessFile = JNIEnv.NewString (beepSuccessFile);
			// Invokes Java aDecodeSetBeepSuccessFile with descriptor (Ljava/lang/String;)V and the
			// new string as its one argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepSuccessFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string in finally, so it is released on both success and failure.
				JNIEnv.DeleteLocalRef (native_beepSuccessFile);
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetBidirectionalMode.
		/// </summary>
		private static Delegate cb_aDecodeSetBidirectionalMode_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetBidirectionalMode is overridden; bidirectionalMode is
		/// forwarded unchanged.
		/// </summary>
		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int bidirectionalMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetBidirectionalMode (bidirectionalMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public virtual unsafe void ADecodeSetBidirectionalMode (int bidirectionalMode)
		{
			// Calls Java aDecodeSetBidirectionalMode with descriptor (I)V, passing
			// bidirectionalMode as a Java int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bidirectionalMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBidirectionalMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetCenterWindowEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetCenterWindowEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		/// <summary>
		/// Forwards a Java call of aDecodeSetCenterWindowEnable with its int to the override.
		/// </summary>
		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetCenterWindowEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public virtual unsafe void ADecodeSetCenterWindowEnable (int enable)
		{
			// Packs enable into the single argument slot and invokes aDecodeSetCenterWindowEnable,
			// descriptor (I)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCenterWindowEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeSetClockMode24Mhz.
		/// </summary>
		private static Delegate cb_aDecodeSetClockMode24Mhz_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetClockMode24Mhz; enable is passed through as an int.
		/// </summary>
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetClockMode24Mhz (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public virtual unsafe void ADecodeSetClockMode24Mhz (int enable)
		{
			// Invokes Java aDecodeSetClockMode24Mhz with descriptor (I)V and the one int argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetClockMode24Mhz.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetDecodeDelay, taking one int.
		/// </summary>
		private static Delegate cb_aDecodeSetDecodeDelay_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I == null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetDecodeDelay on an overriding managed class;
		/// delayMillisecond is forwarded unchanged.
		/// </summary>
		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int delayMillisecond)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeDelay (delayMillisecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public virtual unsafe void ADecodeSetDecodeDelay (int delayMillisecond)
		{
			// Passes delayMillisecond as a Java int to aDecodeSetDecodeDelay, descriptor (I)V; the
			// value is not converted or clamped here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delayMillisecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeDelay.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetDecodeEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetDecodeEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I == null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetDecodeEnable and its int to the managed override.
		/// </summary>
		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public virtual unsafe void ADecodeSetDecodeEnable (int enable)
		{
			// Calls Java aDecodeSetDecodeEnable with descriptor (I)V; the two-argument variant is
			// ADecodeSetDecodeEnableEx below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetDecodeEnableEx; PPII_V means two int arguments and no
		/// result.
		/// </summary>
		private static Delegate cb_aDecodeSetDecodeEnableEx_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
		{
			if (cb_aDecodeSetDecodeEnableEx_II == null)
				cb_aDecodeSetDecodeEnableEx_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetDecodeEnableEx_II);
			return cb_aDecodeSetDecodeEnableEx_II;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetDecodeEnableEx on an overriding managed class; enable and
		/// caller arrive in that order and are forwarded in that order.
		/// </summary>
		static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int enable, int caller)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeEnableEx (enable, caller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public virtual unsafe void ADecodeSetDecodeEnableEx (int enable, int caller)
		{
			// Builds a two-slot argument buffer for descriptor (II)V; slot 0 must hold enable and
			// slot 1 caller, because JNI matches arguments by position, not name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (caller);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeEnableEx.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetDecodeMode.
		/// </summary>
		private static Delegate cb_aDecodeSetDecodeMode_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I == null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetDecodeMode; decodeMode is forwarded as an int.
		/// </summary>
		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int decodeMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDecodeMode (decodeMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public virtual unsafe void ADecodeSetDecodeMode (int decodeMode)
		{
			// Invokes Java aDecodeSetDecodeMode with descriptor (I)V, passing decodeMode
			// unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decodeMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeSetDefaultAll.
		/// </summary>
		private static Delegate cb_aDecodeSetDefaultAll;
#pragma warning disable 0169
		private static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll == null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll;
		}

		/// <summary>
		/// Forwards a Java call of aDecodeSetDefaultAll to the override; there are no arguments.
		/// </summary>
		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDefaultAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public virtual unsafe void ADecodeSetDefaultAll ()
		{
			// Calls Java aDecodeSetDefaultAll with descriptor ()V and no argument buffer; any
			// reset happens on the Java side, not in this wrapper.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDefaultAll.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetDefaultEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetDefaultEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I == null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetDefaultEnable is overridden; defaultEnable is passed
		/// through.
		/// </summary>
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int defaultEnable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetDefaultEnable (defaultEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public virtual unsafe void ADecodeSetDefaultEnable (int defaultEnable)
		{
			// Invokes Java aDecodeSetDefaultEnable, descriptor (I)V, with defaultEnable as its one
			// int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (defaultEnable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDefaultEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetExposureSettings, taking one ExposureSettings object.
		/// </summary>
		private static Delegate cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
#pragma warning disable 0169
		private static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetExposureSettings on an overriding class;
		/// native_exposureSetting references the argument.
		/// </summary>
		static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ExposureSettings as a managed object without owning its reference;
			// Java null stays null.
			global::Device.Common.ExposureSettings? exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetExposureSettings (exposureSetting);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public virtual unsafe void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? exposureSetting)
		{
			// Passes the caller's ExposureSettings object itself, not a copy, to Java with
			// descriptor (Ldevice/common/ExposureSettings;)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero so Java receives null; otherwise the wrapper's Handle
				// is used.
				__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, __args);
			} finally {
				// Keeps exposureSetting alive until the Java call finishes so its handle stays
				// valid.
				global::System.GC.KeepAlive (exposureSetting);
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetGroupSeparator.
		/// </summary>
		private static Delegate cb_aDecodeSetGroupSeparator_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_I == null)
				cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetGroupSeparator_I);
			return cb_aDecodeSetGroupSeparator_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetGroupSeparator; separator arrives as an int, not a
		/// char.
		/// </summary>
		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int separator)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetGroupSeparator (separator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public virtual unsafe void ADecodeSetGroupSeparator (int separator)
		{
			// Calls Java aDecodeSetGroupSeparator with descriptor (I)V, passing separator as a
			// Java int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (separator);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetGroupSeparator.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeSetIllumOn.
		/// </summary>
		private static Delegate cb_aDecodeSetIllumOn_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_I == null)
				cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumOn_I);
			return cb_aDecodeSetIllumOn_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetIllumOn and its int to the override.
		/// </summary>
		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int illumOn)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetIllumOn (illumOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public virtual unsafe void ADecodeSetIllumOn (int illumOn)
		{
			// Invokes Java aDecodeSetIllumOn, descriptor (I)V, with illumOn in the single argument
			// slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (illumOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetIllumOn.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetImagerPower.
		/// </summary>
		private static Delegate cb_aDecodeSetImagerPower_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetImagerPower_I);
			return cb_aDecodeSetImagerPower_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetImagerPower is overridden; enable is forwarded
		/// unchanged.
		/// </summary>
		static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetImagerPower (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public virtual unsafe void ADecodeSetImagerPower (int enable)
		{
			// Calls Java aDecodeSetImagerPower with descriptor (I)V and one int argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetImagerPower.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetIntercharacterGapSize, taking one int.
		/// </summary>
		private static Delegate cb_aDecodeSetIntercharacterGapSize_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
		{
			if (cb_aDecodeSetIntercharacterGapSize_I == null)
				cb_aDecodeSetIntercharacterGapSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIntercharacterGapSize_I);
			return cb_aDecodeSetIntercharacterGapSize_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetIntercharacterGapSize on an overriding managed class;
		/// size is forwarded as-is.
		/// </summary>
		static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetIntercharacterGapSize (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIntercharacterGapSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
		public virtual unsafe void ADecodeSetIntercharacterGapSize (int size)
		{
			// Passes size as a Java int to aDecodeSetIntercharacterGapSize, descriptor (I)V; no
			// bounds are checked in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetIntercharacterGapSize.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetInverse1DMode.
		/// </summary>
		private static Delegate cb_aDecodeSetInverse1DMode_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			if (cb_aDecodeSetInverse1DMode_I == null)
				cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetInverse1DMode_I);
			return cb_aDecodeSetInverse1DMode_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetInverse1DMode; mode is passed to the override.
		/// </summary>
		static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetInverse1DMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetInverse1DMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public virtual unsafe void ADecodeSetInverse1DMode (int mode)
		{
			// Invokes Java aDecodeSetInverse1DMode with descriptor (I)V and mode as its one int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetInverse1DMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeSetLedEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetLedEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			if (cb_aDecodeSetLedEnable_I == null)
				cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLedEnable_I);
			return cb_aDecodeSetLedEnable_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetLedEnable and its int argument to the override.
		/// </summary>
		static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetLedEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetLedEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public virtual unsafe void ADecodeSetLedEnable (int enable)
		{
			// Calls Java aDecodeSetLedEnable, descriptor (I)V, with enable in a one-slot stack
			// buffer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetLedEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetLinearSecurityLevel.
		/// </summary>
		private static Delegate cb_aDecodeSetLinearSecurityLevel_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetLinearSecurityLevel_I == null)
				cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLinearSecurityLevel_I);
			return cb_aDecodeSetLinearSecurityLevel_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetLinearSecurityLevel is overridden; linearSecurityLevel
		/// is forwarded.
		/// </summary>
		static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int linearSecurityLevel)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetLinearSecurityLevel (linearSecurityLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetLinearSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetLinearSecurityLevel (int linearSecurityLevel)
		{
			// Invokes Java aDecodeSetLinearSecurityLevel with descriptor (I)V, passing the level
			// unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linearSecurityLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetLinearSecurityLevel.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetMultipleConfirm, taking one int.
		/// </summary>
		private static Delegate cb_aDecodeSetMultipleConfirm_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			if (cb_aDecodeSetMultipleConfirm_I == null)
				cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultipleConfirm_I);
			return cb_aDecodeSetMultipleConfirm_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetMultipleConfirm on an overriding class; multiConfirm is
		/// passed through.
		/// </summary>
		static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int multiConfirm)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetMultipleConfirm (multiConfirm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public virtual unsafe void ADecodeSetMultipleConfirm (int multiConfirm)
		{
			// Calls Java aDecodeSetMultipleConfirm with descriptor (I)V and multiConfirm as its
			// one argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (multiConfirm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetMultipleConfirm.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetOCRTemplates, taking one OCRProperty object.
		/// </summary>
		private static Delegate cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
#pragma warning disable 0169
		private static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
			return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetOCRTemplates; native_OCRTemplates references the Java
		/// OCRProperty argument.
		/// </summary>
		static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as a managed OCRProperty without owning its reference; Java
			// null stays null.
			global::Device.Common.OCRProperty? OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetOCRTemplates (OCRTemplates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public virtual unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? OCRTemplates)
		{
			// Passes the caller's OCRProperty object itself to Java with descriptor
			// (Ldevice/common/OCRProperty;)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Maps a null argument to IntPtr.Zero so Java receives null; otherwise the
				// wrapper's Handle is sent.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
			} finally {
				// Keeps OCRTemplates reachable until the Java call returns.
				global::System.GC.KeepAlive (OCRTemplates);
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPostfix, taking one Java String.
		/// </summary>
		private static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetPostfix on an overriding managed class; native_postfix is
		/// the Java string argument.
		/// </summary>
		static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postfix)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into managed text; the reference still belongs to the Java
			// caller, so it is not released here.
			string? postfix = global::Android.Runtime.JNIEnv.GetString (native_postfix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfix (postfix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPostfix (string? postfix)
		{
			// Creates the Java string passed as the argument; this method owns it until finally
			// releases it.
			IntPtr native_postfix = JNIEnv.NewString (postfix);
			// Invokes Java aDecodeSetPostfix with descriptor (Ljava/lang/String;)V; the matching
			// getter is ADecodeGetPostfix.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_postfix);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPostfix.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string in finally, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_postfix);
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetPostfixEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetPostfixEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetPostfixEnable and its int to the managed override.
		/// </summary>
		static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetPostfixEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPostfixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPostfixEnable (int enable)
		{
			// Calls Java aDecodeSetPostfixEnable with descriptor (I)V; it sets the int flag,
			// separately from the postfix text set by ADecodeSetPostfix.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPostfixEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetPowerSaveMode.
		/// </summary>
		private static Delegate cb_aDecodeSetPowerSaveMode_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetPowerSaveMode; powerSaveMode is forwarded unchanged.
		/// </summary>
		static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int powerSaveMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetPowerSaveMode (powerSaveMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveMode (int powerSaveMode)
		{
			// Invokes Java aDecodeSetPowerSaveMode with descriptor (I)V and the one int argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (powerSaveMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPowerSaveMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeSetPowerSaveTimeOut.
		/// </summary>
		private static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetPowerSaveTimeOut is overridden; powerSaveTimeOut is
		/// passed through.
		/// </summary>
		static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int powerSaveTimeOut)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetPowerSaveTimeOut (powerSaveTimeOut);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPowerSaveTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveTimeOut (int powerSaveTimeOut)
		{
			// Calls Java aDecodeSetPowerSaveTimeOut, descriptor (I)V; the timeout is sent as a raw
			// int with no unit conversion.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (powerSaveTimeOut);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPowerSaveTimeOut.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPrefix, taking one Java String.
		/// </summary>
		private static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetPrefix on an overriding managed class; native_prefix is
		/// the Java string argument.
		/// </summary>
		static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving its reference to the Java
			// frame.
			string? prefix = global::Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix (prefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPrefix (string? prefix)
		{
			// Creates a Java string from prefix for the call; this method owns the reference.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			// Invokes Java aDecodeSetPrefix with descriptor (Ljava/lang/String;)V and the new
			// string as its only argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPrefix.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string in finally, so the reference is released even when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetPrefixEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetPrefixEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetPrefixEnable and its int to the override.
		/// </summary>
		static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetPrefixEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPrefixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPrefixEnable (int enable)
		{
			// Calls Java aDecodeSetPrefixEnable with descriptor (I)V; it sets the int flag,
			// separately from the prefix text.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPrefixEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetRedundancyLevel.
		/// </summary>
		private static Delegate cb_aDecodeSetRedundancyLevel_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetRedundancyLevel_IHandler ()
		{
			if (cb_aDecodeSetRedundancyLevel_I == null)
				cb_aDecodeSetRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetRedundancyLevel_I);
			return cb_aDecodeSetRedundancyLevel_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetRedundancyLevel; level is forwarded as an int.
		/// </summary>
		static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetRedundancyLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
		public virtual unsafe void ADecodeSetRedundancyLevel (int level)
		{
			// Invokes Java aDecodeSetRedundancyLevel with descriptor (I)V; the per-symbology form
			// is ADecodeSymSetRedundancy further below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetRedundancyLevel.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeSetResultAimIdEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetResultAimIdEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultAimIdEnable_I);
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetResultAimIdEnable is overridden; enable is passed
		/// through.
		/// </summary>
		static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultAimIdEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultAimIdEnable (int enable)
		{
			// Calls Java aDecodeSetResultAimIdEnable, descriptor (I)V, with enable in the single
			// argument slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetResultAimIdEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetResultSymIdEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetResultSymIdEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetResultSymIdEnable and its int to the managed override.
		/// </summary>
		static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultSymIdEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultSymIdEnable (int enable)
		{
			// Invokes Java aDecodeSetResultSymIdEnable with descriptor (I)V and the one int
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetResultSymIdEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetResultType, taking one int.
		/// </summary>
		private static Delegate cb_aDecodeSetResultType_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetResultType_IHandler ()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetResultType on an overriding managed class; resultType is
		/// forwarded unchanged.
		/// </summary>
		static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int resultType)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetResultType (resultType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public virtual unsafe void ADecodeSetResultType (int resultType)
		{
			// Calls Java aDecodeSetResultType with descriptor (I)V; ADecodeGetResultType reads the
			// same setting back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resultType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetResultType.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetScanImageMode.
		/// </summary>
		private static Delegate cb_aDecodeSetScanImageMode_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetScanImageMode; imageMode is passed to the override.
		/// </summary>
		static void n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int imageMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanImageMode (imageMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler")]
		public virtual unsafe void ADecodeSetScanImageMode (int imageMode)
		{
			// Invokes Java aDecodeSetScanImageMode with descriptor (I)V, passing imageMode as a
			// Java int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetScanImageMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeSetSecurityLevel.
		/// </summary>
		private static Delegate cb_aDecodeSetSecurityLevel_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetSecurityLevel_I == null)
				cb_aDecodeSetSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSecurityLevel_I);
			return cb_aDecodeSetSecurityLevel_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetSecurityLevel is overridden; level is forwarded.
		/// </summary>
		static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetSecurityLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetSecurityLevel (int level)
		{
			// Calls Java aDecodeSetSecurityLevel with descriptor (I)V and level as its one
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetSecurityLevel.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetTerminator.
		/// </summary>
		private static Delegate cb_aDecodeSetTerminator_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetTerminator and its int to the override.
		/// </summary>
		static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int terminator)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTerminator (terminator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public virtual unsafe void ADecodeSetTerminator (int terminator)
		{
			// Invokes Java aDecodeSetTerminator, descriptor (I)V; the terminator is an int, unlike
			// the string prefix and postfix.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminator);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTerminator.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTriggerEnable, taking one int.
		/// </summary>
		private static Delegate cb_aDecodeSetTriggerEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetTriggerEnable on an overriding managed class; enable is
		/// passed through.
		/// </summary>
		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public virtual unsafe void ADecodeSetTriggerEnable (int enable)
		{
			// Calls Java aDecodeSetTriggerEnable with descriptor (I)V and enable as its single
			// int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetTriggerInterval.
		/// </summary>
		private static Delegate cb_aDecodeSetTriggerInterval_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetTriggerInterval; triggerInterval is forwarded
		/// unchanged.
		/// </summary>
		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int triggerInterval)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerInterval (triggerInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public virtual unsafe void ADecodeSetTriggerInterval (int triggerInterval)
		{
			// Invokes Java aDecodeSetTriggerInterval with descriptor (I)V; the interval is not
			// validated or converted here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerInterval.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeSetTriggerMode.
		/// </summary>
		private static Delegate cb_aDecodeSetTriggerMode_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetTriggerMode is overridden; triggerMode is forwarded.
		/// </summary>
		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int triggerMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerMode (triggerMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public virtual unsafe void ADecodeSetTriggerMode (int triggerMode)
		{
			// Calls Java aDecodeSetTriggerMode with descriptor (I)V, passing triggerMode
			// unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetTriggerOn.
		/// </summary>
		private static Delegate cb_aDecodeSetTriggerOn_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetTriggerOn and its int to the override.
		/// </summary>
		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int triggerOn)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerOn (triggerOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public virtual unsafe void ADecodeSetTriggerOn (int triggerOn)
		{
			// Invokes Java aDecodeSetTriggerOn with descriptor (I)V; unlike
			// ADecodeSetTriggerEnable there is no matching getter in this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerOn.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTriggerTimeout, taking one int.
		/// </summary>
		private static Delegate cb_aDecodeSetTriggerTimeout_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetTriggerTimeout on an overriding managed class;
		/// triggerTimeout is forwarded.
		/// </summary>
		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int triggerTimeout)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerTimeout (triggerTimeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public virtual unsafe void ADecodeSetTriggerTimeout (int triggerTimeout)
		{
			// Calls Java aDecodeSetTriggerTimeout with descriptor (I)V and the timeout as a raw
			// int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerTimeout.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSetVibratorEnable.
		/// </summary>
		private static Delegate cb_aDecodeSetVibratorEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSetVibratorEnable; enable is passed through.
		/// </summary>
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public virtual unsafe void ADecodeSetVibratorEnable (int enable)
		{
			// Invokes Java aDecodeSetVibratorEnable with descriptor (I)V and enable in the single
			// slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetVibratorEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeSetVibratorFailInterval.
		/// </summary>
		private static Delegate cb_aDecodeSetVibratorFailInterval_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSetVibratorFailInterval is overridden;
		/// vibratorFailInterval is forwarded.
		/// </summary>
		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorFailInterval)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorFailInterval (vibratorFailInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorFailInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public virtual unsafe void ADecodeSetVibratorFailInterval (int vibratorFailInterval)
		{
			// Calls Java aDecodeSetVibratorFailInterval with descriptor (I)V, passing the interval
			// unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorFailInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetVibratorFailInterval.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSetVibratorSuccessInterval.
		/// </summary>
		private static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSetVibratorSuccessInterval and its int to the override.
		/// </summary>
		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorSuccessInterval)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorSuccessInterval (vibratorSuccessInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorSuccessInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public virtual unsafe void ADecodeSetVibratorSuccessInterval (int vibratorSuccessInterval)
		{
			// Invokes Java aDecodeSetVibratorSuccessInterval with descriptor (I)V and one int
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorSuccessInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetVibratorSuccessInterval.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSwitchPower, taking one int.
		/// </summary>
		private static Delegate cb_aDecodeSwitchPower_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSwitchPower on an overriding managed class; isSuspend
		/// arrives as an int, not a bool, and is forwarded.
		/// </summary>
		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int isSuspend)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSwitchPower (isSuspend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSwitchPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public virtual unsafe void ADecodeSwitchPower (int isSuspend)
		{
			// Calls Java aDecodeSwitchPower with descriptor (I)V; isSuspend is sent as a plain
			// int, so the caller chooses its value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSuspend);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSwitchPower.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetDefaultMax; PPI_I means one int argument and an int
		/// result.
		/// </summary>
		private static Delegate cb_aDecodeSymGetDefaultMax_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSymGetDefaultMax on an overriding managed class; symIndex
		/// selects the entry and the override's int is returned.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMax (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetDefaultMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public virtual unsafe int ADecodeSymGetDefaultMax (int symIndex)
		{
			// Passes symIndex as a Java int to aDecodeSymGetDefaultMax, descriptor (I)I, and
			// returns the int result; the index is not range-checked here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetDefaultMax.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSymGetDefaultMin.
		/// </summary>
		private static Delegate cb_aDecodeSymGetDefaultMin_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSymGetDefaultMin; forwards symIndex and returns the int
		/// result.
		/// </summary>
		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMin (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetDefaultMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public virtual unsafe int ADecodeSymGetDefaultMin (int symIndex)
		{
			// Invokes Java aDecodeSymGetDefaultMin with descriptor (I)I, sending symIndex and
			// returning the int unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetDefaultMin.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeSymGetEnable.
		/// </summary>
		private static Delegate cb_aDecodeSymGetEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSymGetEnable is overridden; returns the override's int for
		/// the given symIndex.
		/// </summary>
		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetEnable (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public virtual unsafe int ADecodeSymGetEnable (int symIndex)
		{
			// Calls Java aDecodeSymGetEnable with descriptor (I)I; ADecodeSymSetEnable writes the
			// same per-index setting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetEnable.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetLocalPropChain; PPII_I means two int arguments and an
		/// int result.
		/// </summary>
		private static Delegate cb_aDecodeSymGetLocalPropChain_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropChain_II == null)
				cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropChain_II);
			return cb_aDecodeSymGetLocalPropChain_II;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSymGetLocalPropChain on an overriding class; symIndex and
		/// localPropIndex are forwarded in order.
		/// </summary>
		static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropChain (symIndex, localPropIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropChain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
		public virtual unsafe int ADecodeSymGetLocalPropChain (int symIndex, int localPropIndex)
		{
			// Builds a two-slot buffer for descriptor (II)I: slot 0 symIndex, slot 1
			// localPropIndex; swapping them would still type-check but query a different entry.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetLocalPropChain.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSymGetLocalPropCount.
		/// </summary>
		private static Delegate cb_aDecodeSymGetLocalPropCount_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSymGetLocalPropCount; returns the override's int for
		/// symIndex.
		/// </summary>
		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropCount (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public virtual unsafe int ADecodeSymGetLocalPropCount (int symIndex)
		{
			// Invokes Java aDecodeSymGetLocalPropCount with descriptor (I)I; callers can use the
			// count to bound the localPropIndex passed to the other local-property methods, though
			// nothing here checks that bound.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetLocalPropCount.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeSymGetLocalPropEnable.
		/// </summary>
		private static Delegate cb_aDecodeSymGetLocalPropEnable_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		/// <summary>
		/// Reached from Java when ADecodeSymGetLocalPropEnable is overridden; both indices are
		/// forwarded and the int returned.
		/// </summary>
		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropEnable (symIndex, localPropIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public virtual unsafe int ADecodeSymGetLocalPropEnable (int symIndex, int localPropIndex)
		{
			// Calls Java aDecodeSymGetLocalPropEnable with descriptor (II)I, symIndex in slot 0
			// and localPropIndex in slot 1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetLocalPropEnable.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetLocalPropName; PPII_L means two ints in and a Java
		/// String reference out.
		/// </summary>
		private static Delegate cb_aDecodeSymGetLocalPropName_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSymGetLocalPropName on an overriding class; the managed
		/// string result is converted before return.
		/// </summary>
		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string returned to the caller from the override's managed
			// result.
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (symIndex, localPropIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public virtual unsafe string? ADecodeSymGetLocalPropName (int symIndex, int localPropIndex)
		{
			// Invokes Java aDecodeSymGetLocalPropName with descriptor (II)Ljava/lang/String;,
			// symIndex first and localPropIndex second.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeSymGetLocalPropName.(II)Ljava/lang/String;", this, __args);
				// GetString copies the text and, through TransferLocalRef, releases the local
				// reference held in __rm.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSymGetMax.
		/// </summary>
		private static Delegate cb_aDecodeSymGetMax_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetMax_IHandler ()
		{
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSymGetMax with symIndex to the override and returns its
		/// int.
		/// </summary>
		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetMax (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public virtual unsafe int ADecodeSymGetMax (int symIndex)
		{
			// Calls Java aDecodeSymGetMax with descriptor (I)I; the value set by ADecodeSymSetMax,
			// as opposed to ADecodeSymGetDefaultMax.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetMax.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetMin, taking one int and returning one.
		/// </summary>
		private static Delegate cb_aDecodeSymGetMin_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetMin_IHandler ()
		{
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSymGetMin; passes symIndex through and returns the
		/// override's int.
		/// </summary>
		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetMin (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public virtual unsafe int ADecodeSymGetMin (int symIndex)
		{
			// Invokes Java aDecodeSymGetMin with descriptor (I)I, sending symIndex as a Java int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetMin.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSymGetMinMaxEnable.
		/// </summary>
		private static Delegate cb_aDecodeSymGetMinMaxEnable_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSymGetMinMaxEnable is overridden; returns the int for
		/// symIndex.
		/// </summary>
		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetMinMaxEnable (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetMinMaxEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public virtual unsafe int ADecodeSymGetMinMaxEnable (int symIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetMinMaxEnable.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetName; PPI_L means one int in and a Java String reference
		/// out.
		/// </summary>
		private static Delegate cb_aDecodeSymGetName_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSymGetName on an overriding class; the managed name is
		/// converted to a Java string for return.
		/// </summary>
		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates the Java string that becomes the JNI return value for the given symIndex.
			return JNIEnv.NewString (__this.ADecodeSymGetName (symIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public virtual unsafe string? ADecodeSymGetName (int symIndex)
		{
			// Invokes Java aDecodeSymGetName with descriptor (I)Ljava/lang/String;, passing
			// symIndex.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeSymGetName.(I)Ljava/lang/String;", this, __args);
				// Reads the returned Java string into managed text and releases its local
				// reference via TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java dispatch of aDecodeSymGetRangeMax.
		/// </summary>
		private static Delegate cb_aDecodeSymGetRangeMax_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_I;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSymGetRangeMax to the override and returns its int for
		/// symIndex.
		/// </summary>
		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetRangeMax (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetRangeMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public virtual unsafe int ADecodeSymGetRangeMax (int symIndex)
		{
			// Calls Java aDecodeSymGetRangeMax with descriptor (I)I; a separate Java method from
			// aDecodeSymGetMax and aDecodeSymGetDefaultMax.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetRangeMax.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSymGetRangeMin.
		/// </summary>
		private static Delegate cb_aDecodeSymGetRangeMin_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_I;
		}

		/// <summary>
		/// Reached from Java when ADecodeSymGetRangeMin is overridden; forwards symIndex and
		/// returns the int.
		/// </summary>
		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetRangeMin (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetRangeMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public virtual unsafe int ADecodeSymGetRangeMin (int symIndex)
		{
			// Invokes Java aDecodeSymGetRangeMin with descriptor (I)I, sending symIndex and
			// returning the int unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetRangeMin.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetRedundancy, one int in and one out.
		/// </summary>
		private static Delegate cb_aDecodeSymGetRedundancy_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSymGetRedundancy; returns the override's int for
		/// symIndex.
		/// </summary>
		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetRedundancy (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetRedundancy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public virtual unsafe int ADecodeSymGetRedundancy (int symIndex)
		{
			// Calls Java aDecodeSymGetRedundancy with descriptor (I)I; the per-index value written
			// by ADecodeSymSetRedundancy.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetRedundancy.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetSymId; PPI_C means one int in and a Java char out.
		/// </summary>
		private static Delegate cb_aDecodeSymGetSymId_I;
#pragma warning disable 0169
		private static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSymGetSymId on an overriding class; returns a C# char, which
		/// maps one-to-one onto a Java char (one UTF-16 code unit).
		/// </summary>
		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetSymId (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetSymId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public virtual unsafe char ADecodeSymGetSymId (int symIndex)
		{
			// Calls Java aDecodeSymGetSymId with descriptor (I)C using the Char invoke, so the
			// result arrives as a char rather than an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod ("aDecodeSymGetSymId.(I)C", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetEnable; PPII_V means two ints and no result.
		/// </summary>
		private static Delegate cb_aDecodeSymSetEnable_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// Reached from Java when ADecodeSymSetEnable is overridden; symIndex and enable are
		/// forwarded in order.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetEnable (symIndex, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public virtual unsafe void ADecodeSymSetEnable (int symIndex, int enable)
		{
			// Builds a two-slot buffer for descriptor (II)V: slot 0 symIndex, slot 1 enable; the
			// order must match the Java parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSymSetEnable.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetLocalPropEnable; PPIII_V means three int arguments and
		/// no result.
		/// </summary>
		private static Delegate cb_aDecodeSymSetLocalPropEnable_III;
#pragma warning disable 0169
		private static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSymSetLocalPropEnable on an overriding class; symIndex,
		/// localPropIndex and enable are forwarded in that order.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex, int enable)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetLocalPropEnable (symIndex, localPropIndex, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetLocalPropEnable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public virtual unsafe void ADecodeSymSetLocalPropEnable (int symIndex, int localPropIndex, int enable)
		{
			// Fills a three-slot buffer for descriptor (III)V: symIndex, then localPropIndex, then
			// enable; all three are ints, so a wrong order would still compile.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				__args [2] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSymSetLocalPropEnable.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of aDecodeSymSetMax.
		/// </summary>
		private static Delegate cb_aDecodeSymSetMax_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeSymSetMax; symIndex and max are passed through
		/// unchanged.
		/// </summary>
		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int symIndex, int max)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetMax (symIndex, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public virtual unsafe void ADecodeSymSetMax (int symIndex, int max)
		{
			// Calls Java aDecodeSymSetMax with descriptor (II)V, symIndex in slot 0 and max in
			// slot 1; no check against ADecodeSymGetRangeMax happens here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (max);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSymSetMax.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java dispatch of aDecodeSymSetMin.
		/// </summary>
		private static Delegate cb_aDecodeSymSetMin_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}

		/// <summary>
		/// Reached from Java when ADecodeSymSetMin is overridden; forwards symIndex and min in
		/// order.
		/// </summary>
		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int symIndex, int min)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetMin (symIndex, min);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public virtual unsafe void ADecodeSymSetMin (int symIndex, int min)
		{
			// Invokes Java aDecodeSymSetMin with descriptor (II)V, symIndex first and min second;
			// min is not compared with the current max here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (min);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSymSetMin.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Override delegate cache for aDecodeSymSetRedundancy.
		/// </summary>
		private static Delegate cb_aDecodeSymSetRedundancy_II;
#pragma warning disable 0169
		private static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}

		/// <summary>
		/// Forwards Java calls of aDecodeSymSetRedundancy with symIndex and redundancy to the
		/// override.
		/// </summary>
		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int symIndex, int redundancy)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetRedundancy (symIndex, redundancy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetRedundancy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public virtual unsafe void ADecodeSymSetRedundancy (int symIndex, int redundancy)
		{
			// Calls Java aDecodeSymSetRedundancy with descriptor (II)V, symIndex in slot 0 and
			// redundancy in slot 1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (redundancy);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSymSetRedundancy.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetSymId; PPIC_V means an int and a char in, no result.
		/// </summary>
		private static Delegate cb_aDecodeSymSetSymId_IC;
#pragma warning disable 0169
		private static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSymSetSymId on an overriding class; symId arrives as a Java
		/// char and is forwarded as a C# char.
		/// </summary>
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int symIndex, char symId)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetSymId (symIndex, symId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetSymId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public virtual unsafe void ADecodeSymSetSymId (int symIndex, char symId)
		{
			// Builds a two-slot buffer for descriptor (IC)V: slot 0 is symIndex as a Java int,
			// slot 1 symId as a Java char.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				// The char overload of JniArgumentValue stores symId as a 16-bit Java char,
				// matching the C in the descriptor.
				__args [1] = new JniArgumentValue (symId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSymSetSymId.(IC)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aRegisterDecodeStateCallback; PPL_Z means one object argument and a
		/// Java boolean result.
		/// </summary>
		private static Delegate cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
#pragma warning disable 0169
		private static Delegate GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ == null)
				cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		}

		/// <summary>
		/// Runs when Java calls aRegisterDecodeStateCallback on an overriding managed class;
		/// native__callback references the DecodeStateCallback argument.
		/// </summary>
		static bool n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming callback as a managed DecodeStateCallback without owning its
			// reference; Java null stays null.
			global::Device.Common.DecodeStateCallback? _callback = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ARegisterDecodeStateCallback (_callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aRegisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.DecodeStateCallback']]"
		[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
		public virtual unsafe bool ARegisterDecodeStateCallback (global::Device.Common.DecodeStateCallback? callback)
		{
			// Hands the callback's own Java object to aRegisterDecodeStateCallback, descriptor
			// (Ldevice/common/DecodeStateCallback;)Z, and returns the Java boolean as a bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes IntPtr.Zero so Java receives null; otherwise its Handle
				// is passed.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aRegisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps callback reachable until the Java call returns; after that this method
				// holds no reference, so the caller must keep it alive while registered.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for aUnregisterDecodeStateCallback, taking one object and returning a
		/// boolean.
		/// </summary>
		private static Delegate cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
#pragma warning disable 0169
		private static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ == null)
				cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		}

		/// <summary>
		/// Java-to-managed path for aUnregisterDecodeStateCallback; native__callback is wrapped
		/// before the override runs.
		/// </summary>
		static bool n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed DecodeStateCallback for the Java argument without
			// owning its reference.
			global::Device.Common.DecodeStateCallback? _callback = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AUnregisterDecodeStateCallback (_callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aUnregisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.DecodeStateCallback']]"
		[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
		public virtual unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.DecodeStateCallback? callback)
		{
			// Passes the callback's Java object to aUnregisterDecodeStateCallback with descriptor
			// (Ldevice/common/DecodeStateCallback;)Z; the Java side compares it with the
			// registered object, so the same wrapper used to register should be passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero for Java; otherwise the wrapper's current Handle is
				// used.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aUnregisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps callback alive for the duration of the Java call so its handle stays
				// valid.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
