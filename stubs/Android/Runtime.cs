// Stand-in for Android.Runtime and Java.Interop (Mono.Android): handle ownership, [Register], the Java-to-managed type map, event helpers, resource ids.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name)
		{
			Name = name;
		}

		public RegisterAttribute(string name, string signature, string connector) : this(name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; private set; }
		public string Signature { get; private set; }
		public string Connector { get; private set; }
		public bool DoNotGenerateAcw { get; set; }
		public string AdditionalProperties { get; set; }
	}

	public static class ResourceIdManager
	{
		// the ids are compiled into the Resource classes; a library has none to renumber
		public static void UpdateIdValues()
		{
		}
	}
}

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type>();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

		public static void RegisterPackages(string[] packageNames, Converter<string, Type>[] lookups)
		{
			lock (packages)
				for (var k = 0; k < packageNames.Length; k++)
					packages[packageNames[k]] = lookups[k];
		}

		// mappings are "java/Name:Managed.Name"; a nested type is written with '/' and found with '+'
		public static string LookupTypeMapping(string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			var found = mappings.FirstOrDefault(m => m.StartsWith(prefix, StringComparison.Ordinal));
			return found == null ? null : found.Substring(prefix.Length).Replace('/', '+');
		}

		// as the runtime does when an assembly loads: its __TypeRegistrations, and the JNI names of its types
		static void Scan()
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				lock (packages)
					if (!scanned.Add(assembly))
						continue;
				if (assembly != typeof(IJavaObject).Assembly && !assembly.GetReferencedAssemblies().Any(a => a.Name == typeof(IJavaObject).Assembly.GetName().Name))
					continue;
				var registrations = assembly.GetType("Java.Interop.__TypeRegistrations");
				if (registrations != null)
					registrations.GetMethod("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
				foreach (var type in assembly.GetTypes().Where(t => typeof(IJavaObject).IsAssignableFrom(t) && !t.IsGenericTypeDefinition))
					lock (packages)
						registered.TryAdd(JNIEnv.GetJniName(type), type);
			}
		}

		internal static Type GetJavaToManagedType(string className)
		{
			Scan();
			Converter<string, Type> lookup;
			Type type;
			lock (packages)
			{
				var slash = className.LastIndexOf('/');
				packages.TryGetValue(slash < 0 ? "" : className.Substring(0, slash), out lookup);
				registered.TryGetValue(className, out type);
			}
			return (lookup == null ? null : lookup(className)) ?? type;
		}

		// the managed type of a Java object: its class or the nearest superclass that maps to a type of the kind wanted
		internal static Type GetManagedType(IntPtr handle, Type wanted)
		{
			for (var c = JNIEnv.Deref(handle).Class; c != null; c = c.Super)
			{
				var type = GetJavaToManagedType(c.Name);
				if (type != null && wanted.IsAssignableFrom(type))
					return type;
			}
			return wanted;
		}
	}

	public static class EventHelper
	{
		// the first handler creates the listener and hands it to Java; the implementor is held weakly, Java holds it strongly
		public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var current = implementor == null ? null : implementor.Target as TImplementor;
			if (current == null)
			{
				current = creator();
				implementor = new WeakReference(current, true);
				setListener(current);
			}
			add(current);
		}

		public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var current = implementor == null ? null : implementor.Target as TImplementor;
			if (current == null)
				return;
			remove(current);
			if (empty(current))
			{
				unsetListener(current);
				implementor = null;
				current.Dispose();
			}
		}
	}
}
