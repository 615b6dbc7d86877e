/*
 * Delegate that receives one CallbackData and returns a bool to its caller.
 */
using Gma.System.MouseKeyHook.WinApi;

namespace Gma.System.MouseKeyHook.Implementation
{
    internal delegate bool Callback(CallbackData data);
}
