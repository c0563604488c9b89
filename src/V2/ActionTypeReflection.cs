/*
 * Builds and caches the protobuf file descriptor for the ActionTypeProto enum, so runtime
 * reflection can look the enum up by name and value. The static constructor turns the embedded
 * Base64 text into serialized descriptor bytes and links them to ActionTypeProto. Descriptor then
 * returns that one shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V2 {

  /// <summary>Holder for reflection information generated from CustomerApi/V2/action_type.proto</summary>
  public static class ActionTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V2/action_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of Descriptor; if decoding or building throws, every later
    /// access raises TypeInitializationException rather than returning null.
    /// </summary>
    static ActionTypeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBDdXN0b21lckFwaS9WMi9hY3Rpb25fdHlwZS5wcm90bxIRc3VwZXJ2aXNv",
            "ci5hcGkudjIqhAEKD0FjdGlvblR5cGVQcm90bxIbChdBQ1RJT05fVFlQRV9Q",
            "Uk9UT19QTEFDRRAAEhoKFkFDVElPTl9UWVBFX1BST1RPX0lETEUQARIcChhB",
            "Q1RJT05fVFlQRV9QUk9UT19DSEFSR0UQAhIaChZBQ1RJT05fVFlQRV9QUk9U",
            "T19XQUlUEARCKqoCJ0xvd3BhZC5TdXBlcnZpc29yLkN1c3RvbWVyQXBpLlBy",
            "b3Rvcy5WMmIGcHJvdG8z"));
      // The empty dependency array means there are no imports to resolve; the enum list holds only
      // ActionTypeProto, and null stands for no extensions and no message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.ActionTypeProto), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
