using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace BELNEZA.Tests {
  /// <summary>What a caller does with every message: bytes, clone, equality and JSON, through its descriptor.</summary>
  static class RoundTrip {
    public static readonly TypeRegistry Registry = TypeRegistry.FromFiles(
        typeof(BELNEZA.WellData.DataLogCurve).Assembly.GetTypes()
            .Select(t => t.GetProperty("Descriptor", typeof(FileDescriptor)))
            .Where(p => p != null && p.GetMethod.IsStatic)
            .Select(p => (FileDescriptor) p.GetValue(null))
            .ToArray());

    static readonly JsonFormatter Formatter = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(Registry));
    static readonly JsonParser Parser = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(Registry));

    /// <summary>Unpacks an Any detail to the class its type URL names, through the registry as JSON does.</summary>
    public static IMessage Unpack(Google.Protobuf.WellKnownTypes.Any detail) {
      return Registry.Find(Google.Protobuf.WellKnownTypes.Any.GetTypeName(detail.TypeUrl)).Parser.ParseFrom(detail.Value);
    }

    /// <summary>Checks every way back to an equal message and returns the JSON, for the caller's own checks.</summary>
    public static string Check<T>(T message) where T : IMessage<T> {
      var read = (T) message.Descriptor.Parser.ParseFrom(message.ToByteArray());
      Assert.Equal(message, read);
      Assert.Equal(message.GetHashCode(), read.GetHashCode());
      Assert.Equal(message, message.Clone());
      string json = Formatter.Format(message);
      Assert.Equal(message, (T) Parser.Parse(json, message.Descriptor));
      Assert.NotEmpty(message.ToString());
      return json;
    }
  }
}
