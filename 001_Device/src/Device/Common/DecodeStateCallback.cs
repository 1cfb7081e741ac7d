/*
 * Managed peer for device/common/DecodeStateCallback that, unlike a wrap-only peer, can also
 * create its Java object from C#. The public constructor starts with an empty handle, makes the
 * Java instance through the class's member table, adopts the returned local reference and then
 * runs the Java no-argument constructor. The protected constructor instead wraps a reference the
 * runtime already has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='DecodeStateCallback']"
	[global::Android.Runtime.Register ("device/common/DecodeStateCallback", DoNotGenerateAcw=true)]
	public class DecodeStateCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DecodeStateCallback", typeof (DecodeStateCallback));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DecodeStateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='DecodeStateCallback']/constructor[@name='DecodeStateCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DecodeStateCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than DecodeStateCallback, so a subclass gets
				// an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
