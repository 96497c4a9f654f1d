/*
 * Runs two xUnit theories over every message type found by the shared helpers, one case per full
 * type name. The first fills all fields with non-default values and checks that bytes, parsing,
 * cloning, merging, JSON and ToString all agree. The second sets one field at a time and checks
 * that it is written under its own tag alone and survives each of those paths.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using static BELNEZA.Surface.Tests.Messages;

namespace BELNEZA.Surface.Tests {

  /// <summary>
  /// One case per message type, each schema's messages among them: every field filled through the
  /// message's own descriptor, then written, read back, cloned, merged and shown as JSON.
  /// </summary>
  public class JobTests {
    /// <summary>
    /// No filter is applied: every concrete IMessage type is included, sorted by full name.
    /// </summary>
    public static TheoryData<string> AllMessages => Where(d => true);

    [Theory]
    [MemberData(nameof(AllMessages))]
    public void Message_round_trips_with_every_field_set(string name) {
      var d = Descriptor(name);
      Assert.Equal(name, d.ClrType.FullName);
      var full = Filled(d);
      var json = Json(full);

      var bytes = full.ToByteArray();
      // CalculateSize must predict the exact byte count that serialization produces.
      Assert.Equal(bytes.Length, full.CalculateSize());
      var parsed = Parse(d, bytes);
      Assert.Equal(json, Json(parsed));
      Assert.Equal(full, parsed);
      Assert.Equal(full.GetHashCode(), parsed.GetHashCode());

      var clone = Clone(full);
      Assert.Equal(json, Json(clone));
      Assert.Equal(full, clone);
      // Change mutates every field of the clone, so an unchanged source JSON shows that Clone
      // copied nested messages, lists and maps instead of sharing them.
      Change(clone);
      Assert.True(json == Json(full), $"changing the clone changed the source: {Json(full)}");

      var merged = New(d);
      Merge(merged, full);
      Assert.Equal(json, Json(merged));
      Assert.Equal(full, merged);

      Assert.Equal(full, JsonParser.Default.Parse(json, d));
      Assert.Equal(JsonFormatter.ToDiagnosticString(full), full.ToString());
    }

    /// <summary>Changes every field in place, nested messages, lists and maps included.</summary>
    static void Change(IMessage m) {
      // Scalars are cleared back to their default, which differs from the value Filled gave them.
      // Nested messages are changed in place, so a reference shared with the source would show up.
      foreach (var f in m.Descriptor.Fields.InFieldNumberOrder()) {
        var value = f.Accessor.GetValue(m);
        if (f.IsMap) {
          ((System.Collections.IDictionary) value).Clear();
        } else if (f.IsRepeated) {
          ((System.Collections.IList) value).Clear();
        } else if (value is IMessage nested) {
          Change(nested);
        } else {
          f.Accessor.Clear(m);
        }
      }
    }

    [Theory]
    [MemberData(nameof(AllMessages))]
    public void Each_field_travels_alone_under_its_own_tag(string name) {
      var d = Descriptor(name);
      var empty = New(d);
      // A message with no field set writes zero bytes.
      Assert.Empty(empty.ToByteArray());
      // Every public FieldNumber constant must name a field in the schema; the loop below checks
      // the reverse direction.
      foreach (var constant in d.ClrType.GetFields().Where(c => c.IsLiteral && c.Name.EndsWith("FieldNumber"))) {
        Assert.True(d.FindFieldByNumber((int) constant.GetValue(null)) != null, $"{constant.Name} is not in the schema");
      }
      foreach (var f in d.Fields.InFieldNumberOrder()) {
        Assert.Equal(f.FieldNumber, d.ClrType.GetField(f.PropertyName + "FieldNumber")?.GetValue(null));
        // The field number seeds the sample value, so each field gets a value of its own.
        var m = With(f, f.FieldNumber);
        var json = Json(m);
        Assert.True(json.Contains("\"" + f.JsonName + "\""), $"{f.FullName} missing from {json}");
        Assert.False(m.Equals(empty), $"{f.FullName}: Equals ignores the field");

        var bytes = m.ToByteArray();
        Assert.Equal(bytes.Length, m.CalculateSize());
        var tag = WireFormat.MakeTag(f.FieldNumber, WireType(f));
        // Repeated and map fields write several records, and each must carry the same tag. For
        // example, field 2 holding a double gives (2 << 3) | 1 = 17.
        Assert.All(Tags(bytes), t => Assert.True(t == tag, $"{f.FullName}: tag {t}, expected {tag}"));

        var parsed = Parse(d, bytes);
        Assert.True(json == Json(parsed), $"{f.FullName}: read back as {Json(parsed)}, written {json}");
        Assert.Equal(m, parsed);
        Assert.Equal(m.GetHashCode(), parsed.GetHashCode());
        Assert.True(json == Json(Clone(m)), $"{f.FullName}: Clone gives {Json(Clone(m))}");
        var merged = New(d);
        Merge(merged, m);
        Assert.True(json == Json(merged), $"{f.FullName}: MergeFrom gives {Json(merged)}");
      }
    }
  }
}
