// Stand-in for XLabs.Ioc (XLabs is not served): the resolver and a simple instance container.
using System;
using System.Collections.Generic;

namespace XLabs.Ioc
{
	public interface IResolver
	{
		T Resolve<T>() where T : class;
	}

	public static class Resolver
	{
		private static IResolver resolver;

		public static void SetResolver(IResolver resolver)
		{
			Resolver.resolver = resolver;
		}

		public static T Resolve<T>() where T : class
		{
			if (resolver == null)
			{
				throw new InvalidOperationException("Resolver is not set");
			}
			return resolver.Resolve<T>();
		}
	}

	public class SimpleContainer : IResolver
	{
		private readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

		public SimpleContainer Register<TInterface>(TInterface instance) where TInterface : class
		{
			this.instances[typeof(TInterface)] = instance;
			return this;
		}

		public IResolver GetResolver()
		{
			return this;
		}

		public T Resolve<T>() where T : class
		{
			object instance;
			return this.instances.TryGetValue(typeof(T), out instance) ? (T)instance : null;
		}
	}
}
