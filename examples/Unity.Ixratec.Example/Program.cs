/*
 * Prints a summary of the dm_env_rpc descriptor and every RPC it declares, then turns command-line
 * numbers into a step request and round-trips it through the protobuf wire format.
 */
using System;
using System.Globalization;
using System.Linq;
using DmEnvRpc.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

var file = DmEnvRpcReflection.Descriptor;
Console.WriteLine($"{file.Name} (package {file.Package}): {file.MessageTypes.Count} messages, {file.EnumTypes.Count} enums");
// Gives the "stream " prefix for a streaming side of an RPC and nothing for a unary side.
string Stream(bool streaming) => streaming ? "stream " : "";
foreach (var method in file.Services.SelectMany(s => s.Methods))
{
    Console.WriteLine($"service {method.Service.Name}: rpc {method.Name}({Stream(method.IsClientStreaming)}{method.InputType.Name}) returns ({Stream(method.IsServerStreaming)}{method.OutputType.Name})");
}

// Invariant culture makes "1.5" parse the same in every locale. A non-numeric argument throws, and
// no arguments give an empty tensor of shape [0].
var numbers = args.Select(a => float.Parse(a, CultureInfo.InvariantCulture)).ToArray();
var request = new EnvironmentRequest
{
    Step = new StepRequest { Actions = { [1] = new Tensor { Floats = new Tensor.Types.FloatArray { Array = { numbers } }, Shape = { numbers.Length } } } }
};
var bytes = request.ToByteArray();
// Decodes through a parser found by name, so the result is typed only as IMessage.
var decoded = file.FindTypeByName<MessageDescriptor>("EnvironmentRequest").Parser.ParseFrom(bytes);
Console.WriteLine($"EnvironmentRequest: {bytes.Length} bytes, decoded: {decoded}");
