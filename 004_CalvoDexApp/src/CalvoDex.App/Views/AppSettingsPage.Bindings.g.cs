#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalvoDex.App.Views
{
    public sealed partial class AppSettingsPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class AppSettingsPage_Bindings :
            AppSettingsPage.IAppSettingsPage_Bindings
        {
            private AppSettingsPage Owner { get; set; }

            public AppSettingsPage_Bindings(AppSettingsPage owner)
            {

                Owner = owner;
            }


            void AppSettingsPage.IAppSettingsPage_Bindings.NotifyXLoad(string name)
            {
            }

            void AppSettingsPage.IAppSettingsPage_Bindings.Initialize()
            {
            }

            void AppSettingsPage.IAppSettingsPage_Bindings.Update()
            {
                var element = Owner;
            }

            void AppSettingsPage.IAppSettingsPage_Bindings.UpdateResources()
            {
                var element = Owner;
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_27);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_28);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_29);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_30);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_31);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_32);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_33);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_34);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_35);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_36);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_37);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_38);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_39);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_40);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_41);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_42);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_43);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_44);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(element._component_45);
            }

            void AppSettingsPage.IAppSettingsPage_Bindings.StopTracking()
            {
                var element = Owner;
            }
        }

        private async global::System.Threading.Tasks.Task InstallPluginFromFileAsync(int visit)
        {
            var picker = new global::Windows.Storage.Pickers.FileOpenPicker();
            picker.FileTypeFilter.Add(".calvodex-plugin");
            var file = await picker.PickSingleFileAsync();
            if (file == null || !IsCurrent(visit))
            {
                return;
            }

            var result = await _plugins.InstallAsync(file.Path);
            await RefreshInstalledPluginsAsync();
            if (IsCurrent(visit))
            {
                await ShowMessageAsync("安装完成", string.Concat(result.DisplayName, " ", result.Version, " 已安装。"), visit);
            }

            await ReloadPluginsAsync(visit, false);
        }
    }
}
