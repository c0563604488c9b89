// Builds a V3 CreateAssignmentRequest from its arguments, writes its bytes, parses them back and
// prints the request as JSON.
using System;
using Fentania.Supervisor.CustomerApi.Protos.V3;
using Google.Protobuf;

var priority = 0;
if (args.Length == 0 || args.Length > 2 && !int.TryParse(args[2], out priority))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- TARGET_ENTITY_ID [PAYLOAD_ID [PRIORITY]]");
    return 1;
}

var request = new CreateAssignmentRequest { TargetEntityId = args[0] };
if (args.Length > 1) request.PayloadId = args[1];
if (args.Length > 2) request.Priority = priority;

var bytes = request.ToByteArray();
Console.WriteLine($"{bytes.Length} bytes: {Convert.ToHexString(bytes)}");
var parsed = CreateAssignmentRequest.Parser.ParseFrom(bytes);
Console.WriteLine(JsonFormatter.Default.Format(parsed));
return 0;
