/*
 * Exposes the Java enum device.common.KeyCode: each static property reads one enum constant from
 * the Java class, the instance properties and methods forward to Java getters, and the static
 * methods forward to Java lookups by key code, character or name. All members share one
 * peer-members table, which finds fields and methods by strings of the form name.signature, so
 * those strings must match the Java class exactly. Java references that come back are wrapped
 * through GetObject, and Values copies a Java array into a managed one. Nothing else is cached on
 * the managed side, so every constant read and call crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='KeyCode']"
	[global::Android.Runtime.Register ("device/common/KeyCode", DoNotGenerateAcw=true)]
	public sealed class KeyCode : global::Java.Lang.Enum {

		/// <summary>
		/// One shared lookup table for the Java class, named in JNI form with slashes. The constant
		/// getters, the method wrappers, class_ref and both threshold properties all read through
		/// it. It resolves each member from a key of the form name.signature. If a Java member is
		/// renamed and the matching string here is not, that one member fails when it is first
		/// used, not when the class loads.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/KeyCode", typeof (KeyCode));

		/// <summary>
		/// Raw JNI handle of the Java enum class. The new modifier hides the class_ref inherited
		/// from Java.Lang.Enum, so code in this assembly that reads KeyCode.class_ref gets this
		/// enum's class rather than java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object so that its own members resolve
		/// against this Java class. The two attributes keep this plumbing out of the debugger's
		/// variable view and out of code completion; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which Java class and managed type
		/// this wrapper stands for, so it can tell an object of this exact type from a subclass.
		/// The class is sealed, so every KeyCode object's managed type equals ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(KeyCode) that was passed when the shared table was
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and GetObject uses it when no live managed wrapper exists
		/// for a returned reference. The transfer flag says who owns javaReference. With
		/// TransferLocalRef, as used throughout this class, the wrapper takes over the local
		/// reference and releases it after keeping its own.
		/// </summary>
		internal KeyCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register maps this property to the Java field of the same name. That field name is also
		/// the first half of the lookup key in the getter, so both must stay equal to the Java
		/// constant's name, and the same holds for every constant below.
		/// </summary>
		[Register ("Key0")]
		public static global::Device.Common.KeyCode Key0 {
			get {
				// GetObjectValue reads the static field through the key name.signature, where the
				// part after the dot is the JNI type of the field, and returns a local reference.
				// GetObject turns it into a KeyCode, reusing a live wrapper for the same Java
				// object if there is one or building one through the internal constructor. The
				// transfer flag frees the local reference. Nothing is cached here, so each read of
				// a constant repeats the JNI field access.
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key0.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key1")]
		public static global::Device.Common.KeyCode Key1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key1.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key2")]
		public static global::Device.Common.KeyCode Key2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key2.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key3")]
		public static global::Device.Common.KeyCode Key3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key3.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key4")]
		public static global::Device.Common.KeyCode Key4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key4.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key5")]
		public static global::Device.Common.KeyCode Key5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key5.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key6")]
		public static global::Device.Common.KeyCode Key6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key6.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key7")]
		public static global::Device.Common.KeyCode Key7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key7.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key8")]
		public static global::Device.Common.KeyCode Key8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key8.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Key9")]
		public static global::Device.Common.KeyCode Key9 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("Key9.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Upper and lower forms of a letter are separate constants, as with KeyA and KeyALower, so
		/// a key compared against one of them does not match the other. Code that means any case
		/// can normalise with ToLower or ToUpper first; what those return for a given constant is
		/// decided by the Java methods.
		/// </summary>
		[Register ("KeyA")]
		public static global::Device.Common.KeyCode KeyA {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyA.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyALower")]
		public static global::Device.Common.KeyCode KeyALower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyALower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyApostrophe")]
		public static global::Device.Common.KeyCode KeyApostrophe {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyApostrophe.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyAt")]
		public static global::Device.Common.KeyCode KeyAt {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyAt.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyB")]
		public static global::Device.Common.KeyCode KeyB {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyB.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyBLower")]
		public static global::Device.Common.KeyCode KeyBLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyBLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Constants for hardware keys sit in the same list as the character keys, and this class
		/// puts none of them into groups. Telling printable keys from the others has to go through
		/// Java-backed checks such as IsAlpha, IsNumber or UnicodeChar.
		/// </summary>
		[Register ("KeyBackHardKey")]
		public static global::Device.Common.KeyCode KeyBackHardKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyBackHardKey.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyBackSlash")]
		public static global::Device.Common.KeyCode KeyBackSlash {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyBackSlash.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyBackspace")]
		public static global::Device.Common.KeyCode KeyBackspace {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyBackspace.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyC")]
		public static global::Device.Common.KeyCode KeyC {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyC.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyCLower")]
		public static global::Device.Common.KeyCode KeyCLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyCLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyColon")]
		public static global::Device.Common.KeyCode KeyColon {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyColon.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyComma")]
		public static global::Device.Common.KeyCode KeyComma {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyComma.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyD")]
		public static global::Device.Common.KeyCode KeyD {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyD.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyDLower")]
		public static global::Device.Common.KeyCode KeyDLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyDLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyE")]
		public static global::Device.Common.KeyCode KeyE {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyE.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyELower")]
		public static global::Device.Common.KeyCode KeyELower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyELower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyEnter")]
		public static global::Device.Common.KeyCode KeyEnter {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyEnter.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("KeyEquals")]
		public static global::Device.Common.KeyCode KeyEquals {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyEquals.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyExclamationPoint")]
		public static global::Device.Common.KeyCode KeyExclamationPoint {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyExclamationPoint.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF")]
		public static global::Device.Common.KeyCode KeyF {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties are sorted as text, which is why KeyF10 to KeyF12 come before KeyF2. That
		/// order is only the layout of this file; the Java ordinals, which Values follows, are set
		/// by the Java enum.
		/// </summary>
		[Register ("KeyF1")]
		public static global::Device.Common.KeyCode KeyF1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF1.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF10")]
		public static global::Device.Common.KeyCode KeyF10 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF10.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF11")]
		public static global::Device.Common.KeyCode KeyF11 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF11.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF12")]
		public static global::Device.Common.KeyCode KeyF12 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF12.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF2")]
		public static global::Device.Common.KeyCode KeyF2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF2.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF3")]
		public static global::Device.Common.KeyCode KeyF3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF3.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF4")]
		public static global::Device.Common.KeyCode KeyF4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF4.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF5")]
		public static global::Device.Common.KeyCode KeyF5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF5.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF6")]
		public static global::Device.Common.KeyCode KeyF6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF6.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF7")]
		public static global::Device.Common.KeyCode KeyF7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF7.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF8")]
		public static global::Device.Common.KeyCode KeyF8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF8.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyF9")]
		public static global::Device.Common.KeyCode KeyF9 {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyF9.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyFLower")]
		public static global::Device.Common.KeyCode KeyFLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyFLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyG")]
		public static global::Device.Common.KeyCode KeyG {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyG.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyGLower")]
		public static global::Device.Common.KeyCode KeyGLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyGLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyGrave")]
		public static global::Device.Common.KeyCode KeyGrave {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyGrave.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyH")]
		public static global::Device.Common.KeyCode KeyH {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyH.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyHLower")]
		public static global::Device.Common.KeyCode KeyHLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyHLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyI")]
		public static global::Device.Common.KeyCode KeyI {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyI.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyILower")]
		public static global::Device.Common.KeyCode KeyILower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyILower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyJ")]
		public static global::Device.Common.KeyCode KeyJ {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyJ.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyJLower")]
		public static global::Device.Common.KeyCode KeyJLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyJLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyK")]
		public static global::Device.Common.KeyCode KeyK {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyK.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyKLower")]
		public static global::Device.Common.KeyCode KeyKLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyKLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyL")]
		public static global::Device.Common.KeyCode KeyL {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyL.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyLLower")]
		public static global::Device.Common.KeyCode KeyLLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyLLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyLeftBrace")]
		public static global::Device.Common.KeyCode KeyLeftBrace {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyLeftBrace.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyLeftBracket")]
		public static global::Device.Common.KeyCode KeyLeftBracket {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyLeftBracket.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyM")]
		public static global::Device.Common.KeyCode KeyM {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyM.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyMLower")]
		public static global::Device.Common.KeyCode KeyMLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyMLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyMenuHardKey")]
		public static global::Device.Common.KeyCode KeyMenuHardKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyMenuHardKey.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyMinus")]
		public static global::Device.Common.KeyCode KeyMinus {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyMinus.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyN")]
		public static global::Device.Common.KeyCode KeyN {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyN.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyNLower")]
		public static global::Device.Common.KeyCode KeyNLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyNLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyO")]
		public static global::Device.Common.KeyCode KeyO {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyO.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyOLower")]
		public static global::Device.Common.KeyCode KeyOLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyOLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyP")]
		public static global::Device.Common.KeyCode KeyP {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyP.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyPLower")]
		public static global::Device.Common.KeyCode KeyPLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyPLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyPeriod")]
		public static global::Device.Common.KeyCode KeyPeriod {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyPeriod.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyPlus")]
		public static global::Device.Common.KeyCode KeyPlus {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyPlus.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyPound")]
		public static global::Device.Common.KeyCode KeyPound {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyPound.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyQ")]
		public static global::Device.Common.KeyCode KeyQ {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyQ.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyQLower")]
		public static global::Device.Common.KeyCode KeyQLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyQLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyQuestionMark")]
		public static global::Device.Common.KeyCode KeyQuestionMark {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyQuestionMark.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyR")]
		public static global::Device.Common.KeyCode KeyR {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyR.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyRLower")]
		public static global::Device.Common.KeyCode KeyRLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyRLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyRightBrace")]
		public static global::Device.Common.KeyCode KeyRightBrace {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyRightBrace.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyRightBracket")]
		public static global::Device.Common.KeyCode KeyRightBracket {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyRightBracket.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyS")]
		public static global::Device.Common.KeyCode KeyS {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyS.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeySLower")]
		public static global::Device.Common.KeyCode KeySLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeySLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeySemicolon")]
		public static global::Device.Common.KeyCode KeySemicolon {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeySemicolon.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeySlash")]
		public static global::Device.Common.KeyCode KeySlash {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeySlash.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeySpace")]
		public static global::Device.Common.KeyCode KeySpace {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeySpace.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyStar")]
		public static global::Device.Common.KeyCode KeyStar {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyStar.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyT")]
		public static global::Device.Common.KeyCode KeyT {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyT.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyTLower")]
		public static global::Device.Common.KeyCode KeyTLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyTLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyTab")]
		public static global::Device.Common.KeyCode KeyTab {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyTab.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyU")]
		public static global::Device.Common.KeyCode KeyU {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyU.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyULower")]
		public static global::Device.Common.KeyCode KeyULower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyULower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyUnderscore")]
		public static global::Device.Common.KeyCode KeyUnderscore {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyUnderscore.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// KeyUnknown is read like any other constant. Nothing in this class substitutes it when a
		/// lookup finds no match; whether the Find methods return it, null or something else is up
		/// to the Java code.
		/// </summary>
		[Register ("KeyUnknown")]
		public static global::Device.Common.KeyCode KeyUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyUnknown.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyV")]
		public static global::Device.Common.KeyCode KeyV {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyV.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyVLower")]
		public static global::Device.Common.KeyCode KeyVLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyVLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyVerticalBar")]
		public static global::Device.Common.KeyCode KeyVerticalBar {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyVerticalBar.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyW")]
		public static global::Device.Common.KeyCode KeyW {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyW.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyWLower")]
		public static global::Device.Common.KeyCode KeyWLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyWLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyWiggle")]
		public static global::Device.Common.KeyCode KeyWiggle {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyWiggle.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyX")]
		public static global::Device.Common.KeyCode KeyX {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyX.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyXLower")]
		public static global::Device.Common.KeyCode KeyXLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyXLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyY")]
		public static global::Device.Common.KeyCode KeyY {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyY.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyYLower")]
		public static global::Device.Common.KeyCode KeyYLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyYLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyZ")]
		public static global::Device.Common.KeyCode KeyZ {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyZ.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KeyZLower")]
		public static global::Device.Common.KeyCode KeyZLower {
			get {
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (_members.StaticFields.GetObjectValue ("KeyZLower.Ldevice/common/KeyCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='getAndroidKeyCode' and count(parameter)=0]"
		public unsafe int AndroidKeyCode {
			// Register links the getter to the Java method getAndroidKeyCode with the JNI
			// signature ()I, meaning no parameters and an int result. The instance properties
			// below follow the same pattern, with Z for a boolean result, and in each one the
			// signature must match the one in the __id string.
			[Register ("getAndroidKeyCode", "()I", "")]
			get {
				// The lookup key joins method name and signature with a dot. The peer-members
				// table resolves the method ID from it, so a typo here fails only when this
				// property is read.
				const string __id = "getAndroidKeyCode.()I";
				try {
					// InvokeAbstractInt32Method calls the method with virtual dispatch on the Java
					// object, so a constant that has its own body for getAndroidKeyCode runs that
					// body. There are no arguments, hence null. The int comes back as the Java
					// method returns it, with no range check or mapping on this side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='getUnicodeChar' and count(parameter)=0]"
		public unsafe int UnicodeChar {
			[Register ("getUnicodeChar", "()I", "")]
			get {
				// Returns the Java int unchanged, with no conversion to char here. Casting the
				// result to char in C# truncates any value above 65535, so a caller should check
				// the range before casting.
				const string __id = "getUnicodeChar.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='hasShiftKey' and count(parameter)=0]"
		public unsafe bool HasShiftKey {
			// hasShiftKey has the signature ()Z, so the result is a JNI boolean that
			// InvokeAbstractBooleanMethod turns into a C# bool. What counts as needing shift for a
			// given constant is decided in Java.
			[Register ("hasShiftKey", "()Z", "")]
			get {
				const string __id = "hasShiftKey.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='isAlpha' and count(parameter)=0]"
		public unsafe bool IsAlpha {
			[Register ("isAlpha", "()Z", "")]
			get {
				// Like the other boolean properties, IsAlpha asks the Java object on each read.
				// The result is not stored, so repeated checks in a loop each make a JNI call.
				const string __id = "isAlpha.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='isLowerCase' and count(parameter)=0]"
		public unsafe bool IsLowerCase {
			[Register ("isLowerCase", "()Z", "")]
			get {
				// IsLowerCase and IsUpperCase are separate Java calls, and this class does not
				// derive one from the other. Code must not assume that false from one means true
				// from the other.
				const string __id = "isLowerCase.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='isNumber' and count(parameter)=0]"
		public unsafe bool IsNumber {
			[Register ("isNumber", "()Z", "")]
			get {
				// IsNumber is answered by the Java object alone; nothing here ties it to the
				// constants Key0 to Key9.
				const string __id = "isNumber.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='isUpperCase' and count(parameter)=0]"
		public unsafe bool IsUpperCase {
			[Register ("isUpperCase", "()Z", "")]
			get {
				const string __id = "isUpperCase.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='findByAndroidKeyCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("findByAndroidKeyCode", "(IZ)Ldevice/common/KeyCode;", "")]
		public static unsafe global::Device.Common.KeyCode FindByAndroidKeyCode (int androidKeyCode, bool hasShift)
		{
			// Key for the static method. (IZ) lists an int parameter and then a boolean one, and
			// the L...; part is the KeyCode return type. Because the method is static, the call
			// goes through StaticMethods and needs no instance.
			const string __id = "findByAndroidKeyCode.(IZ)Ldevice/common/KeyCode;";
			try {
				// stackalloc reserves the two JNI argument slots on the stack for this call only,
				// which is why the method is unsafe. The slots must follow the (IZ) order of the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 takes the int and slot 1 the boolean, so a call with (n, true) sends n
				// and then true. Swapping the two assignments would still compile, since each slot
				// accepts either type, but the Java method would then receive mismatched values.
				__args [0] = new JniArgumentValue (androidKeyCode);
				__args [1] = new JniArgumentValue (hasShift);
				// The shift flag reaches Java unchanged. Which constant is picked for a given key
				// code and flag is decided by the Java method, and the result comes back as a
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference and takes ownership of it. A null Java
				// result arrives as a zero handle and becomes null, so callers must check for null
				// before using the result.
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='findByUnicodeChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findByUnicodeChar", "(I)Ldevice/common/KeyCode;", "")]
		public static unsafe global::Device.Common.KeyCode FindByUnicodeChar (int unicodeChar)
		{
			// Searches by character value alone, with no shift argument. Which form it returns for
			// a letter is decided by the Java method; this binding does not fix it.
			const string __id = "findByUnicodeChar.(I)Ldevice/common/KeyCode;";
			try {
				// One slot is enough for the single int parameter of the (I) signature, and it
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unicodeChar);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with FindByAndroidKeyCode, a null Java result becomes a null KeyCode rather
				// than an exception.
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='toLower' and count(parameter)=0]"
		[Register ("toLower", "()Ldevice/common/KeyCode;", "")]
		public unsafe global::Device.Common.KeyCode ToLower ()
		{
			// toLower is an instance method with no parameters that returns a KeyCode. It is
			// called on this constant's Java object rather than looked up statically.
			const string __id = "toLower.()Ldevice/common/KeyCode;";
			try {
				// Virtual dispatch again, so a per-constant Java body would run. The reference
				// that comes back, if not null, is one of the enum's constants and never a new
				// value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject may hand back the managed wrapper already alive for that Java object,
				// or it may build a new one; this class does not promise either.
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='toUpper' and count(parameter)=0]"
		[Register ("toUpper", "()Ldevice/common/KeyCode;", "")]
		public unsafe global::Device.Common.KeyCode ToUpper ()
		{
			// Same shape as ToLower, but it calls the Java method toUpper. The ToLower notes on
			// dispatch and null results hold here too.
			const string __id = "toUpper.()Ldevice/common/KeyCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ldevice/common/KeyCode;", "")]
		public static unsafe global::Device.Common.KeyCode ValueOf (string name)
		{
			// Static lookup by constant name, mapped to the Java enum's valueOf. The String
			// parameter appears in the signature as Ljava/lang/String;.
			const string __id = "valueOf.(Ljava/lang/String;)Ldevice/common/KeyCode;";
			// NewString makes a Java string held by a local reference that this method owns. It is
			// created before the try, so the finally only runs once there is a reference to
			// delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the raw handle of the Java string, not the C# string.
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact. ValueOf("KeyA") finds that constant, but ValueOf("keya") or
				// any unknown name makes Java's valueOf throw IllegalArgumentException, which
				// surfaces here as a managed exception. The finally block still runs in that case.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Device.Common.KeyCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here, on both success and failure, keeps repeated
				// calls from filling the JNI local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='KeyCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ldevice/common/KeyCode;", "")]
		public static unsafe global::Device.Common.KeyCode[] Values ()
		{
			// The [ in the return signature marks a Java array of KeyCode.
			const string __id = "values.()[Ldevice/common/KeyCode;";
			try {
				// There are no parameters, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a new managed KeyCode[], wrapping
				// each constant, and the transfer flag releases the array's local reference
				// afterwards. Java's values() returns constants in declaration order, which need
				// not match the sorted order of the properties in this file. Each call yields a
				// new array, so changing it affects no other caller.
				return (global::Device.Common.KeyCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.KeyCode));
			} finally {
			}
		}
	}
}
