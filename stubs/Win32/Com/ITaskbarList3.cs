// Stand-in for the CsWin32-generated part of ITaskbarList3 that no first-commit file holds: the raw vtable
// methods the friendly overloads call, the vtable filled from its [UnmanagedCallersOnly] methods, and its IID
// for IComIID. Compile-only: Win32 is absent here.
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Controls;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32.UI.Shell;

internal unsafe partial struct ITaskbarList3
{
	static ref readonly global::System.Guid IComIID.Guid => ref IID_Guid;

	static void IVTable<ITaskbarList3, Vtbl>.PopulateVTable(Vtbl* vtable)
	{
		vtable->HrInit_4 = &HrInit;
		vtable->AddTab_5 = &AddTab;
		vtable->DeleteTab_6 = &DeleteTab;
		vtable->ActivateTab_7 = &ActivateTab;
		vtable->SetActiveAlt_8 = &SetActiveAlt;
		vtable->MarkFullscreenWindow_9 = &MarkFullscreenWindow;
		vtable->SetProgressValue_10 = &SetProgressValue;
		vtable->SetProgressState_11 = &SetProgressState;
		vtable->RegisterTab_12 = &RegisterTab;
		vtable->UnregisterTab_13 = &UnregisterTab;
		vtable->SetTabOrder_14 = &SetTabOrder;
		vtable->SetTabActive_15 = &SetTabActive;
		vtable->ThumbBarAddButtons_16 = &ThumbBarAddButtons;
		vtable->ThumbBarUpdateButtons_17 = &ThumbBarUpdateButtons;
		vtable->ThumbBarSetImageList_18 = &ThumbBarSetImageList;
		vtable->SetOverlayIcon_19 = &SetOverlayIcon;
		vtable->SetThumbnailTooltip_20 = &SetThumbnailTooltip;
		vtable->SetThumbnailClip_21 = &SetThumbnailClip;
	}

	internal Windows.Win32.Foundation.HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject) => ((Vtbl*)this.lpVtbl)->QueryInterface_1((ITaskbarList3*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), riid, ppvObject);

	internal Windows.Win32.Foundation.HRESULT ThumbBarAddButtons(Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton) => ((Vtbl*)this.lpVtbl)->ThumbBarAddButtons_16((ITaskbarList3*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), hwnd, cButtons, pButton);

	internal Windows.Win32.Foundation.HRESULT ThumbBarUpdateButtons(Windows.Win32.Foundation.HWND hwnd, uint cButtons, THUMBBUTTON* pButton) => ((Vtbl*)this.lpVtbl)->ThumbBarUpdateButtons_17((ITaskbarList3*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), hwnd, cButtons, pButton);

	internal Windows.Win32.Foundation.HRESULT ThumbBarSetImageList(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.UI.Controls.HIMAGELIST himl) => ((Vtbl*)this.lpVtbl)->ThumbBarSetImageList_18((ITaskbarList3*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), hwnd, himl);

	internal Windows.Win32.Foundation.HRESULT SetOverlayIcon(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.UI.WindowsAndMessaging.HICON hIcon, Windows.Win32.Foundation.PCWSTR pszDescription) => ((Vtbl*)this.lpVtbl)->SetOverlayIcon_19((ITaskbarList3*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), hwnd, hIcon, pszDescription);

	internal Windows.Win32.Foundation.HRESULT SetThumbnailTooltip(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.PCWSTR pszTip) => ((Vtbl*)this.lpVtbl)->SetThumbnailTooltip_20((ITaskbarList3*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), hwnd, pszTip);

	internal Windows.Win32.Foundation.HRESULT SetThumbnailClip(Windows.Win32.Foundation.HWND hwnd, Windows.Win32.Foundation.RECT* prcClip) => ((Vtbl*)this.lpVtbl)->SetThumbnailClip_21((ITaskbarList3*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), hwnd, prcClip);
}
