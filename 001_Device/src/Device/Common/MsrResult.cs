/*
 * Holds no fields in C#. It wraps a Java device/common/MsrResult object and supplies the binding
 * runtime with that Java class and this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='MsrResult']"
	[global::Android.Runtime.Register ("device/common/MsrResult", DoNotGenerateAcw=true)]
	public class MsrResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/MsrResult", typeof (MsrResult));

		/// <summary>
		/// Internal and hiding the inherited class_ref, it gives other binding code in this
		/// assembly the JNI class handle of MsrResult.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the sole constructor and it is protected, so instances are wrappers around Java
		/// references rather than objects built in C#.
		/// </summary>
		protected MsrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
