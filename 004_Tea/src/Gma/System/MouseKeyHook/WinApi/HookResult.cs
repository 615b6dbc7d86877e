// Stands in for the part of the Gma.System.MouseKeyHook library (MIT) that the first commit lacks:
// written from the fragment's own callers, only the members they use.
using System;

namespace Gma.System.MouseKeyHook.WinApi
{
    /// <summary>
    /// The result of one subscription: the hook handle and the native callback, which must stay
    /// referenced for as long as the hook lives.
    /// </summary>
    internal class HookResult : IDisposable
    {
        public HookResult(HookProcedureHandle handle, HookProcedure procedure)
        {
            Handle = handle;
            Procedure = procedure;
        }

        public HookProcedureHandle Handle { get; private set; }

        public HookProcedure Procedure { get; private set; }

        public void Dispose()
        {
            Handle.Dispose();
        }
    }
}
