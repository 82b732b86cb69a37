#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DmEnvRpc.V1 {

  /// <summary>Holder for reflection information generated from dm_env_rpc.proto</summary>
  public static class DmEnvRpcReflection {

    #region Descriptor
    /// <summary>File descriptor for dm_env_rpc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here, because C# runs the static constructor before
      // any static member is first read. A caller therefore always gets the finished descriptor,
      // unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so concurrent first reads of Descriptor see one shared instance. If the base64
    /// decoding or the descriptor build throws here, the class stays unusable, and every later
    /// access to Descriptor raises a TypeInitializationException that wraps the first error.
    /// </summary>
    static DmEnvRpcReflection() {
      // string.Concat joins the chunks in order into one base64 text, which
      // Convert.FromBase64String turns into the serialized descriptor bytes that FromGeneratedCode
      // parses below. Chunk order and content matter. A changed character can make decoding throw
      // a FormatException, or yield bytes that no longer match the type table registered below.
      // Either way the failure surfaces through the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBkbV9lbnZfcnBjLnByb3RvEg1kbV9lbnZfcnBjLnYxGhlnb29nbGUvcHJv",
            "dG9idWYvYW55LnByb3RvGhdnb29nbGUvcnBjL3N0YXR1cy5wcm90byK5BwoG",
            "VGVuc29yEjIKBmZsb2F0cxgBIAEoCzIgLmRtX2Vudl9ycGMudjEuVGVuc29y",
            "LkZsb2F0QXJyYXlIABI0Cgdkb3VibGVzGAIgASgLMiEuZG1fZW52X3JwYy52",
            "MS5UZW5zb3IuRG91YmxlQXJyYXlIABIwCgVpbnQ4cxgDIAEoCzIfLmRtX2Vu",
            "dl9ycGMudjEuVGVuc29yLkludDhBcnJheUgAEjIKBmludDMycxgEIAEoCzIg",
            "LmRtX2Vudl9ycGMudjEuVGVuc29yLkludDMyQXJyYXlIABIyCgZpbnQ2NHMY",
            "BSABKAsyIC5kbV9lbnZfcnBjLnYxLlRlbnNvci5JbnQ2NEFycmF5SAASMgoG",
            "dWludDhzGAYgASgLMiAuZG1fZW52X3JwYy52MS5UZW5zb3IuVWludDhBcnJh",
            "eUgAEjQKB3VpbnQzMnMYByABKAsyIS5kbV9lbnZfcnBjLnYxLlRlbnNvci5V",
            "aW50MzJBcnJheUgAEjQKB3VpbnQ2NHMYCCABKAsyIS5kbV9lbnZfcnBjLnYx",
            "LlRlbnNvci5VaW50NjRBcnJheUgAEjAKBWJvb2xzGAkgASgLMh8uZG1fZW52",
            "X3JwYy52MS5UZW5zb3IuQm9vbEFycmF5SAASNAoHc3RyaW5ncxgKIAEoCzIh",
            "LmRtX2Vudl9ycGMudjEuVGVuc29yLlN0cmluZ0FycmF5SAASMgoGcHJvdG9z",
            "GAsgASgLMiAuZG1fZW52X3JwYy52MS5UZW5zb3IuUHJvdG9BcnJheUgAEg0K",
            "BXNoYXBlGA8gAygFGhoKCUludDhBcnJheRINCgVhcnJheRgBIAEoDBobCgpJ",
            "bnQzMkFycmF5Eg0KBWFycmF5GAEgAygFGhsKCkludDY0QXJyYXkSDQoFYXJy",
            "YXkYASADKAMaGwoKVWludDhBcnJheRINCgVhcnJheRgBIAEoDBocCgtVaW50",
            "MzJBcnJheRINCgVhcnJheRgBIAMoDRocCgtVaW50NjRBcnJheRINCgVhcnJh",
            "eRgBIAMoBBobCgpGbG9hdEFycmF5Eg0KBWFycmF5GAEgAygCGhwKC0RvdWJs",
            "ZUFycmF5Eg0KBWFycmF5GAEgAygBGhoKCUJvb2xBcnJheRINCgVhcnJheRgB",
            "IAMoCBocCgtTdHJpbmdBcnJheRINCgVhcnJheRgBIAMoCRoxCgpQcm90b0Fy",
            "cmF5EiMKBWFycmF5GAEgAygLMhQuZ29vZ2xlLnByb3RvYnVmLkFueUIJCgdw",
            "YXlsb2FkIuwECgpUZW5zb3JTcGVjEgwKBG5hbWUYASABKAkSDQoFc2hhcGUY",
            "AiADKAUSJgoFZHR5cGUYAyABKA4yFy5kbV9lbnZfcnBjLnYxLkRhdGFUeXBl",
            "EiwKA21pbhgEIAEoCzIfLmRtX2Vudl9ycGMudjEuVGVuc29yU3BlYy5WYWx1",
            "ZRIsCgNtYXgYBSABKAsyHy5kbV9lbnZfcnBjLnYxLlRlbnNvclNwZWMuVmFs",
            "dWUavAMKBVZhbHVlEjIKBmZsb2F0cxgJIAEoCzIgLmRtX2Vudl9ycGMudjEu",
            "VGVuc29yLkZsb2F0QXJyYXlIABI0Cgdkb3VibGVzGAogASgLMiEuZG1fZW52",
            "X3JwYy52MS5UZW5zb3IuRG91YmxlQXJyYXlIABIwCgVpbnQ4cxgLIAEoCzIf",
            "LmRtX2Vudl9ycGMudjEuVGVuc29yLkludDhBcnJheUgAEjIKBmludDMycxgM",
            "IAEoCzIgLmRtX2Vudl9ycGMudjEuVGVuc29yLkludDMyQXJyYXlIABIyCgZp",
            "bnQ2NHMYDSABKAsyIC5kbV9lbnZfcnBjLnYxLlRlbnNvci5JbnQ2NEFycmF5",
            "SAASMgoGdWludDhzGA4gASgLMiAuZG1fZW52X3JwYy52MS5UZW5zb3IuVWlu",
            "dDhBcnJheUgAEjQKB3VpbnQzMnMYDyABKAsyIS5kbV9lbnZfcnBjLnYxLlRl",
            "bnNvci5VaW50MzJBcnJheUgAEjQKB3VpbnQ2NHMYECABKAsyIS5kbV9lbnZf",
            "cnBjLnYxLlRlbnNvci5VaW50NjRBcnJheUgAQgkKB3BheWxvYWRKBAgBEAki",
            "nwEKEkNyZWF0ZVdvcmxkUmVxdWVzdBJBCghzZXR0aW5ncxgBIAMoCzIvLmRt",
            "X2Vudl9ycGMudjEuQ3JlYXRlV29ybGRSZXF1ZXN0LlNldHRpbmdzRW50cnka",
            "RgoNU2V0dGluZ3NFbnRyeRILCgNrZXkYASABKAkSJAoFdmFsdWUYAiABKAsy",
            "FS5kbV9lbnZfcnBjLnYxLlRlbnNvcjoCOAEiKQoTQ3JlYXRlV29ybGRSZXNw",
            "b25zZRISCgp3b3JsZF9uYW1lGAEgASgJIscCChZBY3Rpb25PYnNlcnZhdGlv",
            "blNwZWNzEkMKB2FjdGlvbnMYASADKAsyMi5kbV9lbnZfcnBjLnYxLkFjdGlv",
            "bk9ic2VydmF0aW9uU3BlY3MuQWN0aW9uc0VudHJ5Ek0KDG9ic2VydmF0aW9u",
            "cxgCIAMoCzI3LmRtX2Vudl9ycGMudjEuQWN0aW9uT2JzZXJ2YXRpb25TcGVj",
            "cy5PYnNlcnZhdGlvbnNFbnRyeRpJCgxBY3Rpb25zRW50cnkSCwoDa2V5GAEg",
            "ASgEEigKBXZhbHVlGAIgASgLMhkuZG1fZW52X3JwYy52MS5UZW5zb3JTcGVj",
            "OgI4ARpOChFPYnNlcnZhdGlvbnNFbnRyeRILCgNrZXkYASABKAQSKAoFdmFs",
            "dWUYAiABKAsyGS5kbV9lbnZfcnBjLnYxLlRlbnNvclNwZWM6AjgBIq8BChBK",
            "b2luV29ybGRSZXF1ZXN0EhIKCndvcmxkX25hbWUYASABKAkSPwoIc2V0dGlu",
            "Z3MYAiADKAsyLS5kbV9lbnZfcnBjLnYxLkpvaW5Xb3JsZFJlcXVlc3QuU2V0",
            "dGluZ3NFbnRyeRpGCg1TZXR0aW5nc0VudHJ5EgsKA2tleRgBIAEoCRIkCgV2",
            "YWx1ZRgCIAEoCzIVLmRtX2Vudl9ycGMudjEuVGVuc29yOgI4ASJJChFKb2lu",
            "V29ybGRSZXNwb25zZRI0CgVzcGVjcxgBIAEoCzIlLmRtX2Vudl9ycGMudjEu",
            "QWN0aW9uT2JzZXJ2YXRpb25TcGVjcyKuAQoLU3RlcFJlcXVlc3QSOAoHYWN0",
            "aW9ucxgBIAMoCzInLmRtX2Vudl9ycGMudjEuU3RlcFJlcXVlc3QuQWN0aW9u",
            "c0VudHJ5Eh4KFnJlcXVlc3RlZF9vYnNlcnZhdGlvbnMYAiADKAQaRQoMQWN0",
            "aW9uc0VudHJ5EgsKA2tleRgBIAEoBBIkCgV2YWx1ZRgCIAEoCzIVLmRtX2Vu",
            "dl9ycGMudjEuVGVuc29yOgI4ASLTAQoMU3RlcFJlc3BvbnNlEjIKBXN0YXRl",
            "GAEgASgOMiMuZG1fZW52X3JwYy52MS5FbnZpcm9ubWVudFN0YXRlVHlwZRJD",
            "CgxvYnNlcnZhdGlvbnMYAiADKAsyLS5kbV9lbnZfcnBjLnYxLlN0ZXBSZXNw",
            "b25zZS5PYnNlcnZhdGlvbnNFbnRyeRpKChFPYnNlcnZhdGlvbnNFbnRyeRIL",
            "CgNrZXkYASABKAQSJAoFdmFsdWUYAiABKAsyFS5kbV9lbnZfcnBjLnYxLlRl",
            "bnNvcjoCOAEikwEKDFJlc2V0UmVxdWVzdBI7CghzZXR0aW5ncxgBIAMoCzIp",
            "LmRtX2Vudl9ycGMudjEuUmVzZXRSZXF1ZXN0LlNldHRpbmdzRW50cnkaRgoN",
            "U2V0dGluZ3NFbnRyeRILCgNrZXkYASABKAkSJAoFdmFsdWUYAiABKAsyFS5k",
            "bV9lbnZfcnBjLnYxLlRlbnNvcjoCOAEiRQoNUmVzZXRSZXNwb25zZRI0CgVz",
            "cGVjcxgBIAEoCzIlLmRtX2Vudl9ycGMudjEuQWN0aW9uT2JzZXJ2YXRpb25T",
            "cGVjcyKxAQoRUmVzZXRXb3JsZFJlcXVlc3QSEgoKd29ybGRfbmFtZRgBIAEo",
            "CRJACghzZXR0aW5ncxgCIAMoCzIuLmRtX2Vudl9ycGMudjEuUmVzZXRXb3Js",
            "ZFJlcXVlc3QuU2V0dGluZ3NFbnRyeRpGCg1TZXR0aW5nc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRIkCgV2YWx1ZRgCIAEoCzIVLmRtX2Vudl9ycGMudjEuVGVuc29y",
            "OgI4ASIUChJSZXNldFdvcmxkUmVzcG9uc2UiEwoRTGVhdmVXb3JsZFJlcXVl",
            "c3QiFAoSTGVhdmVXb3JsZFJlc3BvbnNlIikKE0Rlc3Ryb3lXb3JsZFJlcXVl",
            "c3QSEgoKd29ybGRfbmFtZRgBIAEoCSIWChREZXN0cm95V29ybGRSZXNwb25z",
            "ZSLRAwoSRW52aXJvbm1lbnRSZXF1ZXN0EjkKDGNyZWF0ZV93b3JsZBgBIAEo",
            "CzIhLmRtX2Vudl9ycGMudjEuQ3JlYXRlV29ybGRSZXF1ZXN0SAASNQoKam9p",
            "bl93b3JsZBgCIAEoCzIfLmRtX2Vudl9ycGMudjEuSm9pbldvcmxkUmVxdWVz",
            "dEgAEioKBHN0ZXAYAyABKAsyGi5kbV9lbnZfcnBjLnYxLlN0ZXBSZXF1ZXN0",
            "SAASLAoFcmVzZXQYBCABKAsyGy5kbV9lbnZfcnBjLnYxLlJlc2V0UmVxdWVz",
            "dEgAEjcKC3Jlc2V0X3dvcmxkGAUgASgLMiAuZG1fZW52X3JwYy52MS5SZXNl",
            "dFdvcmxkUmVxdWVzdEgAEjcKC2xlYXZlX3dvcmxkGAYgASgLMiAuZG1fZW52",
            "X3JwYy52MS5MZWF2ZVdvcmxkUmVxdWVzdEgAEjsKDWRlc3Ryb3lfd29ybGQY",
            "ByABKAsyIi5kbV9lbnZfcnBjLnYxLkRlc3Ryb3lXb3JsZFJlcXVlc3RIABIp",
            "CglleHRlbnNpb24YDyABKAsyFC5nb29nbGUucHJvdG9idWYuQW55SABCCQoH",
            "cGF5bG9hZEoECAgQC0oECBAQESL4AwoTRW52aXJvbm1lbnRSZXNwb25zZRI6",
            "CgxjcmVhdGVfd29ybGQYASABKAsyIi5kbV9lbnZfcnBjLnYxLkNyZWF0ZVdv",
            "cmxkUmVzcG9uc2VIABI2Cgpqb2luX3dvcmxkGAIgASgLMiAuZG1fZW52X3Jw",
            "Yy52MS5Kb2luV29ybGRSZXNwb25zZUgAEisKBHN0ZXAYAyABKAsyGy5kbV9l",
            "bnZfcnBjLnYxLlN0ZXBSZXNwb25zZUgAEi0KBXJlc2V0GAQgASgLMhwuZG1f",
            "ZW52X3JwYy52MS5SZXNldFJlc3BvbnNlSAASOAoLcmVzZXRfd29ybGQYBSAB",
            "KAsyIS5kbV9lbnZfcnBjLnYxLlJlc2V0V29ybGRSZXNwb25zZUgAEjgKC2xl",
            "YXZlX3dvcmxkGAYgASgLMiEuZG1fZW52X3JwYy52MS5MZWF2ZVdvcmxkUmVz",
            "cG9uc2VIABI8Cg1kZXN0cm95X3dvcmxkGAcgASgLMiMuZG1fZW52X3JwYy52",
            "MS5EZXN0cm95V29ybGRSZXNwb25zZUgAEikKCWV4dGVuc2lvbhgPIAEoCzIU",
            "Lmdvb2dsZS5wcm90b2J1Zi5BbnlIABIjCgVlcnJvchgQIAEoCzISLmdvb2ds",
            "ZS5ycGMuU3RhdHVzSABCCQoHcGF5bG9hZEoECAgQCyqcAQoIRGF0YVR5cGUS",
            "FQoRSU5WQUxJRF9EQVRBX1RZUEUQABIJCgVGTE9BVBABEgoKBkRPVUJMRRAC",
            "EggKBElOVDgQAxIJCgVJTlQzMhAEEgkKBUlOVDY0EAUSCQoFVUlOVDgQBhIK",
            "CgZVSU5UMzIQBxIKCgZVSU5UNjQQCBIICgRCT09MEAkSCgoGU1RSSU5HEAoS",
            "CQoFUFJPVE8QCypjChRFbnZpcm9ubWVudFN0YXRlVHlwZRIdChlJTlZBTElE",
            "X0VOVklST05NRU5UX1NUQVRFEAASCwoHUlVOTklORxABEg4KClRFUk1JTkFU",
            "RUQQAhIPCgtJTlRFUlJVUFRFRBADMmUKC0Vudmlyb25tZW50ElYKB1Byb2Nl",
            "c3MSIS5kbV9lbnZfcnBjLnYxLkVudmlyb25tZW50UmVxdWVzdBoiLmRtX2Vu",
            "dl9ycGMudjEuRW52aXJvbm1lbnRSZXNwb25zZSIAKAEwAWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the two dependency
      // descriptors passed in. Reading AnyReflection.Descriptor and StatusReflection.Descriptor
      // here runs their own initializers first. It then pairs the enums and messages in the parsed
      // descriptor with the GeneratedClrTypeInfo entries by position, so the order of this table
      // must follow the declaration order in the descriptor. Each message entry gives the C# type,
      // its static Parser, and its property names in field order. It also gives oneof property
      // names and nested types. Renaming a generated property without updating its string here
      // breaks reflection setup when this runs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Rpc.StatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DmEnvRpc.V1.DataType), typeof(global::DmEnvRpc.V1.EnvironmentStateType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor), global::DmEnvRpc.V1.Tensor.Parser, new[]{ "Floats", "Doubles", "Int8S", "Int32S", "Int64S", "Uint8S", "Uint32S", "Uint64S", "Bools", "Strings", "Protos", "Shape" }, new[]{ "Payload" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.Int8Array), global::DmEnvRpc.V1.Tensor.Types.Int8Array.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.Int32Array), global::DmEnvRpc.V1.Tensor.Types.Int32Array.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.Int64Array), global::DmEnvRpc.V1.Tensor.Types.Int64Array.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.Uint8Array), global::DmEnvRpc.V1.Tensor.Types.Uint8Array.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.Uint32Array), global::DmEnvRpc.V1.Tensor.Types.Uint32Array.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.Uint64Array), global::DmEnvRpc.V1.Tensor.Types.Uint64Array.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.FloatArray), global::DmEnvRpc.V1.Tensor.Types.FloatArray.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.DoubleArray), global::DmEnvRpc.V1.Tensor.Types.DoubleArray.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.BoolArray), global::DmEnvRpc.V1.Tensor.Types.BoolArray.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.StringArray), global::DmEnvRpc.V1.Tensor.Types.StringArray.Parser, new[]{ "Array" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.Tensor.Types.ProtoArray), global::DmEnvRpc.V1.Tensor.Types.ProtoArray.Parser, new[]{ "Array" }, null, null, null, null),
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.TensorSpec), global::DmEnvRpc.V1.TensorSpec.Parser, new[]{ "Name", "Shape", "Dtype", "Min", "Max" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.TensorSpec.Types.Value), global::DmEnvRpc.V1.TensorSpec.Types.Value.Parser, new[]{ "Floats", "Doubles", "Int8S", "Int32S", "Int64S", "Uint8S", "Uint32S", "Uint64S" }, new[]{ "Payload" }, null, null, null)
              }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.CreateWorldRequest), global::DmEnvRpc.V1.CreateWorldRequest.Parser, new[]{ "Settings" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.CreateWorldResponse), global::DmEnvRpc.V1.CreateWorldResponse.Parser, new[]{ "WorldName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.ActionObservationSpecs), global::DmEnvRpc.V1.ActionObservationSpecs.Parser, new[]{ "Actions", "Observations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.JoinWorldRequest), global::DmEnvRpc.V1.JoinWorldRequest.Parser, new[]{ "WorldName", "Settings" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.JoinWorldResponse), global::DmEnvRpc.V1.JoinWorldResponse.Parser, new[]{ "Specs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.StepRequest), global::DmEnvRpc.V1.StepRequest.Parser, new[]{ "Actions", "RequestedObservations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.StepResponse), global::DmEnvRpc.V1.StepResponse.Parser, new[]{ "State", "Observations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.ResetRequest), global::DmEnvRpc.V1.ResetRequest.Parser, new[]{ "Settings" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.ResetResponse), global::DmEnvRpc.V1.ResetResponse.Parser, new[]{ "Specs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.ResetWorldRequest), global::DmEnvRpc.V1.ResetWorldRequest.Parser, new[]{ "WorldName", "Settings" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.ResetWorldResponse), global::DmEnvRpc.V1.ResetWorldResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.LeaveWorldRequest), global::DmEnvRpc.V1.LeaveWorldRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.LeaveWorldResponse), global::DmEnvRpc.V1.LeaveWorldResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.DestroyWorldRequest), global::DmEnvRpc.V1.DestroyWorldRequest.Parser, new[]{ "WorldName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.DestroyWorldResponse), global::DmEnvRpc.V1.DestroyWorldResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.EnvironmentRequest), global::DmEnvRpc.V1.EnvironmentRequest.Parser, new[]{ "CreateWorld", "JoinWorld", "Step", "Reset", "ResetWorld", "LeaveWorld", "DestroyWorld", "Extension" }, new[]{ "Payload" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DmEnvRpc.V1.EnvironmentResponse), global::DmEnvRpc.V1.EnvironmentResponse.Parser, new[]{ "CreateWorld", "JoinWorld", "Step", "Reset", "ResetWorld", "LeaveWorld", "DestroyWorld", "Extension", "Error" }, new[]{ "Payload" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
