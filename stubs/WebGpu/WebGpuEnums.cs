// Stand-in for the webgpu.h / wgpu.h enums and flag types that 001's WGPU.g.cs (and the structs beside this file)
// use. webgpu.h enums are 32-bit; its flag types (WGPUFlags) are 64-bit. Only the members some file names are
// listed (none: WGPU.g.cs casts its one WGPUSType value from a number). Compile-only: the native webgpu
// library is absent here and nothing calls it.
namespace Uno.UI.Composition.WebGpu.SilkCompat
{
    public enum WGPUSType { }
    public enum WGPUStatus { }
    public enum WGPUWaitStatus { }
    public enum WGPUCallbackMode { }
    public enum WGPUFeatureName { }
    public enum WGPUFeatureLevel { }
    public enum WGPUInstanceFeatureName { }
    public enum WGPUWGSLLanguageFeatureName { }
    public enum WGPUBackendType { }
    public enum WGPUAdapterType { }
    public enum WGPUPowerPreference { }
    public enum WGPUBufferMapState { }
    public enum WGPUIndexFormat { }
    public enum WGPUVertexFormat { }
    public enum WGPUVertexStepMode { }
    public enum WGPUPrimitiveTopology { }
    public enum WGPUFrontFace { }
    public enum WGPUCullMode { }
    public enum WGPUOptionalBool { }
    public enum WGPUCompareFunction { }
    public enum WGPUStencilOperation { }
    public enum WGPUBlendOperation { }
    public enum WGPUBlendFactor { }
    public enum WGPUTextureFormat { }
    public enum WGPUTextureDimension { }
    public enum WGPUTextureViewDimension { }
    public enum WGPUTextureAspect { }
    public enum WGPUTextureSampleType { }
    public enum WGPUStorageTextureAccess { }
    public enum WGPUBufferBindingType { }
    public enum WGPUSamplerBindingType { }
    public enum WGPUAddressMode { }
    public enum WGPUFilterMode { }
    public enum WGPUMipmapFilterMode { }
    public enum WGPULoadOp { }
    public enum WGPUStoreOp { }
    public enum WGPUQueryType { }
    public enum WGPUErrorFilter { }
    public enum WGPUCompositeAlphaMode { }
    public enum WGPUPresentMode { }
    public enum WGPUSurfaceGetCurrentTextureStatus { }

    // wgpu.h (wgpu-native extras)
    public enum WGPULogLevel { }

    // 64-bit flag types (typedef WGPUFlags ...)
    public enum WGPUBufferUsage : ulong { }
    public enum WGPUTextureUsage : ulong { }
    public enum WGPUMapMode : ulong { }
    public enum WGPUColorWriteMask : ulong { }
    public enum WGPUShaderStage : ulong { }
    public enum WGPUInstanceBackend : ulong { }
    public enum WGPUShaderRuntimeChecks : ulong { }
}
