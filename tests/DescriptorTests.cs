using System.Collections.Generic;
using Google.Protobuf.Reflection;
using Xunit;
using Shared = Fentania.Shared.Protos.V1;
using V2 = Fentania.Supervisor.CustomerApi.Protos.V2;
using V3 = Fentania.Supervisor.CustomerApi.Protos.V3;

public class DescriptorTests
{
    public static IEnumerable<FileDescriptor> Files() => new[]
    {
        Shared.SearchReflection.Descriptor,
        V2.ActionTypeReflection.Descriptor, V2.AlertReflection.Descriptor, V2.AssignmentReflection.Descriptor,
        V2.FentaniaReflection.Descriptor, V2.PayloadReflection.Descriptor, V2.EventBaseReflection.Descriptor,
        V2.PoseReflection.Descriptor, V2.EntityInstanceReflection.Descriptor, V2.EntityPropertiesReflection.Descriptor,
        V2.WaypointConnectionReflection.Descriptor,
        V3.ActionTypeReflection.Descriptor, V3.AssignmentReflection.Descriptor, V3.EntityDescriptionReflection.Descriptor,
        V3.EntityInstanceReflection.Descriptor, V3.EntityPropertiesReflection.Descriptor, V3.EventBaseReflection.Descriptor,
        V3.ExternalObjectTypeReflection.Descriptor, V3.FentaniaReflection.Descriptor, V3.PayloadReflection.Descriptor,
        V3.PayloadPoseNameReflection.Descriptor, V3.PayloadTypeReflection.Descriptor, V3.PoseReflection.Descriptor,
        V3.WaypointConnectionReflection.Descriptor,
    };

    [Fact]
    public void EveryFileLoadsAndBindsEachMessageToItsClass()
    {
        foreach (var file in Files())
        {
            Assert.NotNull(file);
            foreach (var message in file.MessageTypes)
            {
                Assert.NotNull(message.ClrType);
                Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
            }
            foreach (var enumType in file.EnumTypes)
                Assert.NotNull(enumType.ClrType);
        }
    }
}
