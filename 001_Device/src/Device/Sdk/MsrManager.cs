/*
 * Lets managed code drive the Java class device/sdk/MsrManager through its open, start-read,
 * get-data, stop-read and close methods, and lets Java calls reach C# overrides of them. Each
 * public method looks up its Java method in the shared static _members by name and JNI signature,
 * packs any argument, makes the call and converts the result. Each method also has a static n_
 * entry point that turns the raw Java reference back into its managed wrapper and calls the
 * virtual method. The Register attribute on each method names a getter that caches the delegate
 * for that entry point. The shown code enforces no order among these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Device.Common;

namespace Device.Sdk
{
    /// <summary>
    /// Binds this class to the Java type path; DoNotGenerateAcw means no Java wrapper class is
    /// generated for it.
    /// </summary>
    [global::Android.Runtime.Register ("device/sdk/MsrManager", DoNotGenerateAcw = true)]
    public class MsrManager : global::Java.Lang.Object {
        /// <summary>
        /// Shared by every instance and every member below, and keyed to this managed type; it
        /// caches the Java class and the method IDs looked up by the __id strings.
        /// </summary>
        private static  readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/MsrManager", typeof (MsrManager));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same cached peer type used for method
        /// lookup.
        /// </summary>
        internal static new IntPtr class_ref {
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
            // The class handle and managed type used by the base wrapper to decide how to dispatch
            // calls on this instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of the reference.
        /// </summary>
        protected MsrManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_DeviceMsrClose;
        /// <summary>
        /// Builds the marshalling delegate the first time it is asked for and returns the cached
        /// one after that.
        /// </summary>
        static Delegate GetDeviceMsrCloseHandler ()
        {
            if (cb_DeviceMsrClose == null)
                cb_DeviceMsrClose =JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceMsrClose);
            return cb_DeviceMsrClose;
        }

        /// <summary>
        /// Called from Java with the environment and this object's reference; DoNotTransfer leaves
        /// that reference owned by the caller.
        /// </summary>
        static int n_DeviceMsrClose (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.MsrManager? __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceMsrClose ();
        }

        /// <summary>
        /// Links the Java method and its "()I" signature (no arguments, int return) to the handler
        /// getter named here.
        /// </summary>
        [global::Android.Runtime.Register ("DeviceMsrClose", "()I", "GetDeviceMsrCloseHandler")]
        public virtual unsafe int DeviceMsrClose ()
        {
                const string __id = "DeviceMsrClose.()I";
            try {
                // A null argument pointer because the Java method takes no parameters; its int
                // result is passed back unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_DeviceMsrGetData_I;
        static Delegate GetDeviceMsrGetData_IHandler ()
        {
            if (cb_DeviceMsrGetData_I == null)
                cb_DeviceMsrGetData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DeviceMsrGetData_I);
            return cb_DeviceMsrGetData_I;
        }

        static IntPtr n_DeviceMsrGetData_I (IntPtr jnienv, IntPtr native__this, int read_track)
        {
            global::Device.Sdk.MsrManager? __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the managed result back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.DeviceMsrGetData (read_track));
        }

        /// <summary>
        /// The signature says one int parameter and a device/common/MsrResult return value.
        /// </summary>
        [global::Android.Runtime.Register ("DeviceMsrGetData", "(I)Ldevice/common/MsrResult;", "GetDeviceMsrGetData_IHandler")]
        public virtual unsafe global::Device.Common.MsrResult? DeviceMsrGetData (int read_track)
        {
                const string __id = "DeviceMsrGetData.(I)Ldevice/common/MsrResult;";
            try {
                // A one-slot argument array on the stack, matching the single int parameter.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (read_track);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef makes the returned wrapper own the local reference from the
                // call; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_;
        static Delegate GetDeviceMsrOpen_Ldevice_common_MsrResultCallback_Handler ()
        {
            if (cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_ == null)
                cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeviceMsrOpen_Ldevice_common_MsrResultCallback_);
            return cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_;
        }

        static int n_DeviceMsrOpen_Ldevice_common_MsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Device.Sdk.MsrManager? __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback reference without taking ownership, so Java keeps control of it.
            global::Device.Common.MsrResultCallback? callback = global::Java.Lang.Object.GetObject<global::Device.Common.MsrResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.DeviceMsrOpen (callback);
            return __ret;
        }

        [global::Android.Runtime.Register ("DeviceMsrOpen", "(Ldevice/common/MsrResultCallback;)I", "GetDeviceMsrOpen_Ldevice_common_MsrResultCallback_Handler")]
        public virtual unsafe int DeviceMsrOpen (global::Device.Common.MsrResultCallback? callback)
        {
                const string __id = "DeviceMsrOpen.(Ldevice/common/MsrResultCallback;)I";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null callback is sent as a zero handle, so Java receives null.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the callback wrapper reachable until the Java call returns, so its handle
                // stays valid during the call.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Same lazy caching pattern as the other handler getters, here for the start-read entry
        /// point.
        /// </summary>
        static Delegate? cb_DeviceMsrStartRead;
        static Delegate GetDeviceMsrStartReadHandler ()
        {
            if (cb_DeviceMsrStartRead == null)
                cb_DeviceMsrStartRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceMsrStartRead);
            return cb_DeviceMsrStartRead;
        }

        static int n_DeviceMsrStartRead (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.MsrManager? __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceMsrStartRead ();
        }

        [global::Android.Runtime.Register ("DeviceMsrStartRead", "()I", "GetDeviceMsrStartReadHandler")]
        public virtual unsafe int DeviceMsrStartRead ()
        {
                const string __id = "DeviceMsrStartRead.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Same lazy caching pattern again, for the stop-read entry point.
        /// </summary>
        static Delegate? cb_DeviceMsrStopRead;
        static Delegate GetDeviceMsrStopReadHandler ()
        {
            if (cb_DeviceMsrStopRead == null)
                cb_DeviceMsrStopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeviceMsrStopRead);
            return cb_DeviceMsrStopRead;
        }

        static int n_DeviceMsrStopRead (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.MsrManager? __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceMsrStopRead ();
        }

        [global::Android.Runtime.Register ("DeviceMsrStopRead", "()I", "GetDeviceMsrStopReadHandler")]
        public virtual unsafe int DeviceMsrStopRead ()
        {
                const string __id = "DeviceMsrStopRead.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The ".ctor" entry maps this constructor to the Java no-argument constructor "()V".
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MsrManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper, so no
            // second one is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniObjectReference __r;
                // Passing GetType() lets a managed subclass get the Java object matching its own
                // type, not this base type.
                __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The wrapper takes ownership of the new local reference so its lifetime follows
                // this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java no-argument constructor on the new
                // object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
