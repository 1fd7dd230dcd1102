// Stand-in for the webgpu.h / wgpu.h structs that 001's WGPU.g.cs uses, with the fields and order webgpu.h
// gives them (and the structs those fields hold by value). Types follow WGPU.g.cs's own mapping: object
// handles (WGPUDevice, WGPUBuffer, ...) and callback function pointers are nint, WGPUBool is uint, size_t is
// nuint, char const* is byte*. Compile-only: the native webgpu library is absent here and nothing calls it.
#pragma warning disable CS0649 // fields are written and read by native code
namespace Uno.UI.Composition.WebGpu.SilkCompat
{
    public unsafe struct WGPUStringView
    {
        public byte* data;
        public nuint length;
    }

    public unsafe struct WGPUChainedStruct
    {
        public WGPUChainedStruct* next;
        /// <summary>
        /// WGPUSType has no named members in this stub, unlike webgpu.h, which names one value for
        /// each chained struct type. Code can fill this field only by casting a number to
        /// WGPUSType.
        /// </summary>
        public WGPUSType sType;
    }

    public struct WGPUFuture
    {
        public ulong id;
    }

    public struct WGPUFutureWaitInfo
    {
        public WGPUFuture future;
        public uint completed;
    }

    public struct WGPUColor
    {
        public double r;
        public double g;
        public double b;
        public double a;
    }

    public struct WGPUExtent3D
    {
        public uint width;
        public uint height;
        public uint depthOrArrayLayers;
    }

    public struct WGPUOrigin3D
    {
        public uint x;
        public uint y;
        public uint z;
    }

    // Callback infos: callback is the C function pointer (WGPU*Callback), userdata1/2 are passed back to it.

    public unsafe struct WGPURequestAdapterCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPURequestDeviceCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUBufferMapCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUQueueWorkDoneCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUPopErrorScopeCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUCreateComputePipelineAsyncCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUCreateRenderPipelineAsyncCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUCompilationInfoCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUDeviceLostCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUCallbackMode mode;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    public unsafe struct WGPUUncapturedErrorCallbackInfo
    {
        public WGPUChainedStruct* nextInChain;
        public nint callback;
        public void* userdata1;
        public void* userdata2;
    }

    // Instance, adapter, device

    public unsafe struct WGPUInstanceLimits
    {
        public WGPUChainedStruct* nextInChain;
        public nuint timedWaitAnyMaxCount;
    }

    public unsafe struct WGPUInstanceDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public nuint requiredFeatureCount;
        public WGPUInstanceFeatureName* requiredFeatures;
        public WGPUInstanceLimits* requiredLimits;
    }

    public unsafe struct WGPUSupportedInstanceFeatures
    {
        public nuint featureCount;
        public WGPUInstanceFeatureName* features;
    }

    public unsafe struct WGPUSupportedFeatures
    {
        public nuint featureCount;
        public WGPUFeatureName* features;
    }

    public unsafe struct WGPUSupportedWGSLLanguageFeatures
    {
        public nuint featureCount;
        public WGPUWGSLLanguageFeatureName* features;
    }

    public unsafe struct WGPURequestAdapterOptions
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUFeatureLevel featureLevel;
        public WGPUPowerPreference powerPreference;
        public uint forceFallbackAdapter;
        public WGPUBackendType backendType;
        public nint compatibleSurface;
    }

    public unsafe struct WGPUAdapterInfo
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView vendor;
        public WGPUStringView architecture;
        public WGPUStringView device;
        public WGPUStringView description;
        public WGPUBackendType backendType;
        public WGPUAdapterType adapterType;
        public uint vendorID;
        public uint deviceID;
        public uint subgroupMinSize;
        public uint subgroupMaxSize;
    }

    public unsafe struct WGPULimits
    {
        public WGPUChainedStruct* nextInChain;
        public uint maxTextureDimension1D;
        public uint maxTextureDimension2D;
        public uint maxTextureDimension3D;
        public uint maxTextureArrayLayers;
        public uint maxBindGroups;
        public uint maxBindGroupsPlusVertexBuffers;
        public uint maxBindingsPerBindGroup;
        public uint maxDynamicUniformBuffersPerPipelineLayout;
        public uint maxDynamicStorageBuffersPerPipelineLayout;
        public uint maxSampledTexturesPerShaderStage;
        public uint maxSamplersPerShaderStage;
        public uint maxStorageBuffersPerShaderStage;
        public uint maxStorageTexturesPerShaderStage;
        public uint maxUniformBuffersPerShaderStage;
        public ulong maxUniformBufferBindingSize;
        public ulong maxStorageBufferBindingSize;
        public uint minUniformBufferOffsetAlignment;
        public uint minStorageBufferOffsetAlignment;
        public uint maxVertexBuffers;
        public ulong maxBufferSize;
        public uint maxVertexAttributes;
        public uint maxVertexBufferArrayStride;
        public uint maxInterStageShaderVariables;
        public uint maxColorAttachments;
        public uint maxColorAttachmentBytesPerSample;
        public uint maxComputeWorkgroupStorageSize;
        public uint maxComputeInvocationsPerWorkgroup;
        public uint maxComputeWorkgroupSizeX;
        public uint maxComputeWorkgroupSizeY;
        public uint maxComputeWorkgroupSizeZ;
        public uint maxComputeWorkgroupsPerDimension;
        public uint maxImmediateSize;
    }

    public unsafe struct WGPUQueueDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
    }

    public unsafe struct WGPUDeviceDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nuint requiredFeatureCount;
        public WGPUFeatureName* requiredFeatures;
        public WGPULimits* requiredLimits;
        public WGPUQueueDescriptor defaultQueue;
        public WGPUDeviceLostCallbackInfo deviceLostCallbackInfo;
        public WGPUUncapturedErrorCallbackInfo uncapturedErrorCallbackInfo;
    }

    // Resources

    public unsafe struct WGPUBufferDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        /// <summary>
        /// WGPUBufferUsage is a 64-bit enum with no named bits in this stub, unlike webgpu.h, which
        /// defines a named flag for each usage. Usage values can only be built by casting numbers.
        /// </summary>
        public WGPUBufferUsage usage;
        public ulong size;
        public uint mappedAtCreation;
    }

    public unsafe struct WGPUTextureDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public WGPUTextureUsage usage;
        public WGPUTextureDimension dimension;
        public WGPUExtent3D size;
        public WGPUTextureFormat format;
        public uint mipLevelCount;
        public uint sampleCount;
        public nuint viewFormatCount;
        public WGPUTextureFormat* viewFormats;
    }

    public unsafe struct WGPUTextureViewDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public WGPUTextureFormat format;
        public WGPUTextureViewDimension dimension;
        public uint baseMipLevel;
        public uint mipLevelCount;
        public uint baseArrayLayer;
        public uint arrayLayerCount;
        public WGPUTextureAspect aspect;
        public WGPUTextureUsage usage;
    }

    public unsafe struct WGPUSamplerDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public WGPUAddressMode addressModeU;
        public WGPUAddressMode addressModeV;
        public WGPUAddressMode addressModeW;
        public WGPUFilterMode magFilter;
        public WGPUFilterMode minFilter;
        public WGPUMipmapFilterMode mipmapFilter;
        public float lodMinClamp;
        public float lodMaxClamp;
        public WGPUCompareFunction compare;
        public ushort maxAnisotropy;
    }

    public unsafe struct WGPUQuerySetDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public WGPUQueryType type;
        public uint count;
    }

    public struct WGPUTexelCopyBufferLayout
    {
        public ulong offset;
        public uint bytesPerRow;
        public uint rowsPerImage;
    }

    public struct WGPUTexelCopyBufferInfo
    {
        public WGPUTexelCopyBufferLayout layout;
        public nint buffer;
    }

    public struct WGPUTexelCopyTextureInfo
    {
        public nint texture;
        public uint mipLevel;
        public WGPUOrigin3D origin;
        public WGPUTextureAspect aspect;
    }

    // Bind groups and layouts

    public unsafe struct WGPUBindGroupEntry
    {
        public WGPUChainedStruct* nextInChain;
        public uint binding;
        public nint buffer;
        public ulong offset;
        public ulong size;
        public nint sampler;
        public nint textureView;
    }

    public unsafe struct WGPUBindGroupDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nint layout;
        public nuint entryCount;
        public WGPUBindGroupEntry* entries;
    }

    public unsafe struct WGPUBufferBindingLayout
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUBufferBindingType type;
        public uint hasDynamicOffset;
        public ulong minBindingSize;
    }

    public unsafe struct WGPUSamplerBindingLayout
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUSamplerBindingType type;
    }

    public unsafe struct WGPUTextureBindingLayout
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUTextureSampleType sampleType;
        public WGPUTextureViewDimension viewDimension;
        public uint multisampled;
    }

    public unsafe struct WGPUStorageTextureBindingLayout
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStorageTextureAccess access;
        public WGPUTextureFormat format;
        public WGPUTextureViewDimension viewDimension;
    }

    public unsafe struct WGPUBindGroupLayoutEntry
    {
        public WGPUChainedStruct* nextInChain;
        public uint binding;
        public WGPUShaderStage visibility;
        public uint bindingArraySize;
        public WGPUBufferBindingLayout buffer;
        public WGPUSamplerBindingLayout sampler;
        public WGPUTextureBindingLayout texture;
        public WGPUStorageTextureBindingLayout storageTexture;
    }

    public unsafe struct WGPUBindGroupLayoutDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nuint entryCount;
        public WGPUBindGroupLayoutEntry* entries;
    }

    public unsafe struct WGPUPipelineLayoutDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nuint bindGroupLayoutCount;
        public nint* bindGroupLayouts;
        public uint immediateSize;
    }

    // Shaders and pipelines

    public unsafe struct WGPUShaderModuleDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
    }

    public unsafe struct WGPUConstantEntry
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView key;
        public double value;
    }

    public unsafe struct WGPUComputeState
    {
        public WGPUChainedStruct* nextInChain;
        public nint module;
        public WGPUStringView entryPoint;
        public nuint constantCount;
        public WGPUConstantEntry* constants;
    }

    public unsafe struct WGPUComputePipelineDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nint layout;
        public WGPUComputeState compute;
    }

    public unsafe struct WGPUVertexAttribute
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUVertexFormat format;
        public ulong offset;
        public uint shaderLocation;
    }

    public unsafe struct WGPUVertexBufferLayout
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUVertexStepMode stepMode;
        public ulong arrayStride;
        public nuint attributeCount;
        public WGPUVertexAttribute* attributes;
    }

    public unsafe struct WGPUVertexState
    {
        public WGPUChainedStruct* nextInChain;
        public nint module;
        public WGPUStringView entryPoint;
        public nuint constantCount;
        public WGPUConstantEntry* constants;
        public nuint bufferCount;
        public WGPUVertexBufferLayout* buffers;
    }

    public unsafe struct WGPUPrimitiveState
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUPrimitiveTopology topology;
        public WGPUIndexFormat stripIndexFormat;
        public WGPUFrontFace frontFace;
        public WGPUCullMode cullMode;
        public uint unclippedDepth;
    }

    public struct WGPUStencilFaceState
    {
        public WGPUCompareFunction compare;
        public WGPUStencilOperation failOp;
        public WGPUStencilOperation depthFailOp;
        public WGPUStencilOperation passOp;
    }

    public unsafe struct WGPUDepthStencilState
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUTextureFormat format;
        public WGPUOptionalBool depthWriteEnabled;
        public WGPUCompareFunction depthCompare;
        public WGPUStencilFaceState stencilFront;
        public WGPUStencilFaceState stencilBack;
        public uint stencilReadMask;
        public uint stencilWriteMask;
        public int depthBias;
        public float depthBiasSlopeScale;
        public float depthBiasClamp;
    }

    public unsafe struct WGPUMultisampleState
    {
        public WGPUChainedStruct* nextInChain;
        public uint count;
        public uint mask;
        public uint alphaToCoverageEnabled;
    }

    public struct WGPUBlendComponent
    {
        public WGPUBlendOperation operation;
        public WGPUBlendFactor srcFactor;
        public WGPUBlendFactor dstFactor;
    }

    public struct WGPUBlendState
    {
        public WGPUBlendComponent color;
        public WGPUBlendComponent alpha;
    }

    public unsafe struct WGPUColorTargetState
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUTextureFormat format;
        public WGPUBlendState* blend;
        public WGPUColorWriteMask writeMask;
    }

    public unsafe struct WGPUFragmentState
    {
        public WGPUChainedStruct* nextInChain;
        public nint module;
        public WGPUStringView entryPoint;
        public nuint constantCount;
        public WGPUConstantEntry* constants;
        public nuint targetCount;
        public WGPUColorTargetState* targets;
    }

    public unsafe struct WGPURenderPipelineDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nint layout;
        public WGPUVertexState vertex;
        public WGPUPrimitiveState primitive;
        public WGPUDepthStencilState* depthStencil;
        public WGPUMultisampleState multisample;
        public WGPUFragmentState* fragment;
    }

    // Command encoding

    public unsafe struct WGPUCommandEncoderDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
    }

    public unsafe struct WGPUCommandBufferDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
    }

    public unsafe struct WGPUPassTimestampWrites
    {
        public WGPUChainedStruct* nextInChain;
        public nint querySet;
        public uint beginningOfPassWriteIndex;
        public uint endOfPassWriteIndex;
    }

    public unsafe struct WGPUComputePassDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public WGPUPassTimestampWrites* timestampWrites;
    }

    public unsafe struct WGPURenderPassColorAttachment
    {
        public WGPUChainedStruct* nextInChain;
        public nint view;
        public uint depthSlice;
        public nint resolveTarget;
        public WGPULoadOp loadOp;
        public WGPUStoreOp storeOp;
        public WGPUColor clearValue;
    }

    public unsafe struct WGPURenderPassDepthStencilAttachment
    {
        public WGPUChainedStruct* nextInChain;
        public nint view;
        public WGPULoadOp depthLoadOp;
        public WGPUStoreOp depthStoreOp;
        public float depthClearValue;
        public uint depthReadOnly;
        public WGPULoadOp stencilLoadOp;
        public WGPUStoreOp stencilStoreOp;
        public uint stencilClearValue;
        public uint stencilReadOnly;
    }

    public unsafe struct WGPURenderPassDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nuint colorAttachmentCount;
        public WGPURenderPassColorAttachment* colorAttachments;
        public WGPURenderPassDepthStencilAttachment* depthStencilAttachment;
        public nint occlusionQuerySet;
        public WGPUPassTimestampWrites* timestampWrites;
    }

    public unsafe struct WGPURenderBundleDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
    }

    public unsafe struct WGPURenderBundleEncoderDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
        public nuint colorFormatCount;
        public WGPUTextureFormat* colorFormats;
        public WGPUTextureFormat depthStencilFormat;
        public uint sampleCount;
        public uint depthReadOnly;
        public uint stencilReadOnly;
    }

    // Surfaces

    public unsafe struct WGPUSurfaceDescriptor
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUStringView label;
    }

    public unsafe struct WGPUSurfaceCapabilities
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUTextureUsage usages;
        public nuint formatCount;
        public WGPUTextureFormat* formats;
        public nuint presentModeCount;
        public WGPUPresentMode* presentModes;
        public nuint alphaModeCount;
        public WGPUCompositeAlphaMode* alphaModes;
    }

    public unsafe struct WGPUSurfaceConfiguration
    {
        public WGPUChainedStruct* nextInChain;
        public nint device;
        public WGPUTextureFormat format;
        public WGPUTextureUsage usage;
        public uint width;
        public uint height;
        public nuint viewFormatCount;
        public WGPUTextureFormat* viewFormats;
        public WGPUCompositeAlphaMode alphaMode;
        public WGPUPresentMode presentMode;
    }

    public unsafe struct WGPUSurfaceTexture
    {
        public WGPUChainedStruct* nextInChain;
        public nint texture;
        public WGPUSurfaceGetCurrentTextureStatus status;
    }

    // wgpu.h (wgpu-native extras)

    public unsafe struct WGPUInstanceEnumerateAdapterOptions
    {
        public WGPUChainedStruct* nextInChain;
        public WGPUInstanceBackend backends;
    }

    public unsafe struct WGPUShaderModuleDescriptorSpirV
    {
        public WGPUStringView label;
        public uint sourceSize;
        public uint* source;
    }

    public struct WGPUImageSubresourceRange
    {
        public WGPUTextureAspect aspect;
        public uint baseMipLevel;
        public uint mipLevelCount;
        public uint baseArrayLayer;
        public uint arrayLayerCount;
    }
}
