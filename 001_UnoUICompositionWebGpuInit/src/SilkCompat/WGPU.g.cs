using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using System.Runtime.Versioning;
using Silk.NET.Core;
using Silk.NET.Core.Native;
using Silk.NET.Core.Loader;
#pragma warning disable 1591

namespace Uno.UI.Composition.WebGpu.SilkCompat
{
    internal static unsafe partial class WGPU
    {
        const string L = "webgpu";

        public const WGPUSType SType_EmscriptenSurfaceSourceCanvasHTMLSelector = (WGPUSType) (262144u);

        #region External functions

        public static delegate* unmanaged[Cdecl]<nint, WGPUInstanceEnumerateAdapterOptions*, nint, nuint> wgpuInstanceEnumerateAdapters;

        public static delegate* unmanaged[Cdecl]<nint, nuint, nint, ulong> wgpuQueueSubmitForIndex;

        public static delegate* unmanaged[Cdecl]<nint, float> wgpuQueueGetTimestampPeriod;

        public static delegate* unmanaged[Cdecl]<nint, uint, ulong*, uint> wgpuDevicePoll;

        public static delegate* unmanaged[Cdecl]<nint, WGPUShaderModuleDescriptorSpirV*, nint> wgpuDeviceCreateShaderModuleSpirV;

        public static delegate* unmanaged[Cdecl]<nint, nint, void> wgpuSetLogCallback;

        public static delegate* unmanaged[Cdecl]<WGPULogLevel, void> wgpuSetLogLevel;

        public static delegate* unmanaged[Cdecl]<uint> wgpuGetVersion;

        public static delegate* unmanaged[Cdecl]<nint, nint, ulong, uint, void> wgpuRenderPassEncoderMultiDrawIndirect;

        public static delegate* unmanaged[Cdecl]<nint, nint, ulong, uint, void> wgpuRenderPassEncoderMultiDrawIndexedIndirect;

        public static delegate* unmanaged[Cdecl]<nint, nint, ulong, nint, ulong, uint, void> wgpuRenderPassEncoderMultiDrawIndirectCount;

        public static delegate* unmanaged[Cdecl]<nint, nint, ulong, nint, ulong, uint, void> wgpuRenderPassEncoderMultiDrawIndexedIndirectCount;

        public static delegate* unmanaged[Cdecl]<nint, nint, uint, void> wgpuComputePassEncoderBeginPipelineStatisticsQuery;

        public static delegate* unmanaged[Cdecl]<nint, void> wgpuComputePassEncoderEndPipelineStatisticsQuery;

        public static delegate* unmanaged[Cdecl]<nint, nint, uint, void> wgpuRenderPassEncoderBeginPipelineStatisticsQuery;

        public static delegate* unmanaged[Cdecl]<nint, void> wgpuRenderPassEncoderEndPipelineStatisticsQuery;

        public static delegate* unmanaged[Cdecl]<nint, nint, uint, void> wgpuComputePassEncoderWriteTimestamp;

        public static delegate* unmanaged[Cdecl]<nint, nint, uint, void> wgpuRenderPassEncoderWriteTimestamp;

        public static delegate* unmanaged[Cdecl]<nint, uint> wgpuDeviceStartGraphicsDebuggerCapture;

        public static delegate* unmanaged[Cdecl]<nint, void> wgpuDeviceStopGraphicsDebuggerCapture;

        public static delegate* unmanaged[Cdecl]<nint, nint, WGPUImageSubresourceRange*, void> wgpuCommandEncoderClearTexture;

        public static delegate* unmanaged[Cdecl]<nint, WGPUShaderModuleDescriptor*, WGPUShaderRuntimeChecks, nint> wgpuDeviceCreateShaderModuleTrusted;

        [LibraryImport(L, EntryPoint = "wgpuCreateInstance", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuCreateInstance
        (
        WGPUInstanceDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuGetInstanceFeatures", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuGetInstanceFeatures
        (
        WGPUSupportedInstanceFeatures* features
        );

        [LibraryImport(L, EntryPoint = "wgpuGetInstanceLimits", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuGetInstanceLimits
        (
        WGPUInstanceLimits* limits
        );

        [LibraryImport(L, EntryPoint = "wgpuHasInstanceFeature", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuHasInstanceFeature
        (
        WGPUInstanceFeatureName feature
        );

        [LibraryImport(L, EntryPoint = "wgpuGetProcAddress", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuGetProcAddress
        (
        WGPUStringView procName
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterGetFeatures", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuAdapterGetFeatures
        (
        nint adapter, 
        WGPUSupportedFeatures* features
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterGetInfo", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuAdapterGetInfo
        (
        nint adapter, 
        WGPUAdapterInfo* info
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterGetLimits", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuAdapterGetLimits
        (
        nint adapter, 
        WGPULimits* limits
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterHasFeature", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuAdapterHasFeature
        (
        nint adapter, 
        WGPUFeatureName feature
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterRequestDevice", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuAdapterRequestDevice
        (
        nint adapter, 
        WGPUDeviceDescriptor* descriptor, 
        WGPURequestDeviceCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuAdapterAddRef
        (
        nint adapter
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuAdapterRelease
        (
        nint adapter
        );

        [LibraryImport(L, EntryPoint = "wgpuAdapterInfoFreeMembers", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuAdapterInfoFreeMembers
        (
        WGPUAdapterInfo adapterInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuBindGroupSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBindGroupSetLabel
        (
        nint bindGroup, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuBindGroupAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBindGroupAddRef
        (
        nint bindGroup
        );

        [LibraryImport(L, EntryPoint = "wgpuBindGroupRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBindGroupRelease
        (
        nint bindGroup
        );

        [LibraryImport(L, EntryPoint = "wgpuBindGroupLayoutSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBindGroupLayoutSetLabel
        (
        nint bindGroupLayout, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuBindGroupLayoutAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBindGroupLayoutAddRef
        (
        nint bindGroupLayout
        );

        [LibraryImport(L, EntryPoint = "wgpuBindGroupLayoutRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBindGroupLayoutRelease
        (
        nint bindGroupLayout
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferDestroy", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBufferDestroy
        (
        nint buffer
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferGetConstMappedRange", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuBufferGetConstMappedRange
        (
        nint buffer, 
        nuint offset, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferGetMappedRange", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuBufferGetMappedRange
        (
        nint buffer, 
        nuint offset, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferGetMapState", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUBufferMapState
        wgpuBufferGetMapState
        (
        nint buffer
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferGetSize", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        ulong
        wgpuBufferGetSize
        (
        nint buffer
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferGetUsage", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUBufferUsage
        wgpuBufferGetUsage
        (
        nint buffer
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferMapAsync", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuBufferMapAsync
        (
        nint buffer, 
        WGPUMapMode mode, 
        nuint offset, 
        nuint size, 
        WGPUBufferMapCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferReadMappedRange", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuBufferReadMappedRange
        (
        nint buffer, 
        nuint offset, 
        nint data, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBufferSetLabel
        (
        nint buffer, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferUnmap", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBufferUnmap
        (
        nint buffer
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferWriteMappedRange", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuBufferWriteMappedRange
        (
        nint buffer, 
        nuint offset, 
        nint data, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBufferAddRef
        (
        nint buffer
        );

        [LibraryImport(L, EntryPoint = "wgpuBufferRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuBufferRelease
        (
        nint buffer
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandBufferSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandBufferSetLabel
        (
        nint commandBuffer, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandBufferAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandBufferAddRef
        (
        nint commandBuffer
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandBufferRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandBufferRelease
        (
        nint commandBuffer
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderBeginComputePass", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuCommandEncoderBeginComputePass
        (
        nint commandEncoder, 
        WGPUComputePassDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderBeginRenderPass", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuCommandEncoderBeginRenderPass
        (
        nint commandEncoder, 
        WGPURenderPassDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderClearBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderClearBuffer
        (
        nint commandEncoder, 
        nint buffer, 
        ulong offset, 
        ulong size
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderCopyBufferToBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderCopyBufferToBuffer
        (
        nint commandEncoder, 
        nint source, 
        ulong sourceOffset, 
        nint destination, 
        ulong destinationOffset, 
        ulong size
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderCopyBufferToTexture", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderCopyBufferToTexture
        (
        nint commandEncoder, 
        WGPUTexelCopyBufferInfo* source, 
        WGPUTexelCopyTextureInfo* destination, 
        WGPUExtent3D* copySize
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderCopyTextureToBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderCopyTextureToBuffer
        (
        nint commandEncoder, 
        WGPUTexelCopyTextureInfo* source, 
        WGPUTexelCopyBufferInfo* destination, 
        WGPUExtent3D* copySize
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderCopyTextureToTexture", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderCopyTextureToTexture
        (
        nint commandEncoder, 
        WGPUTexelCopyTextureInfo* source, 
        WGPUTexelCopyTextureInfo* destination, 
        WGPUExtent3D* copySize
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderFinish", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuCommandEncoderFinish
        (
        nint commandEncoder, 
        WGPUCommandBufferDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderInsertDebugMarker", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderInsertDebugMarker
        (
        nint commandEncoder, 
        WGPUStringView markerLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderPopDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderPopDebugGroup
        (
        nint commandEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderPushDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderPushDebugGroup
        (
        nint commandEncoder, 
        WGPUStringView groupLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderResolveQuerySet", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderResolveQuerySet
        (
        nint commandEncoder, 
        nint querySet, 
        uint firstQuery, 
        uint queryCount, 
        nint destination, 
        ulong destinationOffset
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderSetLabel
        (
        nint commandEncoder, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderWriteTimestamp", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderWriteTimestamp
        (
        nint commandEncoder, 
        nint querySet, 
        uint queryIndex
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderAddRef
        (
        nint commandEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuCommandEncoderRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuCommandEncoderRelease
        (
        nint commandEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderDispatchWorkgroups", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderDispatchWorkgroups
        (
        nint computePassEncoder, 
        uint workgroupCountX, 
        uint workgroupCountY, 
        uint workgroupCountZ
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderDispatchWorkgroupsIndirect", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderDispatchWorkgroupsIndirect
        (
        nint computePassEncoder, 
        nint indirectBuffer, 
        ulong indirectOffset
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderEnd", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderEnd
        (
        nint computePassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderInsertDebugMarker", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderInsertDebugMarker
        (
        nint computePassEncoder, 
        WGPUStringView markerLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderPopDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderPopDebugGroup
        (
        nint computePassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderPushDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderPushDebugGroup
        (
        nint computePassEncoder, 
        WGPUStringView groupLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderSetBindGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderSetBindGroup
        (
        nint computePassEncoder, 
        uint groupIndex, 
        nint group, 
        nuint dynamicOffsetCount, 
        uint* dynamicOffsets
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderSetImmediates", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderSetImmediates
        (
        nint computePassEncoder, 
        uint offset, 
        nint data, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderSetLabel
        (
        nint computePassEncoder, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderSetPipeline", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderSetPipeline
        (
        nint computePassEncoder, 
        nint pipeline
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderAddRef
        (
        nint computePassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePassEncoderRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePassEncoderRelease
        (
        nint computePassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePipelineGetBindGroupLayout", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuComputePipelineGetBindGroupLayout
        (
        nint computePipeline, 
        uint groupIndex
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePipelineSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePipelineSetLabel
        (
        nint computePipeline, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePipelineAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePipelineAddRef
        (
        nint computePipeline
        );

        [LibraryImport(L, EntryPoint = "wgpuComputePipelineRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuComputePipelineRelease
        (
        nint computePipeline
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateBindGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateBindGroup
        (
        nint device, 
        WGPUBindGroupDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateBindGroupLayout", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateBindGroupLayout
        (
        nint device, 
        WGPUBindGroupLayoutDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateBuffer
        (
        nint device, 
        WGPUBufferDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateCommandEncoder", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateCommandEncoder
        (
        nint device, 
        WGPUCommandEncoderDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateComputePipeline", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateComputePipeline
        (
        nint device, 
        WGPUComputePipelineDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateComputePipelineAsync", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuDeviceCreateComputePipelineAsync
        (
        nint device, 
        WGPUComputePipelineDescriptor* descriptor, 
        WGPUCreateComputePipelineAsyncCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreatePipelineLayout", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreatePipelineLayout
        (
        nint device, 
        WGPUPipelineLayoutDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateQuerySet", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateQuerySet
        (
        nint device, 
        WGPUQuerySetDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateRenderBundleEncoder", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateRenderBundleEncoder
        (
        nint device, 
        WGPURenderBundleEncoderDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateRenderPipeline", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateRenderPipeline
        (
        nint device, 
        WGPURenderPipelineDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateRenderPipelineAsync", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuDeviceCreateRenderPipelineAsync
        (
        nint device, 
        WGPURenderPipelineDescriptor* descriptor, 
        WGPUCreateRenderPipelineAsyncCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateSampler", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateSampler
        (
        nint device, 
        WGPUSamplerDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateShaderModule", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateShaderModule
        (
        nint device, 
        WGPUShaderModuleDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceCreateTexture", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceCreateTexture
        (
        nint device, 
        WGPUTextureDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceDestroy", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuDeviceDestroy
        (
        nint device
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceGetAdapterInfo", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuDeviceGetAdapterInfo
        (
        nint device, 
        WGPUAdapterInfo* adapterInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceGetFeatures", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuDeviceGetFeatures
        (
        nint device, 
        WGPUSupportedFeatures* features
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceGetLimits", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuDeviceGetLimits
        (
        nint device, 
        WGPULimits* limits
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceGetLostFuture", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuDeviceGetLostFuture
        (
        nint device
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceGetQueue", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuDeviceGetQueue
        (
        nint device
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceHasFeature", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuDeviceHasFeature
        (
        nint device, 
        WGPUFeatureName feature
        );

        [LibraryImport(L, EntryPoint = "wgpuDevicePopErrorScope", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuDevicePopErrorScope
        (
        nint device, 
        WGPUPopErrorScopeCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuDevicePushErrorScope", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuDevicePushErrorScope
        (
        nint device, 
        WGPUErrorFilter filter
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuDeviceSetLabel
        (
        nint device, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuDeviceAddRef
        (
        nint device
        );

        [LibraryImport(L, EntryPoint = "wgpuDeviceRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuDeviceRelease
        (
        nint device
        );

        [LibraryImport(L, EntryPoint = "wgpuExternalTextureSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuExternalTextureSetLabel
        (
        nint externalTexture, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuExternalTextureAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuExternalTextureAddRef
        (
        nint externalTexture
        );

        [LibraryImport(L, EntryPoint = "wgpuExternalTextureRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuExternalTextureRelease
        (
        nint externalTexture
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceCreateSurface", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuInstanceCreateSurface
        (
        nint instance, 
        WGPUSurfaceDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceGetWGSLLanguageFeatures", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuInstanceGetWGSLLanguageFeatures
        (
        nint instance, 
        WGPUSupportedWGSLLanguageFeatures* features
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceHasWGSLLanguageFeature", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuInstanceHasWGSLLanguageFeature
        (
        nint instance, 
        WGPUWGSLLanguageFeatureName feature
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceProcessEvents", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuInstanceProcessEvents
        (
        nint instance
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceRequestAdapter", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuInstanceRequestAdapter
        (
        nint instance, 
        WGPURequestAdapterOptions* options, 
        WGPURequestAdapterCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceWaitAny", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUWaitStatus
        wgpuInstanceWaitAny
        (
        nint instance, 
        nuint futureCount, 
        WGPUFutureWaitInfo* futures, 
        ulong timeoutNS
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuInstanceAddRef
        (
        nint instance
        );

        [LibraryImport(L, EntryPoint = "wgpuInstanceRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuInstanceRelease
        (
        nint instance
        );

        [LibraryImport(L, EntryPoint = "wgpuPipelineLayoutSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuPipelineLayoutSetLabel
        (
        nint pipelineLayout, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuPipelineLayoutAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuPipelineLayoutAddRef
        (
        nint pipelineLayout
        );

        [LibraryImport(L, EntryPoint = "wgpuPipelineLayoutRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuPipelineLayoutRelease
        (
        nint pipelineLayout
        );

        [LibraryImport(L, EntryPoint = "wgpuQuerySetDestroy", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQuerySetDestroy
        (
        nint querySet
        );

        [LibraryImport(L, EntryPoint = "wgpuQuerySetGetCount", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuQuerySetGetCount
        (
        nint querySet
        );

        [LibraryImport(L, EntryPoint = "wgpuQuerySetGetType", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUQueryType
        wgpuQuerySetGetType
        (
        nint querySet
        );

        [LibraryImport(L, EntryPoint = "wgpuQuerySetSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQuerySetSetLabel
        (
        nint querySet, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuQuerySetAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQuerySetAddRef
        (
        nint querySet
        );

        [LibraryImport(L, EntryPoint = "wgpuQuerySetRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQuerySetRelease
        (
        nint querySet
        );

        [LibraryImport(L, EntryPoint = "wgpuQueueOnSubmittedWorkDone", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuQueueOnSubmittedWorkDone
        (
        nint queue, 
        WGPUQueueWorkDoneCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuQueueSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQueueSetLabel
        (
        nint queue, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuQueueSubmit", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQueueSubmit
        (
        nint queue, 
        nuint commandCount, 
        nint commands
        );

        [LibraryImport(L, EntryPoint = "wgpuQueueWriteBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQueueWriteBuffer
        (
        nint queue, 
        nint buffer, 
        ulong bufferOffset, 
        nint data, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuQueueWriteTexture", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQueueWriteTexture
        (
        nint queue, 
        WGPUTexelCopyTextureInfo* destination, 
        nint data, 
        nuint dataSize, 
        WGPUTexelCopyBufferLayout* dataLayout, 
        WGPUExtent3D* writeSize
        );

        [LibraryImport(L, EntryPoint = "wgpuQueueAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQueueAddRef
        (
        nint queue
        );

        [LibraryImport(L, EntryPoint = "wgpuQueueRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuQueueRelease
        (
        nint queue
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleSetLabel
        (
        nint renderBundle, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleAddRef
        (
        nint renderBundle
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleRelease
        (
        nint renderBundle
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderDraw", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderDraw
        (
        nint renderBundleEncoder, 
        uint vertexCount, 
        uint instanceCount, 
        uint firstVertex, 
        uint firstInstance
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderDrawIndexed", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderDrawIndexed
        (
        nint renderBundleEncoder, 
        uint indexCount, 
        uint instanceCount, 
        uint firstIndex, 
        int baseVertex, 
        uint firstInstance
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderDrawIndexedIndirect", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderDrawIndexedIndirect
        (
        nint renderBundleEncoder, 
        nint indirectBuffer, 
        ulong indirectOffset
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderDrawIndirect", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderDrawIndirect
        (
        nint renderBundleEncoder, 
        nint indirectBuffer, 
        ulong indirectOffset
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderFinish", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuRenderBundleEncoderFinish
        (
        nint renderBundleEncoder, 
        WGPURenderBundleDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderInsertDebugMarker", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderInsertDebugMarker
        (
        nint renderBundleEncoder, 
        WGPUStringView markerLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderPopDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderPopDebugGroup
        (
        nint renderBundleEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderPushDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderPushDebugGroup
        (
        nint renderBundleEncoder, 
        WGPUStringView groupLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderSetBindGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderSetBindGroup
        (
        nint renderBundleEncoder, 
        uint groupIndex, 
        nint group, 
        nuint dynamicOffsetCount, 
        uint* dynamicOffsets
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderSetImmediates", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderSetImmediates
        (
        nint renderBundleEncoder, 
        uint offset, 
        nint data, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderSetIndexBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderSetIndexBuffer
        (
        nint renderBundleEncoder, 
        nint buffer, 
        WGPUIndexFormat format, 
        ulong offset, 
        ulong size
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderSetLabel
        (
        nint renderBundleEncoder, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderSetPipeline", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderSetPipeline
        (
        nint renderBundleEncoder, 
        nint pipeline
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderSetVertexBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderSetVertexBuffer
        (
        nint renderBundleEncoder, 
        uint slot, 
        nint buffer, 
        ulong offset, 
        ulong size
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderAddRef
        (
        nint renderBundleEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderBundleEncoderRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderBundleEncoderRelease
        (
        nint renderBundleEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderBeginOcclusionQuery", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderBeginOcclusionQuery
        (
        nint renderPassEncoder, 
        uint queryIndex
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderDraw", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderDraw
        (
        nint renderPassEncoder, 
        uint vertexCount, 
        uint instanceCount, 
        uint firstVertex, 
        uint firstInstance
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderDrawIndexed", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderDrawIndexed
        (
        nint renderPassEncoder, 
        uint indexCount, 
        uint instanceCount, 
        uint firstIndex, 
        int baseVertex, 
        uint firstInstance
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderDrawIndexedIndirect", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderDrawIndexedIndirect
        (
        nint renderPassEncoder, 
        nint indirectBuffer, 
        ulong indirectOffset
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderDrawIndirect", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderDrawIndirect
        (
        nint renderPassEncoder, 
        nint indirectBuffer, 
        ulong indirectOffset
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderEnd", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderEnd
        (
        nint renderPassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderEndOcclusionQuery", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderEndOcclusionQuery
        (
        nint renderPassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderExecuteBundles", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderExecuteBundles
        (
        nint renderPassEncoder, 
        nuint bundleCount, 
        nint bundles
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderInsertDebugMarker", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderInsertDebugMarker
        (
        nint renderPassEncoder, 
        WGPUStringView markerLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderPopDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderPopDebugGroup
        (
        nint renderPassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderPushDebugGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderPushDebugGroup
        (
        nint renderPassEncoder, 
        WGPUStringView groupLabel
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetBindGroup", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetBindGroup
        (
        nint renderPassEncoder, 
        uint groupIndex, 
        nint group, 
        nuint dynamicOffsetCount, 
        uint* dynamicOffsets
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetBlendConstant", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetBlendConstant
        (
        nint renderPassEncoder, 
        WGPUColor* color
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetImmediates", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetImmediates
        (
        nint renderPassEncoder, 
        uint offset, 
        nint data, 
        nuint size
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetIndexBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetIndexBuffer
        (
        nint renderPassEncoder, 
        nint buffer, 
        WGPUIndexFormat format, 
        ulong offset, 
        ulong size
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetLabel
        (
        nint renderPassEncoder, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetPipeline", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetPipeline
        (
        nint renderPassEncoder, 
        nint pipeline
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetScissorRect", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetScissorRect
        (
        nint renderPassEncoder, 
        uint x, 
        uint y, 
        uint width, 
        uint height
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetStencilReference", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetStencilReference
        (
        nint renderPassEncoder, 
        uint reference
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetVertexBuffer", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetVertexBuffer
        (
        nint renderPassEncoder, 
        uint slot, 
        nint buffer, 
        ulong offset, 
        ulong size
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderSetViewport", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderSetViewport
        (
        nint renderPassEncoder, 
        float x, 
        float y, 
        float width, 
        float height, 
        float minDepth, 
        float maxDepth
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderAddRef
        (
        nint renderPassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPassEncoderRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPassEncoderRelease
        (
        nint renderPassEncoder
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPipelineGetBindGroupLayout", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuRenderPipelineGetBindGroupLayout
        (
        nint renderPipeline, 
        uint groupIndex
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPipelineSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPipelineSetLabel
        (
        nint renderPipeline, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPipelineAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPipelineAddRef
        (
        nint renderPipeline
        );

        [LibraryImport(L, EntryPoint = "wgpuRenderPipelineRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuRenderPipelineRelease
        (
        nint renderPipeline
        );

        [LibraryImport(L, EntryPoint = "wgpuSamplerSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSamplerSetLabel
        (
        nint sampler, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuSamplerAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSamplerAddRef
        (
        nint sampler
        );

        [LibraryImport(L, EntryPoint = "wgpuSamplerRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSamplerRelease
        (
        nint sampler
        );

        [LibraryImport(L, EntryPoint = "wgpuShaderModuleGetCompilationInfo", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUFuture
        wgpuShaderModuleGetCompilationInfo
        (
        nint shaderModule, 
        WGPUCompilationInfoCallbackInfo callbackInfo
        );

        [LibraryImport(L, EntryPoint = "wgpuShaderModuleSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuShaderModuleSetLabel
        (
        nint shaderModule, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuShaderModuleAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuShaderModuleAddRef
        (
        nint shaderModule
        );

        [LibraryImport(L, EntryPoint = "wgpuShaderModuleRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuShaderModuleRelease
        (
        nint shaderModule
        );

        [LibraryImport(L, EntryPoint = "wgpuSupportedFeaturesFreeMembers", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSupportedFeaturesFreeMembers
        (
        WGPUSupportedFeatures supportedFeatures
        );

        [LibraryImport(L, EntryPoint = "wgpuSupportedInstanceFeaturesFreeMembers", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSupportedInstanceFeaturesFreeMembers
        (
        WGPUSupportedInstanceFeatures supportedInstanceFeatures
        );

        [LibraryImport(L, EntryPoint = "wgpuSupportedWGSLLanguageFeaturesFreeMembers", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSupportedWGSLLanguageFeaturesFreeMembers
        (
        WGPUSupportedWGSLLanguageFeatures supportedWGSLLanguageFeatures
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceConfigure", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSurfaceConfigure
        (
        nint surface, 
        WGPUSurfaceConfiguration* config
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceGetCapabilities", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuSurfaceGetCapabilities
        (
        nint surface, 
        nint adapter, 
        WGPUSurfaceCapabilities* capabilities
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceGetCurrentTexture", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSurfaceGetCurrentTexture
        (
        nint surface, 
        WGPUSurfaceTexture* surfaceTexture
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfacePresent", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUStatus
        wgpuSurfacePresent
        (
        nint surface
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSurfaceSetLabel
        (
        nint surface, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceUnconfigure", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSurfaceUnconfigure
        (
        nint surface
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSurfaceAddRef
        (
        nint surface
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSurfaceRelease
        (
        nint surface
        );

        [LibraryImport(L, EntryPoint = "wgpuSurfaceCapabilitiesFreeMembers", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuSurfaceCapabilitiesFreeMembers
        (
        WGPUSurfaceCapabilities surfaceCapabilities
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureCreateView", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        nint
        wgpuTextureCreateView
        (
        nint texture, 
        WGPUTextureViewDescriptor* descriptor
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureDestroy", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuTextureDestroy
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetDepthOrArrayLayers", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuTextureGetDepthOrArrayLayers
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetDimension", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUTextureDimension
        wgpuTextureGetDimension
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetFormat", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUTextureFormat
        wgpuTextureGetFormat
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetHeight", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuTextureGetHeight
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetMipLevelCount", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuTextureGetMipLevelCount
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetSampleCount", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuTextureGetSampleCount
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetTextureBindingViewDimension", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUTextureViewDimension
        wgpuTextureGetTextureBindingViewDimension
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetUsage", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        WGPUTextureUsage
        wgpuTextureGetUsage
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureGetWidth", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        uint
        wgpuTextureGetWidth
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuTextureSetLabel
        (
        nint texture, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuTextureAddRef
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuTextureRelease
        (
        nint texture
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureViewSetLabel", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuTextureViewSetLabel
        (
        nint textureView, 
        WGPUStringView label
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureViewAddRef", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuTextureViewAddRef
        (
        nint textureView
        );

        [LibraryImport(L, EntryPoint = "wgpuTextureViewRelease", StringMarshalling = StringMarshalling.Utf8)]
        public static partial
        void
        wgpuTextureViewRelease
        (
        nint textureView
        );

        #endregion



        public static void BindExtras(Func<string, nint> export)
        {

            wgpuInstanceEnumerateAdapters = (delegate* unmanaged[Cdecl]<nint, WGPUInstanceEnumerateAdapterOptions*, nint, nuint>)export("wgpuInstanceEnumerateAdapters");
            wgpuQueueSubmitForIndex = (delegate* unmanaged[Cdecl]<nint, nuint, nint, ulong>)export("wgpuQueueSubmitForIndex");
            wgpuQueueGetTimestampPeriod = (delegate* unmanaged[Cdecl]<nint, float>)export("wgpuQueueGetTimestampPeriod");
            wgpuDevicePoll = (delegate* unmanaged[Cdecl]<nint, uint, ulong*, uint>)export("wgpuDevicePoll");
            wgpuDeviceCreateShaderModuleSpirV = (delegate* unmanaged[Cdecl]<nint, WGPUShaderModuleDescriptorSpirV*, nint>)export("wgpuDeviceCreateShaderModuleSpirV");
            wgpuSetLogCallback = (delegate* unmanaged[Cdecl]<nint, nint, void>)export("wgpuSetLogCallback");
            wgpuSetLogLevel = (delegate* unmanaged[Cdecl]<WGPULogLevel, void>)export("wgpuSetLogLevel");
            wgpuGetVersion = (delegate* unmanaged[Cdecl]<uint>)export("wgpuGetVersion");
            wgpuRenderPassEncoderMultiDrawIndirect = (delegate* unmanaged[Cdecl]<nint, nint, ulong, uint, void>)export("wgpuRenderPassEncoderMultiDrawIndirect");
            wgpuRenderPassEncoderMultiDrawIndexedIndirect = (delegate* unmanaged[Cdecl]<nint, nint, ulong, uint, void>)export("wgpuRenderPassEncoderMultiDrawIndexedIndirect");
            wgpuRenderPassEncoderMultiDrawIndirectCount = (delegate* unmanaged[Cdecl]<nint, nint, ulong, nint, ulong, uint, void>)export("wgpuRenderPassEncoderMultiDrawIndirectCount");
            wgpuRenderPassEncoderMultiDrawIndexedIndirectCount = (delegate* unmanaged[Cdecl]<nint, nint, ulong, nint, ulong, uint, void>)export("wgpuRenderPassEncoderMultiDrawIndexedIndirectCount");
            wgpuComputePassEncoderBeginPipelineStatisticsQuery = (delegate* unmanaged[Cdecl]<nint, nint, uint, void>)export("wgpuComputePassEncoderBeginPipelineStatisticsQuery");
            wgpuComputePassEncoderEndPipelineStatisticsQuery = (delegate* unmanaged[Cdecl]<nint, void>)export("wgpuComputePassEncoderEndPipelineStatisticsQuery");
            wgpuRenderPassEncoderBeginPipelineStatisticsQuery = (delegate* unmanaged[Cdecl]<nint, nint, uint, void>)export("wgpuRenderPassEncoderBeginPipelineStatisticsQuery");
            wgpuRenderPassEncoderEndPipelineStatisticsQuery = (delegate* unmanaged[Cdecl]<nint, void>)export("wgpuRenderPassEncoderEndPipelineStatisticsQuery");
            wgpuComputePassEncoderWriteTimestamp = (delegate* unmanaged[Cdecl]<nint, nint, uint, void>)export("wgpuComputePassEncoderWriteTimestamp");
            wgpuRenderPassEncoderWriteTimestamp = (delegate* unmanaged[Cdecl]<nint, nint, uint, void>)export("wgpuRenderPassEncoderWriteTimestamp");
            wgpuDeviceStartGraphicsDebuggerCapture = (delegate* unmanaged[Cdecl]<nint, uint>)export("wgpuDeviceStartGraphicsDebuggerCapture");
            wgpuDeviceStopGraphicsDebuggerCapture = (delegate* unmanaged[Cdecl]<nint, void>)export("wgpuDeviceStopGraphicsDebuggerCapture");
            wgpuCommandEncoderClearTexture = (delegate* unmanaged[Cdecl]<nint, nint, WGPUImageSubresourceRange*, void>)export("wgpuCommandEncoderClearTexture");
            wgpuDeviceCreateShaderModuleTrusted = (delegate* unmanaged[Cdecl]<nint, WGPUShaderModuleDescriptor*, WGPUShaderRuntimeChecks, nint>)export("wgpuDeviceCreateShaderModuleTrusted");
        }
    }



}



#pragma warning restore 1591
