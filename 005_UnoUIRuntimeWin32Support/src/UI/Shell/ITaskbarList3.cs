/*
 * Describes the Windows taskbar interface ITaskbarList3 in a native-compatible layout that works
 * in both directions. The struct holds only a function-table pointer and is used through
 * ITaskbarList3* at a COM object's address. Its instance helpers pin managed arguments (spans,
 * strings, in-parameters, SafeHandles) and hand raw pointers to the pointer-based overloads. The
 * static UnmanagedCallersOnly methods serve the reverse path: native code calls them with pThis,
 * they look up the managed Interface implementation through ComHelpers.UnwrapCCW and forward the
 * call, and any failure comes back as an HRESULT. Vtbl gives the slot order, and IID_Guid together
 * with the Guid attribute gives the interface identity.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Controls;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32.UI.Shell;

// Guid: EA1AFB91-9E28-4B86-90E9-9E9F8A5EEFAF

/// <inheritdoc cref="ITaskbarList3" />
[Guid("EA1AFB91-9E28-4B86-90E9-9E9F8A5EEFAF")]
[SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal partial struct ITaskbarList3 : IVTable<ITaskbarList3, ITaskbarList3.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// This is the only field, so a pointer to this struct is also a pointer to the native object's
    /// first word, which holds the address of its function table. A field placed before it would
    /// shift that address.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// Takes the IID by readonly reference and returns the interface pointer as an out value. Both
    /// are pinned so that the pointer overload of QueryInterface can read riid and write through
    /// ppvObject.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        // ppvObject and riid stay pinned for the whole call, so the native side writes the
        // resulting interface pointer straight into the caller's out variable.
        fixed (void** _ppvObject_local = &ppvObject)
        fixed (Guid* _riid_local = &riid)
            return QueryInterface(_riid_local, _ppvObject_local);
    }

    /// <summary>
    /// Native entry for the HrInit slot: native code passes the object pointer, and the call is
    /// forwarded to the managed Interface object bound to it. The Stdcall convention must match the
    /// one declared for the matching Vtbl slot.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT HrInit(ITaskbarList3* pThis)
    {
        try
        {
            // UnwrapCCW finds the managed Interface implementation behind pThis and reports
            // failure as an HRESULT.
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            // A failed lookup returns that HRESULT unchanged before anything is called, so _pThis
            // is never used unless the lookup succeeded.
            if (hr.Failed)
            {
                return hr;
            }

            // The implementation's HRESULT is returned as is, so both success and error codes
            // reach the native caller untouched.
            return _pThis.HrInit();
        }
        catch (Exception ex)
        {
            // An exception cannot unwind out of an UnmanagedCallersOnly method into native frames,
            // so every exception is caught here and reported as its HResult value.
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// AddTab entry: unwrap, forward, and turn exceptions into HRESULTs, the same as HrInit. The
    /// HWND is passed through without any check.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT AddTab(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.AddTab(hwnd);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// DeleteTab entry. A failed unwrap or a thrown exception both end up as the returned HRESULT,
    /// never as a managed exception seen by the native caller.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT DeleteTab(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.DeleteTab(hwnd);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// ActivateTab entry, with the same unwrap and forward steps. The window handle reaches the
    /// implementation unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT ActivateTab(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.ActivateTab(hwnd);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// SetActiveAlt entry, forwarding the single HWND argument after a successful unwrap.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetActiveAlt(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetActiveAlt(hwnd);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// MarkFullscreenWindow entry. The BOOL is forwarded as received and is not normalized, so any
    /// nonzero value reaches the implementation unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT MarkFullscreenWindow(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.BOOL fFullscreen)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.MarkFullscreenWindow(hwnd, fFullscreen);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// SetProgressValue entry. Both 64-bit counts are forwarded unchanged, and this layer does not
    /// check that completed is at most total: 30 of 100 arrives as (30, 100), and so would (150,
    /// 100).
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetProgressValue(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, ulong ullCompleted, ulong ullTotal)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetProgressValue(hwnd, ullCompleted, ullTotal);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// SetProgressState entry. The TBPFLAG value is forwarded unchanged, including combined or
    /// unnamed values.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetProgressState(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, TBPFLAG tbpFlags)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetProgressState(hwnd, tbpFlags);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// RegisterTab entry, the first of the tab-related slots. The argument order (hwndTab, then
    /// hwndMDI) is kept exactly when forwarding.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT RegisterTab(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwndTab, Windows.Win32.Foundation.HWND hwndMDI)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.RegisterTab(hwndTab, hwndMDI);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// UnregisterTab entry, forwarding only the tab window handle.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT UnregisterTab(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwndTab)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.UnregisterTab(hwndTab);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// SetTabOrder entry. hwndInsertBefore is passed through as given, with no interpretation here.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetTabOrder(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwndTab, Windows.Win32.Foundation.HWND hwndInsertBefore)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetTabOrder(hwndTab, hwndInsertBefore);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// SetTabActive entry. dwReserved is forwarded without being inspected.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetTabActive(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwndTab, Windows.Win32.Foundation.HWND hwndMDI, uint dwReserved)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetTabActive(hwndTab, hwndMDI, dwReserved);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// The span is pinned and its length is used as the button count, so the count and the pointer
    /// cannot disagree. For example, a span of 3 THUMBBUTTON values sends cButtons = 3 and the
    /// address of the first element. An empty span pins to a null reference, giving a null pointer
    /// with count 0.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT ThumbBarAddButtons(Windows.Win32.Foundation.HWND hwnd, global::System.Span<THUMBBUTTON> pButton)
    {
        // Length is never negative, so the uint cast keeps its value. The @-named call selects the
        // instance overload that takes a count and a pointer, not the static entry point.
        fixed (THUMBBUTTON* _pButton_local = &pButton.GetPinnableReference())
            return @ThumbBarAddButtons(hwnd, (uint)pButton.Length, _pButton_local);
    }

    /// <summary>
    /// ThumbBarAddButtons entry. The raw count and pointer are forwarded without reading the
    /// buffer, so the implementation relies on pButton covering cButtons elements.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT ThumbBarAddButtons(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.ThumbBarAddButtons(hwnd, cButtons, pButton);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins the span the same way ThumbBarAddButtons does. The count always comes from the span
    /// length, so a partial update means slicing the span first.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT ThumbBarUpdateButtons(Windows.Win32.Foundation.HWND hwnd, global::System.Span<THUMBBUTTON> pButton)
    {
        fixed (THUMBBUTTON* _pButton_local = &pButton.GetPinnableReference())
            return @ThumbBarUpdateButtons(hwnd, (uint)pButton.Length, _pButton_local);
    }

    /// <summary>
    /// ThumbBarUpdateButtons entry, forwarding count and pointer exactly as received.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT ThumbBarUpdateButtons(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.ThumbBarUpdateButtons(hwnd, cButtons, pButton);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Converts a SafeHandle into a raw HIMAGELIST for the call. The handle's reference count is
    /// raised for the duration, so releasing the SafeHandle elsewhere cannot close it mid-call.
    /// </summary>
    internal Windows.Win32.Foundation.HRESULT ThumbBarSetImageList(Windows.Win32.Foundation.HWND hwnd, global::System.Runtime.InteropServices.SafeHandle himl)
    {
        // Set to true only once DangerousAddRef has raised the count. The finally block releases
        // only in that case, which keeps AddRef and Release paired.
        bool _himl_addref = false;
        try
        {
            Windows.Win32.UI.Controls.HIMAGELIST _himl_local;
            // A null himl throws ArgumentNullException before any AddRef, so the finally block
            // sees false and releases nothing.
            if (himl is not null)
            {
                himl.DangerousAddRef(ref _himl_addref);
                _himl_local = (Windows.Win32.UI.Controls.HIMAGELIST)himl.DangerousGetHandle();
            }
            else
            {
                throw new global::System.ArgumentNullException(nameof(himl));
            }

            // The raw handle is read after AddRef, so it stays valid until the matching
            // DangerousRelease in finally.
            return @ThumbBarSetImageList(hwnd, _himl_local);
        }
        finally
        {
            // Runs on both the return path and the exception path, so a failing native call still
            // drops the extra reference.
            if (_himl_addref)
            {
                himl.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// ThumbBarSetImageList entry, forwarding the raw HIMAGELIST. No SafeHandle is involved on this
    /// side.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT ThumbBarSetImageList(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, Windows.Win32.UI.Controls.HIMAGELIST himl)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.ThumbBarSetImageList(hwnd, himl);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins the description string first and then adds a reference to the icon handle. A null
    /// pszDescription pins to a null pointer and is passed as a null PCWSTR, while a null hIcon
    /// throws.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT SetOverlayIcon(Windows.Win32.Foundation.HWND hwnd, global::System.Runtime.InteropServices.SafeHandle hIcon, string pszDescription)
    {
        bool _hIcon_addref = false;
        try
        {
            // fixed over a string yields a pointer to its null-terminated characters, valid only
            // inside this block, which is why the call happens inside it.
            fixed (char* _pszDescription_local = pszDescription)
            {
                Windows.Win32.UI.WindowsAndMessaging.HICON _hIcon_local;
                if (hIcon is not null)
                {
                    // Same pairing as ThumbBarSetImageList: the flag turns true only after the
                    // count is raised, and finally releases only then.
                    hIcon.DangerousAddRef(ref _hIcon_addref);
                    _hIcon_local = (Windows.Win32.UI.WindowsAndMessaging.HICON)hIcon.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException(nameof(hIcon));
                }

                return @SetOverlayIcon(hwnd, _hIcon_local, (Windows.Win32.Foundation.PCWSTR)_pszDescription_local);
            }
        }
        finally
        {
            // Releases the icon reference even if the native call throws, leaving the handle's
            // count as it was before the call.
            if (_hIcon_addref)
            {
                hIcon.DangerousRelease();
            }
        }
    }

    /// <summary>
    /// SetOverlayIcon entry. The HICON and PCWSTR are forwarded as raw values, without reading the
    /// string.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetOverlayIcon(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, Windows.Win32.UI.WindowsAndMessaging.HICON hIcon, Windows.Win32.Foundation.PCWSTR pszDescription)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetOverlayIcon(hwnd, hIcon, pszDescription);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins the tooltip text and passes it as PCWSTR. A null string becomes a null pointer rather
    /// than an exception.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT SetThumbnailTooltip(Windows.Win32.Foundation.HWND hwnd, string pszTip)
    {
        fixed (char* _pszTip_local = pszTip)
            return @SetThumbnailTooltip(hwnd, (Windows.Win32.Foundation.PCWSTR)_pszTip_local);
    }

    /// <summary>
    /// SetThumbnailTooltip entry, forwarding the raw string pointer after the usual unwrap.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetThumbnailTooltip(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.PCWSTR pszTip)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetThumbnailTooltip(hwnd, pszTip);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins the readonly RECT and passes its address. The pointer is only valid for the duration of
    /// this call.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT SetThumbnailClip(Windows.Win32.Foundation.HWND hwnd, in Windows.Win32.Foundation.RECT prcClip)
    {
        fixed (Windows.Win32.Foundation.RECT* _prcClip_local = &prcClip)
            return @SetThumbnailClip(hwnd, _prcClip_local);
    }

    /// <summary>
    /// SetThumbnailClip entry. The RECT pointer is forwarded without dereferencing, so a null
    /// pointer reaches the implementation as is.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe Windows.Win32.Foundation.HRESULT SetThumbnailClip(ITaskbarList3* pThis, Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.RECT* prcClip)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ITaskbarList3, Interface>(pThis, out Interface _pThis);
            if (hr.Failed)
            {
                return hr;
            }

            return _pThis.SetThumbnailClip(hwnd, prcClip);
        }
        catch (Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// The same identity as the Guid attribute, as a value. The constructor arguments follow the
    /// attribute text group by group (0xEA1AFB91, 0x9E28, 0x4B86, then eight bytes), so editing one
    /// without the other gives two different identities.
    /// </summary>
    internal static readonly Guid IID_Guid = new Guid(0xEA1AFB91, 0x9E28, 0x4B86, 0x90, 0xE9, 0x9E, 0x9F, 0x8A, 0x5E, 0xEF, 0xAF);

    /// <summary>
    /// Managed counterpart used by built-in COM interop, both for calling native objects and for
    /// implementing the interface in managed code that the static entry points forward to.
    /// </summary>
    [ComImport]
    [Guid("EA1AFB91-9E28-4B86-90E9-9E9F8A5EEFAF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1")]
    internal interface Interface : ITaskbarList.Interface, ITaskbarList2.Interface
    {
        /// <summary>
        /// Base-interface methods are redeclared with new, in base order, so that this interface's
        /// slot layout lists them right after IUnknown, matching Vtbl slots 4 to 9. PreserveSig
        /// keeps HRESULT as the return value instead of turning failures into exceptions.
        /// </summary>
        [PreserveSig]
        new Windows.Win32.Foundation.HRESULT HrInit();

        [PreserveSig]
        new Windows.Win32.Foundation.HRESULT AddTab(Windows.Win32.Foundation.HWND hwnd);

        [PreserveSig]
        new Windows.Win32.Foundation.HRESULT DeleteTab(Windows.Win32.Foundation.HWND hwnd);

        [PreserveSig]
        new Windows.Win32.Foundation.HRESULT ActivateTab(Windows.Win32.Foundation.HWND hwnd);

        [PreserveSig]
        new Windows.Win32.Foundation.HRESULT SetActiveAlt(Windows.Win32.Foundation.HWND hwnd);

        [PreserveSig]
        new Windows.Win32.Foundation.HRESULT MarkFullscreenWindow(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.BOOL fFullscreen);

        /// <summary>
        /// First method introduced by this interface itself, matching slot 10 in Vtbl. The
        /// declaration order from here on must follow the Vtbl order.
        /// </summary>
        [PreserveSig]
        Windows.Win32.Foundation.HRESULT SetProgressValue(Windows.Win32.Foundation.HWND hwnd, ulong ullCompleted, ulong ullTotal);

        [PreserveSig]
        Windows.Win32.Foundation.HRESULT SetProgressState(Windows.Win32.Foundation.HWND hwnd, TBPFLAG tbpFlags);

        [PreserveSig]
        Windows.Win32.Foundation.HRESULT RegisterTab(Windows.Win32.Foundation.HWND hwndTab, Windows.Win32.Foundation.HWND hwndMDI);

        [PreserveSig]
        Windows.Win32.Foundation.HRESULT UnregisterTab(Windows.Win32.Foundation.HWND hwndTab);

        [PreserveSig]
        Windows.Win32.Foundation.HRESULT SetTabOrder(Windows.Win32.Foundation.HWND hwndTab, Windows.Win32.Foundation.HWND hwndInsertBefore);

        [PreserveSig]
        Windows.Win32.Foundation.HRESULT SetTabActive(Windows.Win32.Foundation.HWND hwndTab, Windows.Win32.Foundation.HWND hwndMDI, uint dwReserved);

        /// <summary>
        /// Takes a raw pointer and count. Callers must keep pButton valid for cButtons elements
        /// during the call.
        /// </summary>
        [PreserveSig]
        unsafe Windows.Win32.Foundation.HRESULT ThumbBarAddButtons(Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton);

        [PreserveSig]
        unsafe Windows.Win32.Foundation.HRESULT ThumbBarUpdateButtons(Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton);

        /// <summary>
        /// Takes the raw HIMAGELIST. The SafeHandle-based wrapper above is what manages the
        /// handle's reference count.
        /// </summary>
        [PreserveSig]
        Windows.Win32.Foundation.HRESULT ThumbBarSetImageList(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.UI.Controls.HIMAGELIST himl);

        [PreserveSig]
        Windows.Win32.Foundation.HRESULT SetOverlayIcon(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.UI.WindowsAndMessaging.HICON hIcon, Windows.Win32.Foundation.PCWSTR pszDescription);

        [PreserveSig]
        Windows.Win32.Foundation.HRESULT SetThumbnailTooltip(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.PCWSTR pszTip);

        /// <summary>
        /// Last declared method, matching SetThumbnailClip_21, the final Vtbl slot.
        /// </summary>
        [PreserveSig]
        unsafe Windows.Win32.Foundation.HRESULT SetThumbnailClip(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.RECT* prcClip);
    }

    /// <summary>
    /// Function-pointer table laid out in the exact native slot order. Fields are matched by
    /// position, not by name, so reordering or removing one makes every later call hit the wrong
    /// function.
    /// </summary>
    internal struct Vtbl
    {
        /// <summary>
        /// Slots 1 to 3 are the IUnknown methods, which every COM object puts first. The numeric
        /// suffix counts the slot from 1.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, uint> Release_3;
        /// <summary>
        /// Slots 4 to 9 come from the base interfaces, in the same order as the redeclared methods
        /// in Interface.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HRESULT> HrInit_4;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> AddTab_5;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> DeleteTab_6;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> ActivateTab_7;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> SetActiveAlt_8;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.BOOL, Windows.Win32.Foundation.HRESULT> MarkFullscreenWindow_9;
        /// <summary>
        /// Slot 10 begins the methods added by ITaskbarList3.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, ulong, ulong, Windows.Win32.Foundation.HRESULT> SetProgressValue_10;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, TBPFLAG, Windows.Win32.Foundation.HRESULT> SetProgressState_11;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> RegisterTab_12;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> UnregisterTab_13;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HRESULT> SetTabOrder_14;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.HWND, uint, Windows.Win32.Foundation.HRESULT> SetTabActive_15;
        /// <summary>
        /// ThumbBarAddButtons and ThumbBarUpdateButtons share one signature, so only their position
        /// distinguishes them.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, uint, THUMBBUTTON*, Windows.Win32.Foundation.HRESULT> ThumbBarAddButtons_16;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, uint, THUMBBUTTON*, Windows.Win32.Foundation.HRESULT> ThumbBarUpdateButtons_17;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.UI.Controls.HIMAGELIST, Windows.Win32.Foundation.HRESULT> ThumbBarSetImageList_18;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.UI.WindowsAndMessaging.HICON, Windows.Win32.Foundation.PCWSTR, Windows.Win32.Foundation.HRESULT> SetOverlayIcon_19;
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.PCWSTR, Windows.Win32.Foundation.HRESULT> SetThumbnailTooltip_20;
        /// <summary>
        /// Final slot, giving the table 21 entries in all.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITaskbarList3*, Windows.Win32.Foundation.HWND, Windows.Win32.Foundation.RECT*, Windows.Win32.Foundation.HRESULT> SetThumbnailClip_21;
    }
}
