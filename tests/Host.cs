using System.Runtime.CompilerServices;

namespace Tests
{
    /// <summary>The host's part, as the example does it: the stand-in engine starts once, first.</summary>
    static class Host
    {
        [ModuleInitializer]
        internal static void Start()
        {
            Stubs.NativeEngine.Start();
        }
    }
}
