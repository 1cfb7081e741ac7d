using System;
using System.Collections.Generic;

namespace CYVADOR.Configuration
{
    /// <summary>
    /// The app's container: App fills it at start, pages and view models resolve from it.
    /// </summary>
    public static class IoCContainer
    {
        private static readonly Dictionary<Type, Func<object>> factories = new Dictionary<Type, Func<object>>();

        public static void Register<T>(Func<T> factory) where T : class => factories[typeof(T)] = factory;

        public static void RegisterSingleton<T>(T instance) where T : class => factories[typeof(T)] = () => instance;

        public static T Resolve<T>() where T : class => (T)factories[typeof(T)]();
    }
}
