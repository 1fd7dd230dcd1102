/*
 * Requires implementing types to expose a static pointer to an IUnknown vtable, reachable through
 * generic type parameters.
 */
namespace Windows.Win32;

internal unsafe partial interface IVTable
{
    static abstract global::Windows.Win32.System.Com.IUnknown.Vtbl* VTable { get; }
}
