// Stand-in for Java.Interop.JniPeerMembers of the Android runtime (Mono.Android): the member
// table of one bound Java class. Every call is handed by its "name.(signature)return" key to the
// simulated handheld (SimulatedHandheld), which answers it and logs it.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			SimulatedHandheld.RegisterClass (jniPeerTypeName, managedPeerType);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		// The Java class a managed type is bound to: the Register name of it or of its nearest base.
		internal static string JavaClassOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			return "java/lang/Object";
		}

		public sealed class JniType
		{
			internal JniType (string name)
			{
				PeerReference = new JniObjectReference (SimulatedHandheld.NewRef (new JavaObject ("java/lang/Class", name)));
			}

			public JniObjectReference PeerReference { get; }
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			// Allocates the Java object; FinishCreateInstance runs its constructor.
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// declaringType and the arguments are ignored: the new object always gets this
				// member table's class name, even when a managed subclass is created.
				return new JniObjectReference (SimulatedHandheld.NewRef (new JavaObject (members.JniPeerTypeName, null)));
			}

			public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				SimulatedHandheld.Call (members.JniPeerTypeName, self.Handle, "<init>." + constructorSignature, parameters);
			}

			public int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return (int) Call (encodedMember, self, parameters)!;
			}

			public bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return (bool) Call (encodedMember, self, parameters)!;
			}

			public char InvokeVirtualCharMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return (char) Call (encodedMember, self, parameters)!;
			}

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters)!);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				Call (encodedMember, self, parameters);
			}

			public int InvokeAbstractInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return (int) Call (encodedMember, self, parameters)!;
			}

			public bool InvokeAbstractBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return (bool) Call (encodedMember, self, parameters)!;
			}

			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters)!);
			}

			/// <summary>
			/// The call is keyed by the declaring class's name, not by the object's own Java class,
			/// unlike a JNI virtual call, which runs the override of the object's runtime class.
			/// </summary>
			object? Call (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return SimulatedHandheld.Call (members.JniPeerTypeName, self.Handle, encodedMember, parameters);
			}
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return new JniObjectReference ((IntPtr) SimulatedHandheld.Call (members.JniPeerTypeName, IntPtr.Zero, encodedMember, parameters)!);
			}
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return new JniObjectReference (SimulatedHandheld.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
		}
	}
}
