/*
 * Finds every message type in the library's assembly and builds, parses, clones and merges them
 * through protobuf descriptors and reflection alone, so the tests need no code written per type.
 * Filled and With set fields through Set, which takes its values from Sample. The wire helpers
 * compute expected tags and produce or inspect raw encodings for the rule tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace BELNEZA.Surface.Tests {

  /// <summary>Builds messages of any type of the library through its descriptor, as a caller would.</summary>
  static class Messages {
    /// <summary>
    /// The assembly is located through LevelData. Every concrete IMessage type in it is included,
    /// ordered by full name so the theory cases stay stable.
    /// </summary>
    public static readonly Type[] All = typeof(LevelData).Assembly.GetTypes()
        .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract)
        .OrderBy(t => t.FullName).ToArray();

    public static TheoryData<string> Where(Func<MessageDescriptor, bool> pick) {
      var data = new TheoryData<string>();
      foreach (var t in All) {
        if (pick(Descriptor(t))) data.Add(t.FullName);
      }
      return data;
    }

    /// <summary>
    /// Reads the public static Descriptor property that each message class exposes.
    /// </summary>
    public static MessageDescriptor Descriptor(Type t) =>
        (MessageDescriptor) t.GetProperty("Descriptor", typeof(MessageDescriptor)).GetValue(null);

    /// <summary>
    /// Single throws if no type, or more than one type, has that full name.
    /// </summary>
    public static MessageDescriptor Descriptor(string name) => Descriptor(All.Single(t => t.FullName == name));

    public static IMessage New(MessageDescriptor d) => (IMessage) Activator.CreateInstance(d.ClrType);

    public static IMessage Parse(MessageDescriptor d, byte[] bytes) => d.Parser.ParseFrom(bytes);

    public static string Json(IMessage m) => JsonFormatter.Default.Format(m);

    /// <summary>
    /// Calls the message's own parameterless Clone by reflection.
    /// </summary>
    public static IMessage Clone(IMessage m) => (IMessage) m.GetType().GetMethod("Clone", Type.EmptyTypes).Invoke(m, null);

    /// <summary>
    /// Picks the MergeFrom overload that takes the message's own type, not the stream overload.
    /// </summary>
    public static void Merge(IMessage into, IMessage from) =>
        into.GetType().GetMethod("MergeFrom", new[] { into.GetType() }).Invoke(into, new object[] { from });

    /// <summary>A message with every field set to a value other than its default, nested ones too.</summary>
    public static IMessage Filled(MessageDescriptor d, int depth = 0) {
      var m = New(d);
      foreach (var f in d.Fields.InFieldNumberOrder()) {
        // The seed is the field number plus 20 per nesting level, so field 2 gets seed 2 at the
        // top and 22 one level down.
        Set(m, f, f.FieldNumber + depth * 20, depth);
      }
      return m;
    }

    /// <summary>A message with this field alone set.</summary>
    public static IMessage With(FieldDescriptor f, int n) {
      var m = New(f.ContainingType);
      Set(m, f, n, 0);
      return m;
    }

    public static void Set(IMessage m, FieldDescriptor f, int n, int depth) {
      if (f.IsMap) {
        var map = (IDictionary) f.Accessor.GetValue(m);
        var key = f.MessageType.FindFieldByNumber(1);
        var value = f.MessageType.FindFieldByNumber(2);
        // Adds two entries, under keys seeded n and n + 1.
        map[Sample(key, n, depth)] = Sample(value, n, depth);
        map[Sample(key, n + 1, depth)] = Sample(value, n + 1, depth);
      } else if (f.IsRepeated) {
        var list = (IList) f.Accessor.GetValue(m);
        list.Add(Sample(f, n, depth));
        list.Add(Sample(f, n + 1, depth));
      } else if (f.FieldType != FieldType.Message || depth < 3) {
        f.Accessor.SetValue(m, Sample(f, n, depth));
      }
    }

    /// <summary>A value for the field that differs from its default and, through n, from its neighbours'.</summary>
    public static object Sample(FieldDescriptor f, int n, int depth) {
      switch (f.FieldType) {
        // Each seed yields a non-zero value. With n = 3 the types in order give 3.5, 3.25f,
        // -30000000000, 30000000000, -3000 and 3000.
        case FieldType.Double: return n + 0.5;
        case FieldType.Float: return n + 0.25f;
        case FieldType.Int64: case FieldType.SFixed64: case FieldType.SInt64: return -n * 10000000000L;
        case FieldType.UInt64: case FieldType.Fixed64: return (ulong) n * 10000000000UL;
        case FieldType.Int32: case FieldType.SFixed32: case FieldType.SInt32: return -n * 1000;
        case FieldType.UInt32: case FieldType.Fixed32: return (uint) n * 1000;
        // A singular bool is always true, its non-default value. A repeated bool follows the
        // seed's parity, so seeds n and n + 1 give one true and one false.
        case FieldType.Bool: return n % 2 == 1 || !f.IsRepeated;
        case FieldType.String: return "v" + n;
        // A single byte equal to n, truncated to 8 bits.
        case FieldType.Bytes: return ByteString.CopyFrom((byte) n, 1);
        case FieldType.Enum:
          var numbers = f.EnumType.Values.Select(v => v.Number).Where(v => v != 0).ToList();
          // Cycles through the enum's non-zero numbers by n, and an enum with only 0 gets 1.
          // DisToEdgeUint has one non-zero number, 1, so every seed yields Millimeter.
          return Enum.ToObject(f.EnumType.ClrType, numbers.Count == 0 ? 1 : numbers[n % numbers.Count]);
        // A message field gets a filled message one level deeper.
        default: return Filled(f.MessageType, depth + 1);
      }
    }

    /// <summary>The value that an unset field of this type reads as.</summary>
    public static object Default(FieldDescriptor f) => f.FieldType switch {
      FieldType.String => "",
      FieldType.Bytes => ByteString.Empty,
      FieldType.Enum => Enum.ToObject(f.EnumType.ClrType, 0),
      _ => Activator.CreateInstance(f.Accessor.GetValue(New(f.ContainingType)).GetType()),
    };

    /// <summary>A repeated scalar field, which proto3 writes packed.</summary>
    public static bool Packed(FieldDescriptor f) => f.IsRepeated && !f.IsMap && f.IsPacked
        && f.FieldType != FieldType.String && f.FieldType != FieldType.Bytes && f.FieldType != FieldType.Message;

    /// <summary>
    /// Packed fields go out as one length-delimited record; all other fields use the wire type of a
    /// single element.
    /// </summary>
    public static WireFormat.WireType WireType(FieldDescriptor f) =>
        Packed(f) ? WireFormat.WireType.LengthDelimited : ElementWireType(f);

    /// <summary>The wire type of one value of the field, as written unpacked.</summary>
    static WireFormat.WireType ElementWireType(FieldDescriptor f) {
      // Varint covers the remaining integer types, bool and enum.
      return f.FieldType switch {
        FieldType.Double or FieldType.Fixed64 or FieldType.SFixed64 => WireFormat.WireType.Fixed64,
        FieldType.Float or FieldType.Fixed32 or FieldType.SFixed32 => WireFormat.WireType.Fixed32,
        FieldType.String or FieldType.Bytes or FieldType.Message => WireFormat.WireType.LengthDelimited,
        _ => WireFormat.WireType.Varint,
      };
    }

    /// <summary>The tags on the wire of a message's bytes, in order.</summary>
    public static List<uint> Tags(byte[] bytes) {
      var tags = new List<uint>();
      var input = new CodedInputStream(bytes);
      uint tag;
      // After each tag the value is skipped, which leaves the stream at the next tag; ReadTag
      // returns 0 at the end.
      while ((tag = input.ReadTag()) != 0) {
        tags.Add(tag);
        input.SkipLastField();
      }
      return tags;
    }

    /// <summary>Writes a repeated scalar field unpacked: one tag and value per element.</summary>
    public static byte[] Unpacked(FieldDescriptor f, IList values) {
      var stream = new System.IO.MemoryStream();
      var output = new CodedOutputStream(stream);
      foreach (var v in values) {
        // Writes one tag per element, unlike the packed form's single length-delimited record.
        output.WriteTag(f.FieldNumber, ElementWireType(f));
        switch (f.FieldType) {
          case FieldType.Double: output.WriteDouble((double) v); break;
          case FieldType.Float: output.WriteFloat((float) v); break;
          case FieldType.Int64: output.WriteInt64((long) v); break;
          case FieldType.UInt64: output.WriteUInt64((ulong) v); break;
          case FieldType.Int32: output.WriteInt32((int) v); break;
          case FieldType.UInt32: output.WriteUInt32((uint) v); break;
          case FieldType.Bool: output.WriteBool((bool) v); break;
          case FieldType.Enum: output.WriteEnum(Convert.ToInt32(v)); break;
          // Any type other than the eight listed throws.
          default: throw new NotSupportedException(f.FieldType.ToString());
        }
      }
      // The coded stream buffers its output, so without Flush the array could miss the last bytes.
      output.Flush();
      return stream.ToArray();
    }
  }
}
