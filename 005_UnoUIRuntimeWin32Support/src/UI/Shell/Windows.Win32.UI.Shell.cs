/*
 * Declares raw COM interop structs for three Windows shell interfaces: a modal window that can be
 * shown over an owner window, a single shell item, and an array of shell items. Each struct is
 * laid out as a COM object, a single pointer to a table of unmanaged function pointers, so a
 * native interface pointer can be reinterpreted as a pointer to the struct. The instance methods
 * with `in` and `out` parameters pin their arguments and pass the raw addresses to the
 * pointer-based overloads. The private static `UnmanagedCallersOnly` methods run the other way,
 * when native code calls into a managed object that implements the nested `Interface`: each one
 * recovers that object from `pThis` through `ComHelpers.UnwrapCCW`, forwards the call, and turns
 * any exception into an HRESULT. Each nested `Vtbl` fixes the slot order that both directions
 * depend on: the three IUnknown slots first, then the interface's own methods in declaration
 * order.
 */
#pragma warning disable 0105
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.SystemServices;
using Windows.Win32.UI.Shell.PropertiesSystem;
#pragma warning restore 0105

namespace Windows.Win32.UI.Shell
{
    /// <include file='IModalWindow.xml' path='doc/member[@name="IModalWindow"]/*' />
    [global::System.Runtime.InteropServices.Guid("B4DB1657-70D7-485E-8E3E-6FCB5A5C1802")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IModalWindow : IVTable<IModalWindow, IModalWindow.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The only field, and it must stay the first one: a native IModalWindow pointer points at
        /// this vtable pointer, so adding or reordering fields would break casting native pointers
        /// to `IModalWindow*`.
        /// </summary>
        private void** lpVtbl;

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // `fixed` pins the caller's `out` variable and the `in` Guid so their raw addresses
            // can go to native code. The pointers are valid only inside this block, so they must
            // not be stored for later use.
            fixed (void** ppvObjectLocal = &ppvObject)
            fixed (global::System.Guid* riidLocal = &riid)
            {
                // The HRESULT is returned as-is, so a failure such as E_NOINTERFACE reaches the
                // caller as a value rather than as an exception, and `ppvObject` should be read
                // only when the result succeeded.
                var __result = this.QueryInterface(riidLocal, ppvObjectLocal);
                return __result;
            }
        }

        /// <include file='IModalWindow.xml' path='doc/member[@name="IModalWindow.Show"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT Show(IModalWindow* pThis, HWND hwndOwner)
        {
            // Exceptions must not propagate out of an `UnmanagedCallersOnly` method, because the
            // runtime cannot unwind into the native caller and would end the process. Every path
            // therefore ends in an HRESULT.
            try
            {
                // Maps the native `pThis` back to the managed object behind it, viewed as
                // `Interface`. If that fails, its HRESULT is handed to the native caller unchanged
                // and the implementation is never called.
                var __hr = ComHelpers.UnwrapCCW<IModalWindow, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // Whatever HRESULT the managed implementation returns goes straight back to native
                // code. Because the interface uses PreserveSig, no HRESULT-to-exception conversion
                // happens along the way.
                return __pUnk.Show(hwndOwner);
            }
            catch (global::System.Exception __ex)
            {
                // Uses the exception's own HResult as the COM error. For example, an
                // ArgumentException thrown by the implementation carries 0x80070057, which the
                // native caller sees as E_INVALIDARG.
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <summary>The IID for COM interface IModalWindow.</summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xB4DB1657, 0x70D7, 0x485E, 0x8E, 0x3E, 0x6F, 0xCB, 0x5A, 0x5C, 0x18, 0x02);

        /// <summary>
        /// Managed-side contract for IModalWindow. It is the type `UnwrapCCW` casts to, and what a
        /// managed class implements to be callable from native code. InterfaceIsIUnknown means the
        /// native vtable starts with the three IUnknown slots, so `Show` sits in the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("B4DB1657-70D7-485E-8E3E-6FCB5A5C1802")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
        internal interface Interface
        {
            /// <include file='IModalWindow.xml' path='doc/member[@name="IModalWindow.Show"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT Show(HWND hwndOwner);
        }

        /// <summary>
        /// Field order must match the native vtable slot by slot, since native code calls by
        /// offset. Swapping two fields would send calls to the wrong function with mismatched
        /// arguments.
        /// </summary>
        internal struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IModalWindow*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IModalWindow*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IModalWindow*, uint> Release_3;
            /// <summary>
            /// Slot 4, the first after IUnknown. It takes the owner window handle and returns an
            /// HRESULT, under the stdcall convention shared by every slot.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<IModalWindow*, HWND,HRESULT> Show_4;
        }
    }

    /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem"]/*' />
    [global::System.Runtime.InteropServices.Guid("43826D1E-E718-42EE-BC55-A1E261C37BFE")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IShellItem : IVTable<IShellItem, IShellItem.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// As with the other structs, this single vtable pointer must remain the first and only
        /// field so that a native IShellItem pointer can be read directly as `IShellItem*`.
        /// </summary>
        private void** lpVtbl;

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Pins the output slot and the requested interface ID for the duration of the pointer
            // call. On success, the native side writes an interface pointer through
            // `ppvObjectLocal`.
            fixed (void** ppvObjectLocal = &ppvObject)
            fixed (global::System.Guid* riidLocal = &riid)
            {
                // Forwards to the pointer overload and returns its HRESULT untouched. No exception
                // is raised for a failed query.
                var __result = this.QueryInterface(riidLocal, ppvObjectLocal);
                return __result;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.BindToHandler"]/*' />
        internal HRESULT BindToHandler(IBindCtx* pbc, in global::System.Guid bhid, in global::System.Guid riid, out void* ppv)
        {
            // Three pins are needed because the handler ID and the interface ID are both passed by
            // address, along with the output slot. All three stay valid only until the block ends.
            fixed (void** ppvLocal = &ppv)
            fixed (global::System.Guid* riidLocal = &riid)
            fixed (global::System.Guid* bhidLocal = &bhid)
            {
                // The argument order here (bind context, handler ID, interface ID, output) matches
                // slot 4 of the vtable. `pbc` passes through unpinned because it is already a raw
                // pointer.
                var __result = this.BindToHandler(pbc, bhidLocal, riidLocal, ppvLocal);
                return __result;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.BindToHandler"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT BindToHandler(IShellItem* pThis, IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppv)
        {
            // Same guard as every other native entry point: a managed exception escaping here
            // would terminate the process, so it is caught below and converted.
            try
            {
                // A failed unwrap returns before `__pUnk` is touched, which matters because
                // `__pUnk` is not usable when the HRESULT is a failure.
                var __hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // All pointer arguments, including the output `ppv`, are passed through unchanged.
                // Filling `*ppv` is left entirely to the managed implementation.
                return __pUnk.BindToHandler(pbc, bhid, riid, ppv);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetParent"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetParent(IShellItem* pThis, IShellItem** ppsi)
        {
            // The parent item is returned through `ppsi`. This entry point only relays pointers
            // and does not check them.
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // The implementer writes the parent pointer into `*ppsi`. The HRESULT it returns
                // is the only status the native caller receives.
                return __pUnk.GetParent(ppsi);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetDisplayName"]/*' />
        internal HRESULT GetDisplayName(SIGDN sigdnName, out PWSTR ppszName)
        {
            // `ppszName` receives a pointer to a string produced on the callee side. Under the
            // shell's convention for this method, the caller releases that string with
            // CoTaskMemFree once it is done with it.
            fixed (PWSTR* ppszNameLocal = &ppszName)
            {
                // `sigdnName` selects which form of the name to produce and is passed by value.
                // Only the output pointer needs pinning.
                var __result = this.GetDisplayName(sigdnName, ppszNameLocal);
                return __result;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetDisplayName"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetDisplayName(IShellItem* pThis, SIGDN sigdnName, PWSTR* ppszName)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // The implementation receives the raw `PWSTR*` and is responsible for allocating
                // and storing the string it hands back.
                return __pUnk.GetDisplayName(sigdnName, ppszName);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetAttributes"]/*' />
        internal HRESULT GetAttributes(SFGAO_FLAGS sfgaoMask, out SFGAO_FLAGS psfgaoAttribs)
        {
            // `sfgaoMask` chooses which attribute bits are asked about, and `psfgaoAttribs`
            // receives the result. Only the output needs pinning, since the mask is a plain value.
            fixed (SFGAO_FLAGS* psfgaoAttribsLocal = &psfgaoAttribs)
            {
                var __result = this.GetAttributes(sfgaoMask, psfgaoAttribsLocal);
                return __result;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetAttributes"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetAttributes(IShellItem* pThis, SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // Mask and output pointer are forwarded unchanged, so any masking of the reported
                // bits is up to the implementation.
                return __pUnk.GetAttributes(sfgaoMask, psfgaoAttribs);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.Compare"]/*' />
        internal HRESULT Compare(IShellItem* psi, uint hint, out int piOrder)
        {
            // Pins the `out int` that receives the ordering between this item and `psi`. The
            // `hint` value passes through uninterpreted.
            fixed (int* piOrderLocal = &piOrder)
            {
                var __result = this.Compare(psi, hint, piOrderLocal);
                return __result;
            }
        }

        /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.Compare"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT Compare(IShellItem* pThis, IShellItem* psi, uint hint, int* piOrder)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItem, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // `psi` is forwarded as a raw pointer. Its lifetime stays under the native
                // caller's control for the duration of the call.
                return __pUnk.Compare(psi, hint, piOrder);
            }
            catch (global::System.Exception __ex)
            {
                // Any exception from Compare, including one from the implementer's code, is
                // reported as its HResult, so native callers never see a managed exception.
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <summary>The IID for COM interface IShellItem.</summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x43826D1E, 0xE718, 0x42EE, 0xBC, 0x55, 0xA1, 0xE2, 0x61, 0xC3, 0x7B, 0xFE);

        /// <summary>
        /// Method order in this interface defines slots 4 through 8, in the same order as the
        /// `Vtbl` fields below. All members use PreserveSig, so HRESULTs are returned rather than
        /// thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("43826D1E-E718-42EE-BC55-A1E261C37BFE")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
        internal interface Interface
        {
            /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.BindToHandler"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT BindToHandler(IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppv);

            /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetParent"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetParent(IShellItem** ppsi);

            /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetDisplayName"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetDisplayName(SIGDN sigdnName, PWSTR* ppszName);

            /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.GetAttributes"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetAttributes(SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs);

            /// <include file='IShellItem.xml' path='doc/member[@name="IShellItem.Compare"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT Compare(IShellItem* psi, uint hint, int* piOrder);
        }

        /// <summary>
        /// Eight slots: IUnknown's three, then BindToHandler, GetParent, GetDisplayName,
        /// GetAttributes and Compare. The numeric suffix on each field name is its slot position.
        /// </summary>
        internal struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellItem*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellItem*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellItem*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItem*, global::Windows.Win32.System.Com.IBindCtx*,global::System.Guid*,global::System.Guid*,void**,HRESULT> BindToHandler_4;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItem*, global::Windows.Win32.UI.Shell.IShellItem**,HRESULT> GetParent_5;
            /// <summary>
            /// `GetDisplayName_6` receives the name kind by value and writes the string pointer
            /// through the `PWSTR*` argument.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<IShellItem*, SIGDN,global::Windows.Win32.Foundation.PWSTR*,HRESULT> GetDisplayName_6;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItem*, SFGAO_FLAGS,global::Windows.Win32.System.SystemServices.SFGAO_FLAGS*,HRESULT> GetAttributes_7;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItem*, global::Windows.Win32.UI.Shell.IShellItem*,uint,int*,HRESULT> Compare_8;
        }
    }

    /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray"]/*' />
    [global::System.Runtime.InteropServices.Guid("B63EA76D-1F85-456F-A19C-48159EFA858B")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IShellItemArray : IVTable<IShellItemArray, IShellItemArray.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The same single-vtable-pointer layout as the other structs. The SupportedOSPlatform
        /// requirement on this interface is higher than on the other two.
        /// </summary>
        private void** lpVtbl;

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)"/>
        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Pins the interface ID and output slot so the pointer-based QueryInterface can write
            // the resulting interface pointer.
            fixed (void** ppvObjectLocal = &ppvObject)
            fixed (global::System.Guid* riidLocal = &riid)
            {
                var __result = this.QueryInterface(riidLocal, ppvObjectLocal);
                return __result;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.BindToHandler"]/*' />
        internal HRESULT BindToHandler(IBindCtx* pbc, in global::System.Guid bhid, in global::System.Guid riid, out void* ppvOut)
        {
            // Pins handler ID, interface ID and output slot. As with the single-item version, the
            // pointers must not outlive this block.
            fixed (void** ppvOutLocal = &ppvOut)
            fixed (global::System.Guid* riidLocal = &riid)
            fixed (global::System.Guid* bhidLocal = &bhid)
            {
                var __result = this.BindToHandler(pbc, bhidLocal, riidLocal, ppvOutLocal);
                return __result;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.BindToHandler"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT BindToHandler(IShellItemArray* pThis, IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppvOut)
        {
            // Guards the native boundary. Every failure path below produces an HRESULT instead of
            // an unhandled exception.
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                return __pUnk.BindToHandler(pbc, bhid, riid, ppvOut);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetPropertyStore"]/*' />
        internal HRESULT GetPropertyStore(GETPROPERTYSTOREFLAGS flags, in global::System.Guid riid, out void* ppv)
        {
            // `flags` is passed by value. Only the interface ID and the output location are
            // pinned, and the property store pointer is written through `ppvLocal` on success.
            fixed (void** ppvLocal = &ppv)
            fixed (global::System.Guid* riidLocal = &riid)
            {
                var __result = this.GetPropertyStore(flags, riidLocal, ppvLocal);
                return __result;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetPropertyStore"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetPropertyStore(IShellItemArray* pThis, GETPROPERTYSTOREFLAGS flags, global::System.Guid* riid, void** ppv)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                return __pUnk.GetPropertyStore(flags, riid, ppv);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetPropertyDescriptionList"]/*' />
        internal HRESULT GetPropertyDescriptionList(in PROPERTYKEY keyType, in global::System.Guid riid, out void* ppv)
        {
            // `PROPERTYKEY` is pinned alongside the Guid and the output, because the pointer
            // overload takes the key by address even though callers pass it as `in`.
            fixed (void** ppvLocal = &ppv)
            fixed (global::System.Guid* riidLocal = &riid)
            fixed (PROPERTYKEY* keyTypeLocal = &keyType)
            {
                var __result = this.GetPropertyDescriptionList(keyTypeLocal, riidLocal, ppvLocal);
                return __result;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetPropertyDescriptionList"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetPropertyDescriptionList(IShellItemArray* pThis, PROPERTYKEY* keyType, global::System.Guid* riid, void** ppv)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // The key, interface ID and output pointer reach the implementation exactly as
                // native code supplied them.
                return __pUnk.GetPropertyDescriptionList(keyType, riid, ppv);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetAttributes"]/*' />
        internal HRESULT GetAttributes(SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, out SFGAO_FLAGS psfgaoAttribs)
        {
            // `AttribFlags` decides how the attributes of several items are combined into the
            // single output value. `sfgaoMask` limits which bits are considered.
            fixed (SFGAO_FLAGS* psfgaoAttribsLocal = &psfgaoAttribs)
            {
                var __result = this.GetAttributes(AttribFlags, sfgaoMask, psfgaoAttribsLocal);
                return __result;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetAttributes"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetAttributes(IShellItemArray* pThis, SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // Both flag values go through unchanged, and the combined attributes are written
                // by the implementation through `psfgaoAttribs`.
                return __pUnk.GetAttributes(AttribFlags, sfgaoMask, psfgaoAttribs);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetCount"]/*' />
        internal HRESULT GetCount(out uint pdwNumItems)
        {
            // Pins the `out uint` that receives the item count. Read it only when the returned
            // HRESULT indicates success.
            fixed (uint* pdwNumItemsLocal = &pdwNumItems)
            {
                var __result = this.GetCount(pdwNumItemsLocal);
                return __result;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetCount"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetCount(IShellItemArray* pThis, uint* pdwNumItems)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // The count comes entirely from the managed implementation, which writes it
                // through `pdwNumItems`.
                return __pUnk.GetCount(pdwNumItems);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetItemAt"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT GetItemAt(IShellItemArray* pThis, uint dwIndex, IShellItem** ppsi)
        {
            // `dwIndex` is unsigned, so negative indexes cannot arrive. Any upper-bound check
            // against the count is the implementation's job.
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // On success the implementer stores the item's interface pointer in `*ppsi`. Its
                // HRESULT reports an out-of-range index or any other failure.
                return __pUnk.GetItemAt(dwIndex, ppsi);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.EnumItems"]/*' />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static HRESULT EnumItems(IShellItemArray* pThis, IEnumShellItems** ppenumShellItems)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IShellItemArray, Interface>(pThis, out var __pUnk);
                if (__hr.Failed)
                    return __hr;
                // Hands back an enumerator through `ppenumShellItems`. This gives a way to walk
                // the items besides indexing with GetItemAt.
                return __pUnk.EnumItems(ppenumShellItems);
            }
            catch (global::System.Exception __ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__ex.HResult;
            }
        }

        /// <summary>The IID for COM interface IShellItemArray.</summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xB63EA76D, 0x1F85, 0x456F, 0xA1, 0x9C, 0x48, 0x15, 0x9E, 0xFA, 0x85, 0x8B);

        /// <summary>
        /// Declaration order sets the seven slots after IUnknown: BindToHandler, GetPropertyStore,
        /// GetPropertyDescriptionList, GetAttributes, GetCount, GetItemAt and EnumItems.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("B63EA76D-1F85-456F-A19C-48159EFA858B")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
        internal interface Interface
        {
            /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.BindToHandler"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT BindToHandler(IBindCtx* pbc, global::System.Guid* bhid, global::System.Guid* riid, void** ppvOut);

            /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetPropertyStore"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetPropertyStore(GETPROPERTYSTOREFLAGS flags, global::System.Guid* riid, void** ppv);

            /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetPropertyDescriptionList"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetPropertyDescriptionList(PROPERTYKEY* keyType, global::System.Guid* riid, void** ppv);

            /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetAttributes"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetAttributes(SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, SFGAO_FLAGS* psfgaoAttribs);

            /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetCount"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetCount(uint* pdwNumItems);

            /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.GetItemAt"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT GetItemAt(uint dwIndex, IShellItem** ppsi);

            /// <include file='IShellItemArray.xml' path='doc/member[@name="IShellItemArray.EnumItems"]/*' />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe HRESULT EnumItems(IEnumShellItems** ppenumShellItems);
        }

        /// <summary>
        /// Ten slots in total, numbered 1 to 10 by field-name suffix. Slots 1 to 3 are IUnknown and
        /// 4 to 10 follow `Interface` order.
        /// </summary>
        internal struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellItemArray*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellItemArray*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellItemArray*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, global::Windows.Win32.System.Com.IBindCtx*,global::System.Guid*,global::System.Guid*,void**,HRESULT> BindToHandler_4;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, GETPROPERTYSTOREFLAGS,global::System.Guid*,void**,HRESULT> GetPropertyStore_5;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, global::Windows.Win32.UI.Shell.PropertiesSystem.PROPERTYKEY*,global::System.Guid*,void**,HRESULT> GetPropertyDescriptionList_6;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, SIATTRIBFLAGS,SFGAO_FLAGS,global::Windows.Win32.System.SystemServices.SFGAO_FLAGS*,HRESULT> GetAttributes_7;
            /// <summary>
            /// Slot 8 returns the count through a `uint*`. Its position must stay between
            /// GetAttributes and GetItemAt to match the native table.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, uint*,HRESULT> GetCount_8;
            internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, uint,global::Windows.Win32.UI.Shell.IShellItem**,HRESULT> GetItemAt_9;
            /// <summary>
            /// The last slot, so nothing follows it in the table. A new field added after it would
            /// read past the end of a native vtable.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<IShellItemArray*, global::Windows.Win32.UI.Shell.IEnumShellItems**,HRESULT> EnumItems_10;
        }
    }
}
