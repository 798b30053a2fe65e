/*
 * Marks Initialize as a module initializer, so the runtime calls it once before other code in the
 * module runs; it, the public constructor and the static constructor all have empty bodies, so
 * nothing happens at load.
 */
namespace RemoteViewerStartup
{
    #region Using Directives


    #endregion

    internal class ModuleInitializer
    {
        private static bool initialized;

        [System.Runtime.CompilerServices.ModuleInitializer]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ModuleInitializer()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ModuleInitializer()
        {
        }
    }
}
