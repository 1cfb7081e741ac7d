// Stand-in for the handheld itself: the Java VM's object table and the vendor's Java classes
// behind the binding. It knows no vendor behaviour; it answers every call by these plain rules:
//
// * Java objects (strings, arrays, objects) live in a table and are reached through JNI
//   reference handles; a reference that was deleted, or never made, is an error.
// * A setter stores its last argument on its object under the matching getter and the other
//   arguments: setX(v), aDecodeSetX(v), aDecodeSymSetX(sym, v) store under getX,
//   aDecodeGetX, aDecodeSymGetX(sym). (The first "set" at the start, or else the first "Set",
//   becomes "get"/"Get".)
// * A call returns what a setter stored on its object under its key, else the value under its
//   key in the device profile, else the value under its bare name in the profile, else the
//   type's default (0, false, '\0', null). The key is the method name plus its int, char and
//   boolean arguments, e.g. getScannerName(0) or aDecodeSymGetEnable(3).
// * The device profile is a text file of key=value lines ('#' starts a comment line). Its path
//   is the DEVICE_PROFILE environment variable, else device-profile.txt next to the program.
//   Values are text: numbers for int, true/false for boolean, the first character for char,
//   hex digits for byte[], the constant's name for an enum result; any other text makes an
//   object result a new object of its class (its content is not modelled), and for an object
//   array a comma-separated list gives one element per item.
// * A profile line "method[]=hex" gives the bytes the Java side writes into the method's last
//   non-null byte[] argument (as many as fit), e.g. an APDU response or a captured image;
//   without it the buffer is left as it came.
// * Enum classes have their Register-named static fields as constants; values() returns them
//   in the binding's order and valueOf(name) the one of that name, as Java enums do.
// * Every Java call (constructors, methods, static fields) is written to Log and to Printer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
	public static class SimulatedHandheld
	{
		public const string ProfileVariable = "DEVICE_PROFILE";

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<string, JavaObject> staticFields = new Dictionary<string, JavaObject> ();
		static readonly List<string> log = new List<string> ();
		static Dictionary<string, string>? profile;
		static long lastRef = 0x1000;

		public static string ProfilePath {
			get {
				var path = Environment.GetEnvironmentVariable (ProfileVariable);
				return string.IsNullOrEmpty (path) ? Path.Combine (AppContext.BaseDirectory, "device-profile.txt") : path;
			}
		}

		public static Action<string>? Printer { get; set; }

		public static IReadOnlyList<string> Log {
			get { lock (gate) return log.ToArray (); }
		}

		internal static void RegisterClass (string className, Type managedType)
		{
			lock (gate)
				classes [className] = managedType;
		}

		internal static IntPtr NewRef (JavaObject target)
		{
			var handle = (IntPtr) Interlocked.Add (ref lastRef, 8);
			lock (gate)
				refs [handle] = target;
			return handle;
		}

		internal static JavaObject? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (!refs.TryGetValue (handle, out var target))
					throw new InvalidOperationException ($"JNI reference 0x{handle:x} is not live");
				return target;
			}
		}

		internal static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				if (!refs.Remove (handle))
					throw new InvalidOperationException ($"JNI reference 0x{handle:x} deleted twice or never made");
		}

		internal static IntPtr GetStaticField (string className, string encodedMember)
		{
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			JavaObject value;
			lock (gate)
				value = StaticField (className, name, encodedMember.Substring (name.Length + 1));
			Write ($"{ShortName (className)}.{name} -> {Show (value)}");
			return NewRef (value);
		}

		// Answers one Java call; the result is boxed int/bool/char, an IntPtr local reference for
		// objects, or null for void.
		internal static unsafe object? Call (string className, IntPtr self, string encodedMember, JniArgumentValue* parameters)
		{
			var name = encodedMember.Substring (0, encodedMember.IndexOf (".(", StringComparison.Ordinal));
			var types = ParseSignature (encodedMember.Substring (name.Length + 1), out var returnType);
			var target = Deref (self);
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i] switch {
					"I" => parameters [i].I,
					"Z" => parameters [i].Z,
					"C" => parameters [i].C,
					_ => Deref (parameters [i].L),
				};
			var shownArgs = string.Join (", ", args.Select (Show));
			object? result;
			lock (gate)
				result = Answer (className, target, name, args, returnType);
			var who = target == null ? ShortName (className) : Show (target);
			if (name == "<init>")
				Write ($"new {who}({shownArgs})");
			else
				Write ($"{who}.{name}({shownArgs})" + (returnType == "V" ? "" : " -> " + Show (result)));
			return returnType switch {
				"V" => null,
				"I" or "Z" or "C" => result,
				_ => result is JavaObject o ? NewRef (o) : IntPtr.Zero,
			};
		}

		static object? Answer (string className, JavaObject? target, string name, object?[] args, string returnType)
		{
			if (name == "<init>")
				return null;
			if (target == null && name == "values" && args.Length == 0)
				return new JavaObject (returnType, Constants (className).ToArray<JavaObject?> ());
			if (target == null && name == "valueOf" && args.Length == 1)
				return Constants (className).FirstOrDefault (c => c.Name == (string?) ((JavaObject?) args [0])?.Value)
					?? throw new ArgumentException ($"No enum constant {ShortName (className)}.{((JavaObject?) args [0])?.Value}");

			var getter = GetterOf (name);
			if (target != null && getter != null && args.Length > 0)
				target.Stored [Key (getter, args.Take (args.Length - 1))] = args [^1];

			var buffer = args.OfType<JavaObject> ().LastOrDefault (a => a.Value is byte[]);
			if (buffer != null && Lookup (Key (name, args) + "[]", name + "[]") is string hex) {
				var bytes = Hex (hex);
				Array.Copy (bytes, (byte[]) buffer.Value!, Math.Min (bytes.Length, ((byte[]) buffer.Value!).Length));
			}

			if (returnType == "V")
				return null;
			var key = Key (name, args);
			if (target != null && target.Stored.TryGetValue (key, out var stored))
				return stored == null ? Default (returnType) : stored is JavaObject && !IsPrimitive (returnType) ? stored : Parse (Text (stored), returnType);
			var text = Lookup (key, name);
			return text == null ? Default (returnType) : Parse (text, returnType);
		}

		static string? GetterOf (string name)
		{
			if (name.StartsWith ("set", StringComparison.Ordinal))
				return "get" + name.Substring (3);
			int at = name.IndexOf ("Set", StringComparison.Ordinal);
			return at < 0 ? null : name.Substring (0, at) + "Get" + name.Substring (at + 3);
		}

		static string Key (string name, IEnumerable<object?> args)
		{
			var shown = args.Where (a => a is int || a is bool || a is char).Select (Text).ToList ();
			return shown.Count == 0 ? name : name + "(" + string.Join (",", shown) + ")";
		}

		static string? Lookup (string key, string bareName)
		{
			if (profile == null)
				profile = LoadProfile (ProfilePath);
			return profile.TryGetValue (key, out var value) || profile.TryGetValue (bareName, out value) ? value : null;
		}

		static Dictionary<string, string> LoadProfile (string path)
		{
			var values = new Dictionary<string, string> ();
			if (!File.Exists (path))
				return values;
			foreach (var line in File.ReadAllLines (path)) {
				int eq = line.IndexOf ('=');
				if (line.TrimStart ().StartsWith ("#", StringComparison.Ordinal) || eq < 0)
					continue;
				values [line.Substring (0, eq).Trim ()] = line.Substring (eq + 1).Trim ();
			}
			return values;
		}

		static object? Parse (string text, string type)
		{
			switch (type) {
			case "I": return int.TryParse (text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : 0;
			case "Z": return text == "1" || text.Equals ("true", StringComparison.OrdinalIgnoreCase);
			case "C": return text.Length > 0 ? text [0] : '\0';
			case "Ljava/lang/String;": return new JavaObject ("java/lang/String", text);
			case "[B": return new JavaObject (type, Hex (text));
			}
			if (type.StartsWith ("[", StringComparison.Ordinal))
				return new JavaObject (type, text.Split (',').Select (item => (JavaObject?) Parse (item.Trim (), type.Substring (1))).ToArray ());
			var className = type.Substring (1, type.Length - 2);
			return Constants (className).FirstOrDefault (c => c.Name == text) ?? new JavaObject (className, null);
		}

		static bool IsPrimitive (string type)
		{
			return type.Length == 1;
		}

		static object? Default (string type)
		{
			return type switch {
				"I" => 0,
				"Z" => false,
				"C" => '\0',
				_ => null,
			};
		}

		static List<JavaObject> Constants (string className)
		{
			if (!classes.TryGetValue (className, out var type))
				return new List<JavaObject> ();
			return type.GetProperties (BindingFlags.Public | BindingFlags.Static)
				.Where (p => p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute> () != null)
				.Select (p => StaticField (className, p.GetCustomAttribute<RegisterAttribute> ()!.Name, "L" + className + ";"))
				.ToList ();
		}

		static JavaObject StaticField (string className, string name, string type)
		{
			var key = className + "." + name;
			if (!staticFields.TryGetValue (key, out var value))
				staticFields [key] = value = new JavaObject (type.Substring (1, type.Length - 2), null) { Name = name };
			return value;
		}

		static List<string> ParseSignature (string signature, out string returnType)
		{
			var types = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				types.Add (signature.Substring (start, i - start));
			}
			returnType = signature.Substring (i + 1);
			return types;
		}

		static byte[] Hex (string text)
		{
			return Convert.FromHexString (text.Replace (" ", ""));
		}

		static string Text (object? value)
		{
			return value switch {
				bool b => b ? "true" : "false",
				char c => c.ToString (),
				int n => n.ToString (CultureInfo.InvariantCulture),
				JavaObject { Value: string s } => s,
				JavaObject { Value: byte[] bytes } => Convert.ToHexString (bytes),
				_ => "",
			};
		}

		static string ShortName (string className)
		{
			return className.Substring (className.LastIndexOf ('/') + 1);
		}

		static string Show (object? value)
		{
			switch (value) {
			case null: return "null";
			case char c: return c == '\0' ? "'\\0'" : "'" + c + "'";
			case JavaObject { Value: string s }: return "\"" + s + "\"";
			case JavaObject { Value: byte[] bytes }: return $"byte[{bytes.Length}] {Convert.ToHexString (bytes, 0, Math.Min (bytes.Length, 16))}{(bytes.Length > 16 ? "…" : "")}";
			case JavaObject { Value: JavaObject?[] items } o: return $"{ShortName (o.ClassName.TrimEnd (';'))}[{items.Length}]";
			case JavaObject { Name: string n } o: return ShortName (o.ClassName) + "." + n;
			case JavaObject o: return ShortName (o.ClassName) + "#" + o.Id;
			default: return Text (value);
			}
		}

		static void Write (string line)
		{
			lock (gate)
				log.Add (line);
			Printer?.Invoke (line);
		}
	}

	// One Java object of the simulated handheld: a string, an array (byte[] or elements) or a
	// plain object with the values its setters stored.
	sealed class JavaObject
	{
		static int lastId;

		public JavaObject (string className, object? value)
		{
			ClassName = className;
			Value = value;
			Id = Interlocked.Increment (ref lastId);
		}

		public string ClassName { get; }
		public object? Value { get; }
		public string? Name { get; init; }
		public int Id { get; }
		public Dictionary<string, object?> Stored { get; } = new Dictionary<string, object?> ();
	}
}
