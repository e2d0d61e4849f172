using System.IO;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// Writes and reads messages with the precompiled model and with protobuf-net's attribute-driven
/// model over the same contracts, so each test can check that both sides of a connection agree.
/// </summary>
static class Wire
{
    public static readonly ZenvaZaSerializer Model = new ZenvaZaSerializer();
    public static readonly RuntimeTypeModel Runtime = RuntimeTypeModel.Create();

    public static byte[] Write(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    public static T Read<T>(TypeModel model, byte[] bytes) => (T)Read(model, bytes, typeof(T));

    public static object Read(TypeModel model, byte[] bytes, System.Type type) =>
        model.Deserialize(new MemoryStream(bytes), null, type);

    /// <summary>
    /// Checks that the model writes the attribute model's bytes, and returns the message as read
    /// back by the model from its own bytes, by the attribute model from the model's bytes, and by
    /// the model from the attribute model's bytes. Each copy must carry the original's values.
    /// </summary>
    public static T[] RoundTrip<T>(T message) => System.Array.ConvertAll(RoundTrip(message, typeof(T)), copy => (T)copy);

    public static object[] RoundTrip(object message, System.Type type)
    {
        var bytes = Write(Model, message);
        var expected = Write(Runtime, message);
        Assert.Equal(expected, bytes);
        var copies = new[] { Read(Model, bytes, type), Read(Runtime, bytes, type), Read(Model, expected, type) };
        foreach (var copy in copies)
            Assert.Equal(expected, Write(Runtime, copy));
        return copies;
    }
}
