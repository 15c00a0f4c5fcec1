using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using AlroVex.SI.SIAPI;

namespace AlroVex.SI.API
{
    static class APIHelper
    {
        /// <summary>
        /// Set only by the static constructor; every other member reads it, so it is non-null
        /// whenever any of them runs.
        /// </summary>
        private static Assembly _apiAssembly;

        static APIHelper()
        {
            Version firstCompatibleVersion = new Version(8, 0, 0, 0);
            Version firstIncompatibleVersion = new Version(8, 1, 0, 0);
            _apiAssembly = LoadAssemblyVersion("AlroVex.SI.API", firstCompatibleVersion, firstIncompatibleVersion);
            if (_apiAssembly == null)
            {
                string versionDescription = "";
                if (firstCompatibleVersion != null) { versionDescription = " >= " + firstCompatibleVersion.ToString(); }

                if (firstIncompatibleVersion != null)
                {
                    if (versionDescription != "") { versionDescription += " and"; }

                    versionDescription += " < " + firstIncompatibleVersion.ToString();
                }

                throw new FileNotFoundException("Could not find MIMEVIA Intersection API" + versionDescription + ".");
            }
        }



        /// <summary>
        /// Returns null rather than throwing when no version in range is found, leaving the error
        /// to the static constructor.
        /// </summary>
        private static Assembly LoadAssemblyVersion(string partialName, Version firstCompatibleVersion, Version firstIncompatibleVersion)
        {
            // Load the assembly the usual way first
            AssemblyName n = new AssemblyName(partialName);
            Assembly a;
            try
            {
                // Any failure here, including a missing assembly, is swallowed by the empty catch
                // so the cache search below still runs.
                a = Assembly.Load(n);
                AssemblyName an = new AssemblyName(a.FullName);
                if (IsCompatibleVersion(an.Version, firstCompatibleVersion, firstIncompatibleVersion))
                {
                    return a;
                }
            }
            catch { }

            // We didn't find a compatible version that way. List the cached assemblies that partially match the desired name,
            // walk the list, extract the version number of each and keep the highest compatible one, since the returned list
            // is not guaranteed to be sorted by version number.

            Type t = Type.GetType("Microsoft.Win32.Fusion");
            // Looks up a non-public static method by exact signature on a framework-internal type
            // found by name, then fills cacheList with matching display names.
            MethodInfo readCache = t.GetMethod("ReadCache", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ArrayList), typeof(string), typeof(uint) }, null);
            ArrayList cacheList = new ArrayList();
            readCache.Invoke(null, new object[] { cacheList, n.FullName, 2u });

            AssemblyName foundAssemblyName = null;
            // Each entry is parsed as an AssemblyName so its Version can be tested against the
            // same range as the first attempt.
            foreach (string assemblyName in cacheList)
            {
                AssemblyName thisAssemblyName = new AssemblyName(assemblyName);
                if (IsCompatibleVersion(thisAssemblyName.Version, firstCompatibleVersion, firstIncompatibleVersion))
                {
                    if ((foundAssemblyName == null) || (thisAssemblyName.Version > foundAssemblyName.Version))
                    {
                        foundAssemblyName = thisAssemblyName;
                    }
                }
            }

            // If we found an appropriate version, load it. Otherwise we're out of luck.
            if (foundAssemblyName != null)
            {
                return Assembly.Load(foundAssemblyName);
            }

            return null;
        }

        /// <summary>
        /// A null bound leaves that side open, so with both null every version passes.
        /// </summary>
        private static bool IsCompatibleVersion(Version version, Version firstCompatibleVersion, Version firstIncompatibleVersion)
        {
            if (firstCompatibleVersion == null)
            {
                if (firstIncompatibleVersion == null) { return true; }
                return (version < firstIncompatibleVersion);
            }
            else
            {
                if (firstIncompatibleVersion == null)
                {
                    return (version >= firstCompatibleVersion);
                }
                else { return ((version >= firstCompatibleVersion) && (version < firstIncompatibleVersion)); }
            }
        }

        /// <summary>
        /// The constructor is matched on the exact parameter types resolved from paramTypeNames.
        /// Unlike the other calls, the new object is returned unwrapped.
        /// </summary>
        internal static object InstantiateClass(string typeName, string[] paramTypeNames, object[] paramValues)
        {
            Type classType = _apiAssembly.GetType(typeName, true);

            Type[] paramTypes = GetTypesFromTypeNames(paramTypeNames);

            ConstructorInfo constructor = classType.GetConstructor(paramTypes);

            return constructor.Invoke(paramValues);
        }

        internal static object GetPropertyValue(string typeName, string propertyName, object target)
        {
            Type t = _apiAssembly.GetType(typeName, true);

            // The property is found on the type named by typeName, so target must be an instance
            // of that type.
            PropertyInfo p = t.GetProperty(propertyName);

            object returnValue = p.GetValue(target, null);

            // Only results typed in the API assembly are wrapped; an enumerator result is returned
            // as it is here, unlike in the indexer getter and CallMethod.
            if (returnValue != null && TypeIsAPIType(returnValue.GetType()))
            {
                return GetAPIObjectWrapper(returnValue);
            }
            else
            {
                return returnValue;
            }
        }

        internal static void SetPropertyValue(string typeName, string propertyName, object target, object value)
        {
            Type t = _apiAssembly.GetType(typeName, true);

            PropertyInfo p = t.GetProperty(propertyName);

            // We may need to unwrap the wrapper if it's been wrapped
            if (ObjectIsAPIWrapper(value))
            {
                value = GetWrappedAPIObject(value);
            }

            p.SetValue(target, value, null);
        }

        internal static object GetPropertyValue(string typeName, string[] paramTypeNames, object[] paramValues, object target)
        {
            Type t = _apiAssembly.GetType(typeName, true);

            Type[] paramTypes = GetTypesFromTypeNames(paramTypeNames);

            // "Item" is the name C# gives an indexer, so the parameter type list picks which
            // overload of this[...] is used.
            PropertyInfo p = t.GetProperty("Item", paramTypes);

            object o = p.GetValue(target, paramValues);

            if (o != null)
            {
                if (TypeIsAPIType(o.GetType()))
                {
                    // If we've got a result, and it's a type that can be wrapped, look to see if there's a wrapper, and if so, create and return it
                    return GetAPIObjectWrapper(o);
                }
                else if (typeof(IEnumerator).IsAssignableFrom(o.GetType()))
                {
                    // If the value is an enumerator, wrap it too
                    return new EnumeratorWrapper((IEnumerator)o);
                }
            }

            return o;
        }

        internal static void SetPropertyValue(string typeName, string[] paramTypeNames, object[] paramValues, object target, object value)
        {
            Type t = _apiAssembly.GetType(typeName, true);

            Type[] paramTypes = GetTypesFromTypeNames(paramTypeNames);

            PropertyInfo p = t.GetProperty("Item", paramTypes);

            // We may need to unwrap the wrapper if it's been wrapped
            if (ObjectIsAPIWrapper(value))
            {
                value = GetWrappedAPIObject(value);
            }

            p.SetValue(target, value, paramValues);
        }

        /// <summary>
        /// Unwraps wrapper arguments in place, so the caller's paramValues array holds the raw API
        /// objects after the call.
        /// </summary>
        internal static object CallMethod(string typeName, string methodName, object target, string[] paramTypeNames, object[] paramValues)
        {
            Type t = _apiAssembly.GetType(typeName, true);

            Type[] paramTypes = GetTypesFromTypeNames(paramTypeNames);

            MethodInfo methodInfo = t.GetMethod(methodName, paramTypes);

            // We may need to unwrap any wrappers if the target object is wrapped
            if (paramValues != null)
            {
                for (int i = 0; i < paramValues.Length; i++)
                {
                    if (paramValues[i] != null && ObjectIsAPIWrapper(paramValues[i]))
                    {
                        paramValues[i] = GetWrappedAPIObject(paramValues[i]);
                    }
                }
            }

            object result = methodInfo.Invoke(target, paramValues);

            if (result != null)
            {
                if (TypeIsAPIType(result.GetType()))
                {
                    // If we've got a result, and it's a type that can be wrapped, look to see if there's a wrapper, and if so, create and return it
                    return GetAPIObjectWrapper(result);
                }
                else if (typeof(IEnumerator).IsAssignableFrom(result.GetType()))
                {
                    // If the result is an enumerator, wrap it too
                    return new EnumeratorWrapper((IEnumerator)result);
                }
            }

            return result;
        }

        /// <summary>
        /// Membership is decided by comparing full assembly names, so only the loaded version of
        /// the API assembly counts.
        /// </summary>
        internal static bool TypeIsAPIType(Type type)
        {
            if (type.Assembly.FullName == _apiAssembly.FullName)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        internal static object GetAPIObjectWrapper(object o)
        {
            if (o == null) { return o; }

            // Type.GetType with a name that is not assembly-qualified searches this assembly and
            // mscorlib. The wrapper must therefore share the namespace and name of the API type,
            // for example API type X.Y.Leg needs a wrapper X.Y.Leg here.
            Type t = Type.GetType(o.GetType().Namespace + '.' + o.GetType().Name);

            // The wrapper needs a non-public instance constructor taking one object argument, the
            // API object it wraps.
            ConstructorInfo constructor = t.GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null);

            return constructor.Invoke(new object[] { o });
        }

        internal static bool ObjectIsAPIWrapper(object o)
        {
            if (o == null) { return false; }

            Type t = o.GetType();
            // A type counts as a wrapper only if it comes from this assembly and declares the
            // instance field _apiObject.
            if (t.Assembly.FullName == Assembly.GetExecutingAssembly().FullName)
            {
                // If the type is from this assembly, then check for a private _apiObject field
                FieldInfo field = t.GetField("_apiObject", BindingFlags.NonPublic | BindingFlags.Instance);

                return (field != null);
            }

            return false;
        }

        internal static object GetWrappedAPIObject(object o)
        {
            if (o == null) { return o; }

            Type t = o.GetType();
            // GetField with NonPublic does not return private fields declared on base classes, so
            // _apiObject must be declared on the concrete wrapper type.
            FieldInfo field = t.GetField("_apiObject", BindingFlags.NonPublic | BindingFlags.Instance);

            return field.GetValue(o);
        }

        /// <summary>
        /// Each name is tried in the API assembly first, then through Type.GetType. For example,
        /// "System.Int32" is not found in the API assembly and resolves on the second try. A name
        /// found nowhere throws ArgumentException, and paramTypeNames must not be null.
        /// </summary>
        private static Type[] GetTypesFromTypeNames(string[] paramTypeNames)
        {
            Type[] paramTypes = new Type[paramTypeNames.Length];
            for (int i = 0; i < paramTypeNames.Length; i++)
            {
                Type type = _apiAssembly.GetType(paramTypeNames[i]);
                if (type == null) { type = Type.GetType(paramTypeNames[i], false); }
                if (type == null) { throw (new ArgumentException("Cannot find type with name " + paramTypeNames[i])); }
                paramTypes[i] = type;
            }

            return paramTypes;
        }

    }
}
