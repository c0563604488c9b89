/*
 * Checks the generated descriptors of the shared, V2 and V3 protocol files through reflection. The
 * first test confirms that each file loads and that every message and enum is bound to its
 * generated class. The second test confirms that each service file exposes one controller whose
 * named method takes and returns the expected classes. It also uses Files to prove that no file
 * outside its method table declares any service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.Reflection;
using Empty = Google.Protobuf.WellKnownTypes.Empty;
using Xunit;
using Shared = Fentania.Shared.Protos.V1;
using V2 = Fentania.Supervisor.CustomerApi.Protos.V2;
using V3 = Fentania.Supervisor.CustomerApi.Protos.V3;

public class DescriptorTests
{
    /// <summary>
    /// Reading each static Descriptor property makes its reflection class build the file, so a file
    /// that cannot be built fails as soon as this array is created. The array holds 24 files: 1
    /// shared, 10 V2 and 13 V3.
    /// </summary>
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
                // The static Descriptor property is read by name with a null target. Assert.Same
                // requires the very instance the file holds, and a class without that property
                // fails on the null-forgiving dereference.
                Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
            }
            foreach (var enumType in file.EnumTypes)
                Assert.NotNull(enumType.ClrType);
        }
    }

    [Fact]
    public void EachControllerNamesItsMethodsWithTheLibrarysClasses()
    {
        // The table lists one method per service file with its exact input and output classes, and
        // its File column also drives the final check.
        var methods = new (FileDescriptor File, string Method, Type Input, Type Output)[]
        {
            (V2.AlertReflection.Descriptor, "AlertEventStream", typeof(Empty), typeof(V2.AlertEvent)),
            (V2.AssignmentReflection.Descriptor, "CreateAssignment", typeof(V2.CreateAssignmentRequest), typeof(V2.AssignmentProto)),
            (V2.FentaniaReflection.Descriptor, "GetLowpads", typeof(V2.GetLowpadsRequest), typeof(V2.GetLowpadsResponse)),
            (V2.PayloadReflection.Descriptor, "UpdatePayload", typeof(V2.UpdatePayloadRequest), typeof(V2.PayloadProto)),
            (V3.AssignmentReflection.Descriptor, "UpdateAssignment", typeof(V3.UpdateAssignmentRequest), typeof(V3.AssignmentProto)),
            (V3.EntityInstanceReflection.Descriptor, "GetEntityInstances", typeof(V3.GetEntityInstancesRequest), typeof(V3.GetEntityInstancesResponse)),
            (V3.ExternalObjectTypeReflection.Descriptor, "GetExternalObjectTypes", typeof(V3.GetExternalObjectTypesRequest), typeof(V3.GetExternalObjectTypesResponse)),
            (V3.FentaniaReflection.Descriptor, "EmergencyStop", typeof(V3.EmergencyStopRequest), typeof(V3.FentaniaProto)),
            (V3.PayloadPoseNameReflection.Descriptor, "GetPayloadPoseNames", typeof(V3.GetPayloadPoseNamesRequest), typeof(V3.GetPayloadPoseNamesResponse)),
            (V3.PayloadTypeReflection.Descriptor, "GetPayloadTypes", typeof(V3.GetPayloadTypesRequest), typeof(V3.GetPayloadTypesResponse)),
        };
        foreach (var (file, name, input, output) in methods)
        {
            // Assert.Single fails unless the file declares exactly one service, and it returns
            // that service.
            var controller = Assert.Single(file.Services);
            Assert.EndsWith("Controller", controller.Name);
            Assert.All(controller.Methods, method => Assert.NotNull(method.InputType.ClrType));
            Assert.All(controller.Methods, method => Assert.NotNull(method.OutputType.ClrType));
            // FindMethodByName gives null for an unknown name, so a missing method fails on the
            // dereference in the next line.
            var found = controller.FindMethodByName(name);
            Assert.Equal(input, found.InputType.ClrType);
            Assert.Equal(output, found.OutputType.ClrType);
        }
        Assert.True(V2.AlertReflection.Descriptor.Services[0].FindMethodByName("AlertEventStream").IsServerStreaming);
        // Except removes the 10 table files from the 24 in Files. The remaining 14, such as both
        // Pose files and V3 Payload, must declare no service at all.
        Assert.Empty(Files().Except(methods.Select(method => method.File)).SelectMany(file => file.Services));
    }
}
