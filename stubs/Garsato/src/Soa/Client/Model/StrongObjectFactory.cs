// Stand-in for the Garsato SOA client core (outside code): builds the strong class of a server type.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactory
    {
        private const string StrongModelAssembly = "Garsato.Soa.Client.Model.Strong";
        private const string StrongModelNamespace = "Garsato.Soa.Client.Model.Strong";
        private static readonly object initLock = new object();
        private static bool initDone;

        /// <summary>Server type name to the (SoaType, string) constructor of its strong class.</summary>
        protected static IDictionary<string, ConstructorInfo> objConstructorMap = new Dictionary<string, ConstructorInfo>();

        /// <summary>
        /// Registers the strong model: each class under its own name, then the registrations of
        /// every factory that extends this one.
        /// </summary>
        public static void Init()
        {
            lock (initLock)
            {
                if (initDone)
                {
                    return;
                }
                initDone = true;
                Type[] cArgs = { typeof(SoaType), typeof(string) };
                foreach (Type type in Assembly.Load(StrongModelAssembly).GetTypes())
                {
                    if (type.Namespace == StrongModelNamespace && typeof(ModelObject).IsAssignableFrom(type))
                    {
                        objConstructorMap[type.Name] = type.GetConstructor(cArgs);
                    }
                    else if (type.IsSubclassOf(typeof(StrongObjectFactory)))
                    {
                        type.GetMethod("Init", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Invoke(null, null);
                    }
                }
            }
        }

        /// <summary>An object of the strong class of the type, or of its nearest registered parent.</summary>
        public static ModelObject CreateModelObject(SoaType type, string uid)
        {
            Init();
            for (SoaType t = type; t != null; t = t.Parent)
            {
                ConstructorInfo constructor;
                if (objConstructorMap.TryGetValue(t.Name, out constructor) && constructor != null)
                {
                    return (ModelObject)constructor.Invoke(new object[] { type, uid });
                }
            }
            return new ModelObject(type, uid);
        }
    }
}
