/*
 * Bridges between managed code and the native COM interface of a file-open dialog, in two
 * directions. The instance wrappers pin managed `in`/`out` arguments, spans and strings with
 * `fixed` and forward the raw pointers to the pointer-taking overload of the same name. Each
 * static `UnmanagedCallersOnly` method is a stdcall entry point that a native caller reaches
 * through a wrapper object. It resolves `pThis` to a managed `Interface` implementation, forwards
 * the call, and turns any failure into an `HRESULT`. `Vtbl` lists the function-pointer slots in
 * the order a native caller indexes them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32.UI.Shell;

partial struct IFileOpenDialog : IVTable<IFileOpenDialog, IFileOpenDialog.Vtbl>, IVTable, IComIID
{
	/// <summary>
	/// Lets callers pass the interface id by `in` and receive the result by `out` without writing
	/// pointer code. Both locations are pinned only for the duration of the inner call.
	/// </summary>
	internal unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
	{
		// `&ppvObject` is the address of an `out` parameter, which may live on the heap, so it has
		// to be pinned before its raw address goes to native code.
		fixed (void** lppvObject2 = &ppvObject)
		fixed (Guid* lriid2 = &riid)
		{
			HRESULT __result = QueryInterface(lriid2, lppvObject2);
			return __result;
		}
	}

	/// <summary>
	/// Native entry point for slot 4 of `Vtbl`. The stdcall convention and the `(this pointer,
	/// arguments) -&gt; HRESULT` shape must match that slot's function-pointer type exactly, or a
	/// native caller would corrupt its stack or arguments.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT Show(IFileOpenDialog* pThis, HWND hwndOwner)
	{
		// The `try` wraps the whole body. An exception escaping an `UnmanagedCallersOnly` method
		// cannot unwind into native frames, so every failure has to come back as a returned
		// `HRESULT`.
		try
		{
			// `pThis` is the native object pointer the caller passed in. If `UnwrapCCW` cannot
			// resolve it to a managed `Interface` object, its failure code is returned unchanged
			// and no managed method runs.
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.Show(hwndOwner);
		}
		catch (Exception __exception__)
		{
			// The exception's `HResult` becomes the native return value. A failing managed
			// implementation is therefore seen by the native caller as an ordinary failed call.
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// The element count comes from the span itself, so a span of 3 filter specs sends `cFileTypes
	/// = 3` together with a pointer to its first element.
	/// </summary>
	internal unsafe HRESULT SetFileTypes(ReadOnlySpan<COMDLG_FILTERSPEC> rgFilterSpec)
	{
		// For an empty span `GetPinnableReference` yields a null reference, so the pinned pointer
		// is null and the count passed along is 0.
		fixed (COMDLG_FILTERSPEC* lrgFilterSpec2 = &rgFilterSpec.GetPinnableReference())
		{
			HRESULT __result = this.SetFileTypes((uint)rgFilterSpec.Length, lrgFilterSpec2);
			return __result;
		}
	}

	/// <summary>
	/// Receives a raw array pointer and count from native code. The values are passed on as they
	/// are, so the managed implementation must itself respect `cFileTypes` when reading
	/// `rgFilterSpec`.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetFileTypes(IFileOpenDialog* pThis, uint cFileTypes, COMDLG_FILTERSPEC* rgFilterSpec)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetFileTypes(cFileTypes, rgFilterSpec);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Forwards the index untouched. Any range checking on `iFileType` is left to the managed
	/// implementation.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetFileTypeIndex(IFileOpenDialog* pThis, uint iFileType)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetFileTypeIndex(iFileType);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// The pinned `out` local is written through the pointer by the callee. If the call fails,
	/// `piFileType` keeps whatever the callee left there.
	/// </summary>
	internal unsafe HRESULT GetFileTypeIndex(out uint piFileType)
	{
		fixed (uint* lpiFileType2 = &piFileType)
		{
			HRESULT __result = this.GetFileTypeIndex(lpiFileType2);
			return __result;
		}
	}

	/// <summary>
	/// `piFileType` is a native-owned output location that the managed implementation writes into.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetFileTypeIndex(IFileOpenDialog* pThis, uint* piFileType)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetFileTypeIndex(piFileType);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Pins `pdwCookie` so the callee can store the registration cookie directly into the caller's
	/// variable. The events pointer `pfde` passes through unchanged.
	/// </summary>
	internal unsafe HRESULT Advise(IFileDialogEvents* pfde, out uint pdwCookie)
	{
		fixed (uint* lpdwCookie2 = &pdwCookie)
		{
			HRESULT __result = this.Advise(pfde, lpdwCookie2);
			return __result;
		}
	}

	/// <summary>
	/// The cookie pointer comes from the native caller. Storing the cookie is the managed
	/// implementation's job; this method only forwards the pointer.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT Advise(IFileOpenDialog* pThis, IFileDialogEvents* pfde, uint* pdwCookie)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.Advise(pfde, pdwCookie);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Takes the cookie by value, the counterpart of the value `Advise` returned through
	/// `pdwCookie`.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT Unadvise(IFileOpenDialog* pThis, uint dwCookie)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.Unadvise(dwCookie);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// The options value is a flags enum passed by value, so it needs no pinning or wrapper.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetOptions(IFileOpenDialog* pThis, FILEOPENDIALOGOPTIONS fos)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetOptions(fos);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Pins the `out` flags variable so the callee writes the current options straight into it.
	/// </summary>
	internal unsafe HRESULT GetOptions(out FILEOPENDIALOGOPTIONS pfos)
	{
		fixed (FILEOPENDIALOGOPTIONS* lpfos2 = &pfos)
		{
			HRESULT __result = this.GetOptions(lpfos2);
			return __result;
		}
	}

	/// <summary>
	/// Native entry point for `GetOptions`. `pfos` is written by the managed implementation, not by
	/// this method.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetOptions(IFileOpenDialog* pThis, FILEOPENDIALOGOPTIONS* pfos)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetOptions(pfos);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// The shell item pointer is passed on as received. This method does not touch its reference
	/// count.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetDefaultFolder(IFileOpenDialog* pThis, IShellItem* psi)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetDefaultFolder(psi);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Same forwarding pattern as `SetDefaultFolder`, but routed to `SetFolder` through its own
	/// `Vtbl` slot 13.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetFolder(IFileOpenDialog* pThis, IShellItem* psi)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetFolder(psi);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// `ppsi` is a pointer to an output slot where the managed implementation places an item
	/// pointer.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetFolder(IFileOpenDialog* pThis, IShellItem** ppsi)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetFolder(ppsi);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Fills `ppsi` the same way `GetFolder` does, but through `GetCurrentSelection`.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetCurrentSelection(IFileOpenDialog* pThis, IShellItem** ppsi)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetCurrentSelection(ppsi);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Fixing a string yields a pointer to its first character. .NET strings keep a terminating
	/// zero after their characters, so the pointer is a valid zero-terminated wide string. A null
	/// string gives a null pointer.
	/// </summary>
	internal unsafe HRESULT SetFileName(string pszName)
	{
		fixed (char* lpszNameLocal = pszName)
		{
			HRESULT __result = this.SetFileName((PCWSTR)lpszNameLocal);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetFileName(IFileOpenDialog* pThis, PCWSTR pszName)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetFileName(pszName);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// The returned `PWSTR` points to a buffer produced by the callee. This wrapper only pins the
	/// destination and never frees or copies that buffer.
	/// </summary>
	internal unsafe HRESULT GetFileName(out PWSTR pszName)
	{
		// `pszName` is an `out` parameter that may refer to heap memory, hence the pin around
		// passing its address.
		fixed (PWSTR* lpszName2 = &pszName)
		{
			HRESULT __result = this.GetFileName(lpszName2);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetFileName(IFileOpenDialog* pThis, PWSTR* pszName)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetFileName(pszName);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Same string-pinning pattern as `SetFileName`. The pointer is valid only inside the `fixed`
	/// block, so the callee must not keep it after returning.
	/// </summary>
	internal unsafe HRESULT SetTitle(string pszTitle)
	{
		fixed (char* lpszTitleLocal = pszTitle)
		{
			HRESULT __result = this.SetTitle((PCWSTR)lpszTitleLocal);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetTitle(IFileOpenDialog* pThis, PCWSTR pszTitle)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetTitle(pszTitle);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Pins the label text for the duration of the native call only.
	/// </summary>
	internal unsafe HRESULT SetOkButtonLabel(string pszText)
	{
		fixed (char* lpszTextLocal = pszText)
		{
			HRESULT __result = this.SetOkButtonLabel((PCWSTR)lpszTextLocal);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetOkButtonLabel(IFileOpenDialog* pThis, PCWSTR pszText)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetOkButtonLabel(pszText);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Pins `pszLabel` and forwards it as a `PCWSTR`, following the same rule as the other string
	/// setters.
	/// </summary>
	internal unsafe HRESULT SetFileNameLabel(string pszLabel)
	{
		fixed (char* lpszLabelLocal = pszLabel)
		{
			HRESULT __result = this.SetFileNameLabel((PCWSTR)lpszLabelLocal);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetFileNameLabel(IFileOpenDialog* pThis, PCWSTR pszLabel)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetFileNameLabel(pszLabel);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Forwards the output slot for a single resulting item, in contrast with `GetResults`, which
	/// produces an item array.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetResult(IFileOpenDialog* pThis, IShellItem** ppsi)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetResult(ppsi);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Passes both the item and the placement flag straight through to the managed implementation.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT AddPlace(IFileOpenDialog* pThis, IShellItem* psi, FDAP fdap)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.AddPlace(psi, fdap);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Forwards the pinned extension text. A null string reaches the callee as a null `PCWSTR`.
	/// </summary>
	internal unsafe HRESULT SetDefaultExtension(string pszDefaultExtension)
	{
		fixed (char* lpszDefaultExtensionLocal = pszDefaultExtension)
		{
			HRESULT __result = this.SetDefaultExtension((PCWSTR)lpszDefaultExtensionLocal);
			return __result;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetDefaultExtension(IFileOpenDialog* pThis, PCWSTR pszDefaultExtension)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetDefaultExtension(pszDefaultExtension);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Its parameter is already named `hr`, the code handed to the dialog.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT Close(IFileOpenDialog* pThis, HRESULT hr)
	{
		try
		{
			// The unwrap result is kept in `hr2` so it does not shadow the parameter `hr`. That
			// parameter is the value forwarded to `Close`, and mixing the two up would send the
			// unwrap status instead.
			HRESULT hr2 = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr2.Failed)
			{
				return hr2;
			}

			return __iface.Close(hr);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Pins the caller's GUID, taken by `in` to avoid a copy, and hands its address to the pointer
	/// overload.
	/// </summary>
	internal unsafe HRESULT SetClientGuid(in Guid guid)
	{
		fixed (Guid* lguid2 = &guid)
		{
			HRESULT __result = this.SetClientGuid(lguid2);
			return __result;
		}
	}

	/// <summary>
	/// The GUID arrives by pointer, and the managed implementation reads it through that pointer.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetClientGuid(IFileOpenDialog* pThis, Guid* guid)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetClientGuid(guid);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Takes no arguments besides `pThis`, so the only failure paths are the unwrap and an
	/// exception from the managed implementation.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT ClearClientData(IFileOpenDialog* pThis)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.ClearClientData();
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// The filter pointer is forwarded as is, and may be whatever value the native caller supplied.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT SetFilter(IFileOpenDialog* pThis, IShellItemFilter* pFilter)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.SetFilter(pFilter);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// `ppenum` receives an item-array pointer from the managed implementation.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetResults(IFileOpenDialog* pThis, IShellItemArray** ppenum)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetResults(ppenum);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Last entry point, matching the final `Vtbl` slot 29.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static unsafe HRESULT GetSelectedItems(IFileOpenDialog* pThis, IShellItemArray** ppsai)
	{
		try
		{
			HRESULT hr = ComHelpers.UnwrapCCW<IFileOpenDialog, IFileOpenDialog.Interface>(pThis, out var __iface);
			if (hr.Failed)
			{
				return hr;
			}

			return __iface.GetSelectedItems(ppsai);
		}
		catch (Exception __exception__)
		{
			return (HRESULT)__exception__.HResult;
		}
	}

	/// <summary>
	/// Holds the same value as the `Guid` attribute on this struct and its `Interface`. The two
	/// must stay identical for lookups by interface id to match.
	/// </summary>
	internal static readonly Guid IID_Guid = new Guid(0xD57C7288, 0xD4AD, 0x4768, 0xBE, 0x02, 0x9D, 0x96, 0x95, 0x32, 0xD9, 0x60);

	/// <summary>
	/// Field order is the binary layout a native caller indexes by position. The numeric suffixes
	/// give each slot's position: 1–3 for the base query/reference-count methods, then 4–29 for the
	/// dialog methods. Inserting or reordering a field shifts every later slot, so calls would land
	/// on the wrong method.
	/// </summary>
	internal struct Vtbl
	{
		/// <summary>
		/// Slot 1 takes the interface id and an output location for the requested pointer.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, Guid*, void**, HRESULT> QueryInterface_1;

		/// <summary>
		/// Slots 2 and 3 return a `uint` count, not an `HRESULT`, unlike every later slot.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint> AddRef_2;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint> Release_3;

		/// <summary>
		/// Slot 4 must have the same signature as the static `Show` entry point above for that
		/// method to be placed here.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, HWND, HRESULT> Show_4;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint, COMDLG_FILTERSPEC*, HRESULT> SetFileTypes_5;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint, HRESULT> SetFileTypeIndex_6;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint*, HRESULT> GetFileTypeIndex_7;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IFileDialogEvents*, uint*, HRESULT> Advise_8;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, uint, HRESULT> Unadvise_9;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, FILEOPENDIALOGOPTIONS, HRESULT> SetOptions_10;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, FILEOPENDIALOGOPTIONS*, HRESULT> GetOptions_11;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem*, HRESULT> SetDefaultFolder_12;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem*, HRESULT> SetFolder_13;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem**, HRESULT> GetFolder_14;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem**, HRESULT> GetCurrentSelection_15;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetFileName_16;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, PWSTR*, HRESULT> GetFileName_17;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetTitle_18;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetOkButtonLabel_19;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetFileNameLabel_20;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem**, HRESULT> GetResult_21;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItem*, FDAP, HRESULT> AddPlace_22;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, PCWSTR, HRESULT> SetDefaultExtension_23;

		/// <summary>
		/// Both the argument and the result are `HRESULT`. This matches the
		/// `Close(IFileOpenDialog*, HRESULT)` entry point, whose extra argument is the code passed
		/// to the dialog.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, HRESULT, HRESULT> Close_24;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, Guid*, HRESULT> SetClientGuid_25;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, HRESULT> ClearClientData_26;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItemFilter*, HRESULT> SetFilter_27;

		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItemArray**, HRESULT> GetResults_28;

		/// <summary>
		/// Final slot. Any new member would have to come after this one to keep every existing
		/// position unchanged.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<IFileOpenDialog*, IShellItemArray**, HRESULT> GetSelectedItems_29;
	}
}
