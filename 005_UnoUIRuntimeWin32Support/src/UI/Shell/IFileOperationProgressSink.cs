/*
 * Lets managed code act as a COM progress sink for shell file operations, and lets managed callers
 * invoke such a sink through raw pointers. Native code sees a struct whose single field points at
 * a table of stdcall function pointers. Each static UnmanagedCallersOnly entry point takes the
 * native this pointer and resolves it through ComHelpers.UnwrapCCW to a managed Interface
 * implementation. It then calls the matching method and returns its HRESULT. Unwrap failures are
 * returned as they are, and exceptions are turned into their HResult so none escapes into native
 * code. The internal string overloads pin managed strings and pass the character pointers to the
 * pointer-taking overloads of the same name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.Shell;
using System = global::System;
[Guid("04B0F1A7-9490-44BC-96E1-4296A31252E2")]
[SupportedOSPlatform("windows6.0.6000")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct IFileOperationProgressSink
    : IVTable<IFileOperationProgressSink, IFileOperationProgressSink.Vtbl>, IComIID
{
    /// <summary>
    /// This is the only instance field, and it gives the struct its COM object layout. A pointer to
    /// this struct is read by native code as a pointer to a pointer to Vtbl, so this field must
    /// stay first and no field may be added before it.
    /// </summary>
    private void** lpVtbl;
    /// <summary>
    /// Holds the same identifier as the Guid attribute on the struct, as a value usable without
    /// reflection. The two spell the same identifier and must be kept in step if either changes.
    /// </summary>
    internal static readonly Guid IID_Guid = new(0x04B0F1A7, 0x9490, 0x44BC, 0x96, 0xE1, 0x42, 0x96, 0xA3, 0x12, 0x52, 0xE2);
    /// <summary>
    /// Managed view of the callbacks. InterfaceIsIUnknown means the native layout starts with the
    /// three IUnknown methods and has no IDispatch slots. The methods below therefore map one to
    /// one onto Vtbl slots four onward, in declaration order.
    /// </summary>
    [ComImport, Guid("04B0F1A7-9490-44BC-96E1-4296A31252E2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), SupportedOSPlatform("windows6.0.6000")]
    internal interface Interface
    {
        /// <summary>
        /// PreserveSig keeps each HRESULT as a plain return value, so a failure code reaches the
        /// caller as a number and is not raised as an exception by the runtime. Every method in
        /// this interface relies on that.
        /// </summary>
        [PreserveSig]
        HRESULT StartOperations();
        /// <summary>
        /// hrResult is handed on unchanged by the FinishOperations entry point below.
        /// </summary>
        [PreserveSig]
        HRESULT FinishOperations(HRESULT hrResult);
        [PreserveSig]
        HRESULT PreRenameItem(uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName);
        /// <summary>
        /// The Post methods carry the outcome of the step as an HRESULT argument next to the item
        /// pointers, and the entry points below forward it as received.
        /// </summary>
        [PreserveSig]
        HRESULT PostRenameItem(uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated);
        [PreserveSig]
        HRESULT PreMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName);
        [PreserveSig]
        HRESULT PostMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated);
        [PreserveSig]
        HRESULT PreCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName);
        [PreserveSig]
        HRESULT PostCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated);
        [PreserveSig]
        HRESULT PreDeleteItem(uint dwFlags, IShellItem* psiItem);
        [PreserveSig]
        HRESULT PostDeleteItem(uint dwFlags, IShellItem* psiItem, HRESULT hrDelete, IShellItem* psiNewlyCreated);
        [PreserveSig]
        HRESULT PreNewItem(uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName);
        /// <summary>
        /// PostNewItem is the only callback taking two strings and an attribute word, so its string
        /// wrapper below pins both strings together.
        /// </summary>
        [PreserveSig]
        HRESULT PostNewItem(uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName, PCWSTR pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem);
        /// <summary>
        /// Both counts are unsigned 32-bit values forwarded as received. For example, a total of 10
        /// with 4 done reaches the implementation as 10 and 4; no ratio is computed here.
        /// </summary>
        [PreserveSig]
        HRESULT UpdateProgress(uint iWorkTotal, uint iWorkSoFar);
        [PreserveSig]
        HRESULT ResetTimer();
        [PreserveSig]
        HRESULT PauseTimer();
        [PreserveSig]
        HRESULT ResumeTimer();
    }
    /// <summary>
    /// Function-pointer table in the exact slot order that native callers index by. Slots 1 to 3
    /// are the IUnknown methods, and slots 4 to 19 follow Interface's declaration order. The
    /// numeric suffix is the slot position, so inserting, removing or reordering a field shifts
    /// every later slot and sends native calls to the wrong method.
    /// </summary>
    internal unsafe struct Vtbl
    {
        /// <summary>
        /// Every slot takes the object pointer as its first argument, standing in for the native
        /// this pointer.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint> Release_3;
        /// <summary>
        /// Has the same signature shape as the private static StartOperations entry point below,
        /// whose address fits this slot.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> StartOperations_4;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT, HRESULT> FinishOperations_5;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, HRESULT> PreRenameItem_6;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, HRESULT, IShellItem*, HRESULT> PostRenameItem_7;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT> PreMoveItem_8;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT, IShellItem*, HRESULT> PostMoveItem_9;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT> PreCopyItem_10;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT, IShellItem*, HRESULT> PostCopyItem_11;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, HRESULT> PreDeleteItem_12;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, HRESULT, IShellItem*, HRESULT> PostDeleteItem_13;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, HRESULT> PreNewItem_14;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, PCWSTR, uint, HRESULT, IShellItem*, HRESULT> PostNewItem_15;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, uint, HRESULT> UpdateProgress_16;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> ResetTimer_17;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> PauseTimer_18;
        internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> ResumeTimer_19;
    }
    /// <summary>
    /// Pins riid and ppvObject so their addresses stay fixed for the call, then delegates to the
    /// pointer overload. The out value is written through ppvObject_local, so ppvObject holds
    /// whatever the callee stored there when this returns.
    /// </summary>
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject_local = &ppvObject)
        fixed (Guid* riid_local = &riid)
        {
            var __result = QueryInterface(riid_local, ppvObject_local);
            return __result;
        }
    }
    /// <summary>
    /// Native entry point for slot 4. UnmanagedCallersOnly lets its address be used as a stdcall
    /// function pointer, but the method cannot be called from managed code. An exception escaping
    /// it would end the process, hence the try/catch that wraps the whole body.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT StartOperations(IFileOperationProgressSink* pThis)
    {
        try
        {
            // Resolves the native this pointer to the managed Interface object. If this step
            // fails, its HRESULT goes back to the caller and the implementation is never called.
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            // The implementation's HRESULT, success or failure, is returned unchanged.
            var __result = @this.StartOperations();
            return __result;
        }
        catch (Exception __exception)
        {
            // Converts any exception into its HResult, so a thrown exception carrying a failure
            // code reaches the native caller as that same code instead of unwinding across native
            // frames.
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Entry point for slot 5. hrResult is forwarded without inspection, so a failing result passed
    /// in does not by itself change what this returns.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT FinishOperations(IFileOperationProgressSink* pThis, HRESULT hrResult)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.FinishOperations(hrResult);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Pins pszNewName so its characters cannot move during the call, then passes the pointer to
    /// the pointer-taking overload. By C# fixed rules, a null string yields a null pointer and an
    /// empty string yields a pointer to a lone terminating null character. The pointer is valid
    /// only until the block ends, so the callee must not keep it.
    /// </summary>
    internal HRESULT PreRenameItem(uint dwFlags, IShellItem* psiItem, string pszNewName)
    {
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PreRenameItem(dwFlags, psiItem, pszNewName_local);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 6. It follows the same unwrap, call and exception-to-HRESULT pattern as
    /// StartOperations, passing the raw PCWSTR through unconverted.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PreRenameItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PreRenameItem(dwFlags, psiItem, pszNewName);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Same pinning rule as PreRenameItem. hrRename and psiNewlyCreated are passed along as
    /// received; this wrapper neither reads nor AddRefs psiNewlyCreated.
    /// </summary>
    internal HRESULT PostRenameItem(uint dwFlags, IShellItem* psiItem, string pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated)
    {
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PostRenameItem(dwFlags, psiItem, pszNewName_local, hrRename, psiNewlyCreated);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 7. The rename outcome and the newly created item pointer reach the
    /// implementation as received.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PostRenameItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PostRenameItem(dwFlags, psiItem, pszNewName, hrRename, psiNewlyCreated);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Pins only the name; the two item pointers are already native and go through unchanged. A
    /// null pszNewName becomes a null pointer.
    /// </summary>
    internal HRESULT PreMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName)
    {
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PreMoveItem(dwFlags, psiItem, psiDestinationFolder, pszNewName_local);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 8. Both item pointers and the raw name pointer are passed straight to
    /// the implementation.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PreMoveItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PreMoveItem(dwFlags, psiItem, psiDestinationFolder, pszNewName);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Same pinning as PreMoveItem. hrMove and psiNewlyCreated travel unchanged to the pointer
    /// overload.
    /// </summary>
    internal HRESULT PostMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated)
    {
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PostMoveItem(dwFlags, psiItem, psiDestinationFolder, pszNewName_local, hrMove, psiNewlyCreated);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 9. It uses the standard unwrap, call and exception-to-HRESULT sequence.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PostMoveItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PostMoveItem(dwFlags, psiItem, psiDestinationFolder, pszNewName, hrMove, psiNewlyCreated);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Pins pszNewName for the duration of the call; the destination folder pointer is passed as
    /// given.
    /// </summary>
    internal HRESULT PreCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName)
    {
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PreCopyItem(dwFlags, psiItem, psiDestinationFolder, pszNewName_local);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 10. Its argument list matches PreMoveItem's, so the two slots must not
    /// be swapped in Vtbl.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PreCopyItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PreCopyItem(dwFlags, psiItem, psiDestinationFolder, pszNewName);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Same pinning as PreCopyItem. hrCopy and psiNewlyCreated are forwarded without inspection.
    /// </summary>
    internal HRESULT PostCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated)
    {
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PostCopyItem(dwFlags, psiItem, psiDestinationFolder, pszNewName_local, hrCopy, psiNewlyCreated);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 11. Its signature shape matches PostMoveItem's, and only the slot
    /// position distinguishes them to native callers.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PostCopyItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PostCopyItem(dwFlags, psiItem, psiDestinationFolder, pszNewName, hrCopy, psiNewlyCreated);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Entry point for slot 12. It has no string argument, so the flags and item pointer go
    /// straight to the implementation.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PreDeleteItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PreDeleteItem(dwFlags, psiItem);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Entry point for slot 13. hrDelete and psiNewlyCreated are forwarded exactly as the native
    /// caller supplied them.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PostDeleteItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, HRESULT hrDelete, IShellItem* psiNewlyCreated)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PostDeleteItem(dwFlags, psiItem, hrDelete, psiNewlyCreated);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Pins pszNewName so the pointer stays fixed while the destination folder and flags are passed
    /// through.
    /// </summary>
    internal HRESULT PreNewItem(uint dwFlags, IShellItem* psiDestinationFolder, string pszNewName)
    {
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PreNewItem(dwFlags, psiDestinationFolder, pszNewName_local);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 14, following the same unwrap and exception handling as the others.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PreNewItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PreNewItem(dwFlags, psiDestinationFolder, pszNewName);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Pins both strings at once, and each may be null independently. For example, a null
    /// pszTemplateName with a non-null pszNewName passes a null template pointer and a valid name
    /// pointer. The fixed statements pin the template first, but the call still passes the name
    /// before the template, matching the parameter order.
    /// </summary>
    internal HRESULT PostNewItem(uint dwFlags, IShellItem* psiDestinationFolder, string pszNewName, string pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem)
    {
        fixed (char* pszTemplateName_local = pszTemplateName)
        fixed (char* pszNewName_local = pszNewName)
        {
            var __result = PostNewItem(dwFlags, psiDestinationFolder, pszNewName_local, pszTemplateName_local, dwFileAttributes, hrNew, psiNewItem);
            return __result;
        }
    }
    /// <summary>
    /// Entry point for slot 15. Both string pointers, the attribute word and hrNew reach the
    /// implementation unconverted.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PostNewItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName, PCWSTR pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PostNewItem(dwFlags, psiDestinationFolder, pszNewName, pszTemplateName, dwFileAttributes, hrNew, psiNewItem);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Entry point for slot 16. The two counts are forwarded in the same order they arrive, total
    /// first.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT UpdateProgress(IFileOperationProgressSink* pThis, uint iWorkTotal, uint iWorkSoFar)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.UpdateProgress(iWorkTotal, iWorkSoFar);
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Entry point for slot 17, taking only the this pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT ResetTimer(IFileOperationProgressSink* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.ResetTimer();
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Entry point for slot 18, with the same shape as ResetTimer; only its slot position tells
    /// them apart.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT PauseTimer(IFileOperationProgressSink* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.PauseTimer();
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Entry point for the last slot, 19. Its position at the end of Vtbl is what native callers
    /// rely on.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static HRESULT ResumeTimer(IFileOperationProgressSink* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface @this);
            if (hr.Failed)
            {
                return hr;
            }
            var __result = @this.ResumeTimer();
            return __result;
        }
        catch (Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
}
