/*
 * Creates pages through ActivatorUtilities, so constructor parameters are resolved from the
 * service provider.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.App.Services;

/// <summary>按类型创建页面，构造函数参数取自程序的服务。</summary>
public sealed class PageFactory(IServiceProvider services)
{
    public Page CreatePage(Type pageType) => (Page)ActivatorUtilities.CreateInstance(services, pageType);
}
