// Stand-in for the Java VM behind Android.Runtime.JNIEnv (Mono.Android): objects, classes, method and field ids, calls, strings, arrays, references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset(0)] internal bool z;
		/// <summary>
		/// This JValue has no byte, char or short field or constructor, unlike Mono.Android's
		/// JValue, so such values are passed and read back through i.
		/// </summary>
		[FieldOffset(0)] internal int i;
		[FieldOffset(0)] internal long j;
		[FieldOffset(0)] internal float f;
		[FieldOffset(0)] internal double d;
		[FieldOffset(0)] internal IntPtr l;

		public JValue(bool value) : this() { z = value; }
		public JValue(int value) : this() { i = value; }
		public JValue(long value) : this() { j = value; }
		public JValue(float value) : this() { f = value; }
		public JValue(double value) : this() { d = value; }
		public JValue(IntPtr value) : this() { l = value; }
		public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	// an object on the Java side; the class of a stand-in Java class is found through [JavaClass] on its C# type
	[JavaClass("java/lang/Object")]
	internal class JavaObject
	{
		JavaClass javaClass;
		internal Java.Lang.Object Peer;

		internal JavaClass Class
		{
			get { return javaClass ?? (javaClass = JNIEnv.ClassOf(GetType())); }
			set { javaClass = value; }
		}

		// a call made by Java code, e.g. a listener callback: dispatched as the VM would
		internal object Call(string name, string signature, params object[] args)
		{
			return JNIEnv.Invoke(this, Class.Resolve(name, signature, false), args, true);
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	internal sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}

	[JavaClass("java/lang/String")]
	internal sealed class JavaString : JavaObject
	{
		internal string Value;
	}

	internal sealed class JavaArray : JavaObject
	{
		internal object[] Items;
	}

	internal class JavaEnum : JavaObject
	{
		internal JavaEnum(string name, int ordinal) { Name = name; Ordinal = ordinal; }
		internal string Name;
		internal int Ordinal;
		public string name() { return Name; }
		public int ordinal() { return Ordinal; }
		public string toString() { return Name; }
	}

	internal sealed class JavaMethod
	{
		internal JavaClass Class;
		internal string Name;
		internal string Signature;
		internal bool Static;
		internal char[] Parameters;
		internal char Return;
	}

	internal sealed class JavaClass : JavaObject
	{
		internal string Name;
		internal JavaClass Super;
		internal bool IsInterface;
		internal List<JavaClass> Interfaces = new List<JavaClass>();
		// the C# type standing for the Java code of this class (or of its nearest ancestor)
		internal Type Impl;
		// for a class generated for a managed type (listener implementors, managed subclasses): that type
		internal Type Managed;
		readonly Dictionary<string, MethodInfo> managedMethods = new Dictionary<string, MethodInfo>();

		internal bool IsAssignableTo(JavaClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other || c.Interfaces.Any(i => i.IsAssignableTo(other)))
					return true;
			return false;
		}

		internal JavaMethod Resolve(string name, string signature, bool isStatic)
		{
			// A constructor id is handed out even when no class in the chain has a matching init,
			// and FinishCreateInstance then constructs nothing, where a VM's GetMethodID throws
			// NoSuchMethodError. Errors here are InvalidOperationException carrying the Java error
			// text, not Java exceptions.
			if (FindJava(name, signature, isStatic) == null && FindManaged(name, signature) == null && !(name == "<init>" && !isStatic))
				throw new InvalidOperationException(string.Format("java.lang.NoSuchMethodError: {0}.{1}{2}", Name, name, signature));
			return new JavaMethod { Class = this, Name = name, Signature = signature, Static = isStatic, Parameters = Parameters(signature), Return = signature[signature.IndexOf(')') + 1] };
		}

		// the first character of each parameter's type in a method signature
		static char[] Parameters(string signature)
		{
			var parameters = new List<char>();
			for (var k = 1; signature[k] != ')'; k++)
			{
				parameters.Add(signature[k]);
				while (signature[k] == '[')
					k++;
				if (signature[k] == 'L')
					k = signature.IndexOf(';', k);
			}
			return parameters.ToArray();
		}

		internal MethodInfo FindJava(string name, string signature, bool isStatic)
		{
			if (Impl == null)
				return null;
			var count = Parameters(signature).Length;
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			// Methods match by name and parameter count only, not by types. For foo(I)V and
			// foo(Ljava/lang/String;)V alike, the first public foo with one parameter is taken,
			// where a VM matches the exact signature.
			return Impl.GetMethods(flags).FirstOrDefault(m => m.Name == (name == "<init>" ? "init" : name) && m.GetParameters().Length == count);
		}

		// the managed method [Register]-ed under this Java name and signature, directly, as an override, or through an interface
		internal MethodInfo FindManaged(string name, string signature)
		{
			if (Managed == null)
				return null;
			var key = name + signature;
			lock (managedMethods)
			{
				MethodInfo found;
				if (managedMethods.TryGetValue(key, out found))
					return found;
				foreach (var iface in Managed.GetInterfaces())
				{
					var map = Managed.GetInterfaceMap(iface);
					for (var k = 0; k < map.InterfaceMethods.Length && found == null; k++)
						if (Matches(map.InterfaceMethods[k], name, signature))
							found = map.TargetMethods[k];
				}
				found = found ?? Managed.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.FirstOrDefault(m => Matches(m, name, signature) || Matches(m.GetBaseDefinition(), name, signature));
				managedMethods[key] = found;
				return found;
			}
		}

		static bool Matches(MethodInfo m, string name, string signature)
		{
			var r = m.GetCustomAttribute<RegisterAttribute>();
			return r != null && r.Name == name && r.Signature == signature;
		}
	}

	public static class JNIEnv
	{
		static readonly object sync = new object();
		static readonly Dictionary<IntPtr, JavaObject> references = new Dictionary<IntPtr, JavaObject>();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
		static readonly List<object> ids = new List<object>();
		static Dictionary<string, Type> standIns;
		static long next;

		// references: every local or global reference is a handle of its own to the same Java object
		internal static IntPtr NewRef(JavaObject value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (sync)
			{
				var handle = new IntPtr(++next);
				references[handle] = value;
				return handle;
			}
		}

		internal static JavaObject Deref(IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync)
			{
				JavaObject value;
				// Using a deleted or unknown handle throws here, where a VM running with CheckJNI
				// aborts the process.
				if (!references.TryGetValue(handle, out value))
					throw new InvalidOperationException("JNI ERROR: use of deleted or invalid reference " + handle);
				return value;
			}
		}

		static void DeleteRef(IntPtr handle)
		{
			lock (sync)
				references.Remove(handle);
		}

		public static IntPtr NewGlobalRef(IntPtr handle) { return NewRef(Deref(handle)); }
		public static void DeleteGlobalRef(IntPtr handle) { DeleteRef(handle); }
		/// <summary>
		/// Local and global references are the same kind here, and both last until deleted. A VM
		/// frees local references when the native frame that made them returns.
		/// </summary>
		public static void DeleteLocalRef(IntPtr handle) { DeleteRef(handle); }

		// the managed peer bound to a Java object
		internal static void Bind(IntPtr handle, Java.Lang.Object peer)
		{
			var value = Deref(handle);
			lock (sync)
				if (value.Peer == null)
					value.Peer = peer;
		}

		internal static void Unbind(IntPtr handle, Java.Lang.Object peer)
		{
			var value = Deref(handle);
			lock (sync)
				if (value.Peer == peer)
					value.Peer = null;
		}

		internal static Java.Lang.Object PeerOf(IntPtr handle)
		{
			var value = Deref(handle);
			return value == null ? null : value.Peer;
		}

		// classes
		public static IntPtr FindClass(string name)
		{
			return NewRef(Class(name));
		}

		public static IntPtr FindClass(string name, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass(name);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass(IntPtr handle) { return NewRef(Deref(handle).Class); }

		public static bool IsInstanceOf(IntPtr handle, IntPtr klass)
		{
			return Deref(handle).Class.IsAssignableTo((JavaClass)Deref(klass));
		}

		public static string GetClassNameFromInstance(IntPtr handle) { return Deref(handle).Class.Name.Replace('/', '.'); }

		internal static JavaClass ClassOf(Type impl)
		{
			return Class(impl.GetCustomAttribute<JavaClassAttribute>(false).Name);
		}

		internal static JavaClass Class(string name)
		{
			lock (sync)
			{
				JavaClass value;
				if (classes.TryGetValue(name, out value))
					return value;
			}
			if (standIns == null)
				standIns = typeof(JNIEnv).Assembly.GetTypes().Where(t => t.GetCustomAttribute<JavaClassAttribute>(false) != null)
					.ToDictionary(t => t.GetCustomAttribute<JavaClassAttribute>(false).Name);
			var created = new JavaClass { Name = name };
			Type impl, managed = Java.Interop.TypeManager.GetJavaToManagedType(name);
			if (standIns.TryGetValue(name, out impl))
			{
				created.Impl = impl;
				if (impl.BaseType.GetCustomAttribute<JavaClassAttribute>(false) != null)
					created.Super = ClassOf(impl.BaseType);
			}
			else if (managed == null)
				throw new InvalidOperationException("java.lang.ClassNotFoundException: " + name);
			if (managed != null && managed.IsInterface)
				created.IsInterface = true;
			else if (managed != null && impl == null)
			{
				var register = managed.GetCustomAttribute<RegisterAttribute>(false);
				if (register == null || !register.DoNotGenerateAcw)
					created.Managed = managed;
				if (managed.BaseType != null && typeof(IJavaObject).IsAssignableFrom(managed.BaseType))
					created.Super = Class(GetJniName(managed.BaseType));
				created.Impl = created.Super == null ? typeof(JavaObject) : created.Super.Impl;
				foreach (var iface in managed.GetInterfaces().Where(i => i.GetCustomAttribute<RegisterAttribute>(false) != null))
					created.Interfaces.Add(Class(GetJniName(iface)));
			}
			if (created.Super == null && name != "java/lang/Object" && !created.IsInterface)
				created.Super = Class("java/lang/Object");
			lock (sync)
			{
				JavaClass value;
				if (classes.TryGetValue(name, out value))
					return value;
				classes[name] = created;
				return created;
			}
		}

		public static string GetJniName(Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute>(false);
			if (register != null)
				return register.Name;
			// Without [Register], the package is the namespace lowercased, so My.App.MainActivity
			// gives my/app/MainActivity. Mono.Android by default derives the package from a hash
			// of the namespace.
			return (type.Namespace ?? "").ToLowerInvariant().Replace('.', '/') + "/" + type.Name;
		}

		// method and field ids
		static IntPtr NewId(object value)
		{
			lock (sync)
			{
				ids.Add(value);
				// Every lookup adds a new id, counting from 1, even for a method already looked
				// up, and ids are never freed. A VM gives one method one id.
				return new IntPtr(ids.Count);
			}
		}

		static T Id<T>(IntPtr id) where T : class
		{
			lock (sync)
				return (T)ids[(int)id - 1];
		}

		public static IntPtr GetMethodID(IntPtr klass, string name, string signature)
		{
			return NewId(((JavaClass)Deref(klass)).Resolve(name, signature, false));
		}

		public static IntPtr GetStaticMethodID(IntPtr klass, string name, string signature)
		{
			return NewId(((JavaClass)Deref(klass)).Resolve(name, signature, true));
		}

		public static IntPtr GetStaticFieldID(IntPtr klass, string name, string signature)
		{
			var owner = (JavaClass)Deref(klass);
			// The field is found by name alone in the class's C# code and the signature is not
			// checked, where a VM also matches the field's type.
			var field = owner.Impl == null ? null : owner.Impl.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
			if (field == null)
				throw new InvalidOperationException(string.Format("java.lang.NoSuchFieldError: {0}.{1}", owner.Name, name));
			return NewId(field);
		}

		public static IntPtr GetStaticObjectField(IntPtr klass, IntPtr fieldId)
		{
			return NewRef(ToJava(Id<FieldInfo>(fieldId).GetValue(null)));
		}

		// calls: the arguments are read as the signature says, then the method runs in the class found
		static object[] Arguments(JavaMethod method, IntPtr args)
		{
			var values = new object[method.Parameters.Length];
			for (var k = 0; k < values.Length; k++)
			{
				var v = Marshal.PtrToStructure<JValue>(args + k * Marshal.SizeOf<JValue>());
				switch (method.Parameters[k])
				{
					case 'Z': values[k] = v.z; break;
					case 'I': case 'B': case 'C': case 'S': values[k] = v.i; break;
					case 'J': values[k] = v.j; break;
					case 'F': values[k] = v.f; break;
					case 'D': values[k] = v.d; break;
					default: values[k] = Deref(v.l); break;
				}
			}
			return values;
		}

		internal static object Invoke(JavaObject self, JavaMethod method, object[] args, bool isVirtual)
		{
			if (method.Name == "<init>")
				return Construct(self, self.Class, method, args);
			for (var c = isVirtual && !method.Static ? self.Class : method.Class; c != null; c = c.Super)
			{
				var managed = method.Static ? null : c.FindManaged(method.Name, method.Signature);
				if (managed != null && self.Peer != null)
				{
					var parameters = managed.GetParameters();
					var values = args.Select((a, k) => ToManaged(a, parameters[k].ParameterType)).ToArray();
					return ToJava(managed.Invoke(self.Peer, values));
				}
				var java = c.FindJava(method.Name, method.Signature, method.Static);
				if (java != null)
				{
					var result = java.Invoke(method.Static ? null : self, JavaArguments(java, args));
					return result is string ? new JavaString { Value = (string)result } : result;
				}
			}
			throw new InvalidOperationException(string.Format("java.lang.AbstractMethodError: {0}.{1}{2}", self.Class.Name, method.Name, method.Signature));
		}

		static object Construct(JavaObject self, JavaClass klass, JavaMethod method, object[] args)
		{
			for (var c = klass; c != null; c = c.Super)
			{
				var init = c.FindJava("<init>", method.Signature, false);
				if (init != null)
					return init.Invoke(self, JavaArguments(init, args));
			}
			return null;
		}

		// the arguments as a stand-in's Java code takes them: a java.lang.String as a string where it asks for one
		static object[] JavaArguments(MethodInfo java, object[] args)
		{
			var parameters = java.GetParameters();
			return args.Select((a, k) => parameters[k].ParameterType == typeof(string) && a is JavaString ? ((JavaString)a).Value : a).ToArray();
		}

		static object ToManaged(object value, Type type)
		{
			var java = value as JavaObject;
			if (java == null)
				return value == null ? null : Convert.ChangeType(value, type);
			if (type == typeof(string))
				return ((JavaString)java).Value;
			return Java.Lang.Object.GetObject(NewRef(java), JniHandleOwnership.TransferLocalRef, type);
		}

		static JavaObject ToJava(object value)
		{
			if (value is string)
				return new JavaString { Value = (string)value };
			var peer = value as IJavaObject;
			if (peer != null)
				return Deref(peer.Handle);
			return value as JavaObject;
		}

		/// <summary>
		/// The klass argument is not used. A nonvirtual call searches from the class its method id
		/// came from, where JNI runs the implementation in klass.
		/// </summary>
		static unsafe object Call(IntPtr self, IntPtr klass, IntPtr methodId, JValue* args, bool isVirtual)
		{
			var method = Id<JavaMethod>(methodId);
			var target = method.Static ? null : Deref(self);
			var result = Invoke(target, method, Arguments(method, (IntPtr)args), isVirtual);
			var java = result as JavaObject;
			return java != null ? NewRef(java) : result;
		}

		static unsafe object Call(IntPtr self, IntPtr klass, IntPtr methodId, JValue[] args, bool isVirtual)
		{
			fixed (JValue* p = args)
				return Call(self, klass, methodId, p, isVirtual);
		}

		public static unsafe void CallVoidMethod(IntPtr self, IntPtr methodId) { Call(self, IntPtr.Zero, methodId, (JValue*)null, true); }
		public static unsafe void CallVoidMethod(IntPtr self, IntPtr methodId, JValue* args) { Call(self, IntPtr.Zero, methodId, args, true); }
		public static unsafe IntPtr CallObjectMethod(IntPtr self, IntPtr methodId) { return (IntPtr)Call(self, IntPtr.Zero, methodId, (JValue*)null, true); }
		public static unsafe IntPtr CallObjectMethod(IntPtr self, IntPtr methodId, JValue* args) { return (IntPtr)Call(self, IntPtr.Zero, methodId, args, true); }
		public static unsafe int CallIntMethod(IntPtr self, IntPtr methodId) { return Convert.ToInt32(Call(self, IntPtr.Zero, methodId, (JValue*)null, true)); }
		public static unsafe int CallIntMethod(IntPtr self, IntPtr methodId, JValue* args) { return Convert.ToInt32(Call(self, IntPtr.Zero, methodId, args, true)); }
		public static unsafe bool CallBooleanMethod(IntPtr self, IntPtr methodId) { return (bool)Call(self, IntPtr.Zero, methodId, (JValue*)null, true); }
		public static unsafe bool CallBooleanMethod(IntPtr self, IntPtr methodId, JValue* args) { return (bool)Call(self, IntPtr.Zero, methodId, args, true); }
		public static unsafe long CallLongMethod(IntPtr self, IntPtr methodId) { return Convert.ToInt64(Call(self, IntPtr.Zero, methodId, (JValue*)null, true)); }
		public static unsafe double CallDoubleMethod(IntPtr self, IntPtr methodId) { return Convert.ToDouble(Call(self, IntPtr.Zero, methodId, (JValue*)null, true)); }

		public static unsafe void CallNonvirtualVoidMethod(IntPtr self, IntPtr klass, IntPtr methodId) { Call(self, klass, methodId, (JValue*)null, false); }
		public static unsafe void CallNonvirtualVoidMethod(IntPtr self, IntPtr klass, IntPtr methodId, JValue* args) { Call(self, klass, methodId, args, false); }
		public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr self, IntPtr klass, IntPtr methodId) { return (IntPtr)Call(self, klass, methodId, (JValue*)null, false); }
		public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr self, IntPtr klass, IntPtr methodId, JValue* args) { return (IntPtr)Call(self, klass, methodId, args, false); }
		public static unsafe int CallNonvirtualIntMethod(IntPtr self, IntPtr klass, IntPtr methodId) { return Convert.ToInt32(Call(self, klass, methodId, (JValue*)null, false)); }
		public static unsafe int CallNonvirtualIntMethod(IntPtr self, IntPtr klass, IntPtr methodId, JValue* args) { return Convert.ToInt32(Call(self, klass, methodId, args, false)); }
		public static unsafe bool CallNonvirtualBooleanMethod(IntPtr self, IntPtr klass, IntPtr methodId) { return (bool)Call(self, klass, methodId, (JValue*)null, false); }
		public static unsafe bool CallNonvirtualBooleanMethod(IntPtr self, IntPtr klass, IntPtr methodId, JValue* args) { return (bool)Call(self, klass, methodId, args, false); }

		public static unsafe IntPtr CallStaticObjectMethod(IntPtr klass, IntPtr methodId) { return (IntPtr)Call(IntPtr.Zero, klass, methodId, (JValue*)null, false); }
		public static unsafe IntPtr CallStaticObjectMethod(IntPtr klass, IntPtr methodId, JValue* args) { return (IntPtr)Call(IntPtr.Zero, klass, methodId, args, false); }
		public static unsafe bool CallStaticBooleanMethod(IntPtr klass, IntPtr methodId) { return (bool)Call(IntPtr.Zero, klass, methodId, (JValue*)null, false); }
		public static unsafe bool CallStaticBooleanMethod(IntPtr klass, IntPtr methodId, JValue* args) { return (bool)Call(IntPtr.Zero, klass, methodId, args, false); }
		public static unsafe int CallStaticIntMethod(IntPtr klass, IntPtr methodId, JValue* args) { return Convert.ToInt32(Call(IntPtr.Zero, klass, methodId, args, false)); }
		public static unsafe void CallStaticVoidMethod(IntPtr klass, IntPtr methodId, JValue* args) { Call(IntPtr.Zero, klass, methodId, args, false); }

		// object creation: allocated first (so the managed peer can be bound), constructed after
		static IntPtr Allocate(JavaClass klass)
		{
			var value = (JavaObject)Activator.CreateInstance(klass.Impl ?? typeof(JavaObject), true);
			value.Class = klass;
			return NewRef(value);
		}

		public static IntPtr StartCreateInstance(IntPtr klass, IntPtr constructorId) { return Allocate((JavaClass)Deref(klass)); }
		public static unsafe IntPtr StartCreateInstance(IntPtr klass, IntPtr constructorId, JValue* args) { return Allocate((JavaClass)Deref(klass)); }
		public static IntPtr StartCreateInstance(IntPtr klass, IntPtr constructorId, params JValue[] args) { return Allocate((JavaClass)Deref(klass)); }
		public static IntPtr StartCreateInstance(Type type, string signature) { return Allocate(Class(GetJniName(type))); }
		public static unsafe IntPtr StartCreateInstance(Type type, string signature, JValue* args) { return Allocate(Class(GetJniName(type))); }
		public static IntPtr StartCreateInstance(Type type, string signature, params JValue[] args) { return Allocate(Class(GetJniName(type))); }
		public static IntPtr StartCreateInstance(string jniClassName, string signature) { return Allocate(Class(jniClassName)); }

		public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr klass, IntPtr constructorId, JValue* args)
		{
			var method = Id<JavaMethod>(constructorId);
			Invoke(Deref(instance), method, Arguments(method, (IntPtr)args), false);
		}

		public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr klass, IntPtr constructorId) { FinishCreateInstance(instance, klass, constructorId, (JValue*)null); }

		public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr klass, IntPtr constructorId, params JValue[] args)
		{
			fixed (JValue* p = args)
				FinishCreateInstance(instance, klass, constructorId, p);
		}

		public static unsafe void FinishCreateInstance(IntPtr instance, string signature, JValue* args)
		{
			var self = Deref(instance);
			var method = self.Class.Resolve("<init>", signature, false);
			Invoke(self, method, Arguments(method, (IntPtr)args), false);
		}

		public static unsafe void FinishCreateInstance(IntPtr instance, string signature) { FinishCreateInstance(instance, signature, (JValue*)null); }

		public static unsafe void FinishCreateInstance(IntPtr instance, string signature, params JValue[] args)
		{
			fixed (JValue* p = args)
				FinishCreateInstance(instance, signature, p);
		}

		// strings and arrays
		public static IntPtr NewString(string text)
		{
			return text == null ? IntPtr.Zero : NewRef(new JavaString { Value = text });
		}

		public static string GetString(IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var text = ((JavaString)Deref(handle)).Value;
			Release(handle, transfer);
			return text;
		}

		internal static void Release(IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef(handle);
		}

		public static IntPtr NewArray(byte[] array)
		{
			// Arrays get class java/lang/Object here rather than [B or [Ljava/lang/String;, so
			// class and instance checks on them see a plain Object.
			return array == null ? IntPtr.Zero : NewRef(new JavaArray { Class = Class("java/lang/Object"), Items = array.Cast<object>().ToArray() });
		}

		public static IntPtr NewArray(string[] array)
		{
			return array == null ? IntPtr.Zero : NewRef(new JavaArray { Class = Class("java/lang/Object"), Items = array.Select(s => (object)ToJava(s)).ToArray() });
		}

		public static void CopyArray(IntPtr source, byte[] destination)
		{
			var items = ((JavaArray)Deref(source)).Items;
			// Copies as many items as both arrays hold, so a 3-item array copied into 5 slots
			// fills 3 and leaves the rest as they were. Mono.Android reads the destination's whole
			// length and fails on a shorter Java array.
			for (var k = 0; k < destination.Length && k < items.Length; k++)
				destination[k] = (byte)items[k];
		}

		public static void CopyArray(IntPtr source, string[] destination)
		{
			var items = ((JavaArray)Deref(source)).Items;
			for (var k = 0; k < destination.Length && k < items.Length; k++)
				destination[k] = (string)ToManaged(items[k], typeof(string));
		}

		public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = ((JavaArray)Deref(handle)).Items;
			var array = Array.CreateInstance(elementType, items.Length);
			for (var k = 0; k < items.Length; k++)
				array.SetValue(ToManaged(items[k], elementType), k);
			Release(handle, transfer);
			return array;
		}

		public static IntPtr ToLocalJniHandle(IJavaObject value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewGlobalRef(value.Handle);
		}
	}

	public static class JNINativeWrapper
	{
		// the runtime wraps a callback so a managed exception does not cross into Java; calls here stay managed
		public static Delegate CreateDelegate(Delegate dlg)
		{
			return dlg;
		}
	}
}
