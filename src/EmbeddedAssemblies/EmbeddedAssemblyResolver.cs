/*
 * Loads assemblies the runtime cannot find from this assembly's manifest resources. The module
 * initializer calls Install, which builds one resolver whose constructor subscribes it to
 * AppDomain.AssemblyResolve. Each request is reduced to a simple name and mapped to a resource
 * named by a prefix string plus the Base64 MD5 hash of that name. The resource bytes are loaded as
 * an assembly and cached in a Hashtable by simple name, and the handler returns the cached
 * assembly or null.
 */
namespace EmbeddedAssemblies {
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Resolves assemblies that are embedded as manifest resources.
    /// </summary>
    internal class EmbeddedAssemblyResolver {
        private Hashtable loadedAssemblies;
        /// <summary>
        /// Set before construction so a repeated Install call adds no second handler.
        /// </summary>
        private static bool installed;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EmbeddedAssemblyResolver() {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
        }

        [System.Runtime.CompilerServices.ModuleInitializer]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Install() {
            if (!installed) {
                installed = true;
                new EmbeddedAssemblyResolver();
            }
        }

        /// <summary>
        /// Synchronized locks this instance, so concurrent requests cannot race on creating or
        /// filling the Hashtable; any load failure is swallowed and null is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private Assembly OnAssemblyResolve(object sender, ResolveEventArgs args) {
            if (loadedAssemblies == null) {
                loadedAssemblies = new Hashtable();
            }

            string requestedName = GetShortName(args.Name.Trim());
            if (loadedAssemblies[requestedName] == null) {
                try {
                    RSACryptoServiceProvider.UseMachineKeyStore = true;
                    MD5 md5 = new MD5CryptoServiceProvider();
                    byte[] nameBytes = Encoding.Unicode.GetBytes(requestedName);
                    string resourceName = StringProtection.StringStore.GetString(476) + Convert.ToBase64String(md5.ComputeHash(nameBytes));
                    Stream stream = typeof(EmbeddedAssemblyResolver).Assembly.GetManifestResourceStream(resourceName);
                    if (stream != null) {
                        try {
                            BinaryReader reader = new BinaryReader(stream);
                            reader.BaseStream.Position = 0L;
                            byte[] data = new byte[stream.Length];
                            reader.Read(data, 0, data.Length);
                            reader.Close();
                            Assembly assembly = Assembly.Load(data);
                            // The key comes from the loaded assembly's own name, so the lookup
                            // below finds it only when that matches requestedName.
                            loadedAssemblies.Add(GetShortName(assembly.FullName.Trim()), assembly);
                        } catch {
                        }
                    }
                } catch (Exception) {
                }
            }

            Assembly result = null;
            try {
                if (loadedAssemblies[requestedName] != null) {
                    result = (Assembly)loadedAssemblies[requestedName];
                }
            } catch {
            }

            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetShortName(string fullName) {
            // Keeps the text before the first comma, e.g. "Foo, Culture=neutral" gives "Foo".
            string name = fullName.Trim();
            int commaIndex = name.IndexOf(',');
            if (commaIndex >= 0) {
                name = name.Substring(0, commaIndex);
            }
            return name;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EmbeddedAssemblyResolver() {
        }
    }
}
