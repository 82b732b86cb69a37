/*
 * xUnit tests that check the generated dm_env_rpc classes against their file descriptor: the
 * file's shape and its single bidirectional-streaming RPC, wire round trips, rejection of
 * truncated input, field-number constants, and JSON handling of packed Any payloads. The static
 * File and Messages are shared by every test. The helpers RoundTrip, Floats and StepRequest build
 * and reparse the fixtures.
 */
using System.Linq;
using DmEnvRpc.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class DmEnvRpcTests
{
    static readonly FileDescriptor File = DmEnvRpcReflection.Descriptor;
    /// <summary>
    /// Covers top-level messages plus one level of nesting. Map entry types are dropped because
    /// they have no generated class of their own.
    /// </summary>
    static readonly MessageDescriptor[] Messages = File.MessageTypes.Concat(File.MessageTypes.SelectMany(m => m.NestedTypes)).Where(m => !m.IsMapEntry).ToArray();

    /// <summary>
    /// Looks the type up by its short name in the file's package, which suits top-level messages
    /// like those passed here.
    /// </summary>
    static IMessage RoundTrip(IMessage message) =>
        File.FindTypeByName<MessageDescriptor>(message.Descriptor.Name).Parser.ParseFrom(message.ToByteArray());

    /// <summary>
    /// Builds a one-dimensional tensor whose shape is the value count, so Floats() yields shape
    /// [0].
    /// </summary>
    static Tensor Floats(params float[] values) =>
        new Tensor { Floats = new Tensor.Types.FloatArray { Array = { values } }, Shape = { values.Length } };

    static EnvironmentRequest StepRequest() => new EnvironmentRequest
    {
        Step = new StepRequest { Actions = { [1] = Floats(1.5f, -2f), [7] = Floats() }, RequestedObservations = { 3, 4 } }
    };

    [Fact]
    public void DescribesTheProtocol()
    {
        Assert.Equal("dm_env_rpc.proto", File.Name);
        Assert.Equal("dm_env_rpc.v1", File.Package);
        Assert.Equal(new[] { "google/protobuf/any.proto", "google/rpc/status.proto" }, File.Dependencies.Select(d => d.Name));
        // Counts top-level messages only; nested types are not included.
        Assert.Equal(19, File.MessageTypes.Count);
        Assert.Equal(new[] { "DataType", "EnvironmentStateType" }, File.EnumTypes.Select(e => e.Name));
        var process = Assert.Single(Assert.Single(File.Services).Methods);
        Assert.Equal(("Environment", "Process"), (process.Service.Name, process.Name));
        Assert.Same(EnvironmentRequest.Descriptor, process.InputType);
        Assert.Same(EnvironmentResponse.Descriptor, process.OutputType);
        Assert.True(process.IsClientStreaming && process.IsServerStreaming);
        Assert.Same(File.MessageTypes[0], Tensor.Descriptor);
        foreach (var message in Messages)
        {
            Assert.NotNull(message.Parser);
            // The generated class's static Descriptor must be this exact instance, not an equal
            // copy.
            Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
        }
    }

    [Fact]
    public void EncodesAndDecodesRequestsAndResponses()
    {
        var error = new EnvironmentResponse { Error = new Google.Rpc.Status { Code = 3, Message = "unknown action 9" } };
        var step = new EnvironmentResponse
        {
            Step = new StepResponse { State = EnvironmentStateType.Running, Observations = { [3] = Floats(0.25f) } }
        };
        foreach (var (message, payload) in new (IMessage, string)[] { (StepRequest(), "step"), (step, "step"), (error, "error") })
        {
            var decoded = RoundTrip(message);
            Assert.Equal(message, decoded);
            // The first oneof holds the payload, and its case names the field that is set, so both
            // step messages report "step".
            Assert.Equal(payload, decoded.Descriptor.Oneofs[0].Accessor.GetCaseFieldDescriptor(decoded).Name);
        }
    }

    [Fact]
    public void TruncatedBytesAreRejected()
    {
        var bytes = StepRequest().ToByteArray();
        // Dropping the last byte cuts the final field mid-value, so the parser throws instead of
        // returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => EnvironmentRequest.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
    }

    [Fact]
    public void FieldNumbersAgreeWithTheGeneratedClasses()
    {
        foreach (var field in Messages.SelectMany(m => m.Fields.InDeclarationOrder()))
        {
            // Each generated field has a constant named after its property plus "FieldNumber". A
            // missing constant comes back null and makes the test fail.
            var constant = field.ContainingType.ClrType.GetField(field.PropertyName + "FieldNumber");
            Assert.Equal(field.FieldNumber, (int)constant!.GetValue(null)!);
        }
    }

    [Fact]
    public void PackedMessagesResolveThroughTheDescriptorsTypeRegistry()
    {
        var spec = new TensorSpec { Name = "reward", Dtype = DataType.Float, Min = new TensorSpec.Types.Value { Floats = new Tensor.Types.FloatArray { Array = { 0f } } } };
        var tensor = new Tensor { Protos = new Tensor.Types.ProtoArray { Array = { Any.Pack(spec) } } };
        var request = new EnvironmentRequest { Extension = Any.Pack(tensor) };
        var registry = TypeRegistry.FromFiles(File);
        // The registry lets the formatter expand each Any into its contents, here a TensorSpec
        // inside a Tensor inside the request. The spec's name therefore appears in the JSON, and
        // parsing with the same registry restores an equal request.
        var json = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)).Format(request);
        Assert.Contains("\"name\": \"reward\"", json);
        Assert.Equal(request, new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse<EnvironmentRequest>(json));
    }
}
