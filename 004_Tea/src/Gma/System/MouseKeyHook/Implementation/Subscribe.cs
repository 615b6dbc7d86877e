/*
 * Delegate that takes a Callback and returns the HookResult for that subscription.
 */
using Gma.System.MouseKeyHook.WinApi;

namespace Gma.System.MouseKeyHook.Implementation
{
    internal delegate HookResult Subscribe(Callback callbck);
}
