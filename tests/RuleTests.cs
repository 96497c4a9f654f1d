/*
 * Checks the proto3 wire and merge rules across every message type each rule applies to, choosing
 * the types through descriptor filters over the shared message list. The helpers look up the HasX
 * and ClearX methods that fields with presence tracking expose. Each theory builds messages
 * through the Messages helpers, encodes or merges them, and compares the results by JSON, equality
 * or element count.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using static BELNEZA.Surface.Tests.Messages;

namespace BELNEZA.Surface.Tests {

  /// <summary>The wire rules that every message rests on, each over the messages it applies to.</summary>
  public class RuleTests {
    /// <summary>
    /// Selects fields that are singular and not messages, the ones that carry a plain value.
    /// </summary>
    static bool Scalar(FieldDescriptor f) => !f.IsRepeated && f.FieldType != FieldType.Message;

    /// <summary>
    /// Returns null when the class has no public parameterless HasX method for the field; that is
    /// how fields without presence tracking are told apart.
    /// </summary>
    static MethodInfo Has(FieldDescriptor f) => f.ContainingType.ClrType.GetMethod("Has" + f.PropertyName, System.Type.EmptyTypes);

    static void Clear(IMessage m, FieldDescriptor f) => m.GetType().GetMethod("Clear" + f.PropertyName).Invoke(m, null);

    static bool IsSet(IMessage m, FieldDescriptor f) => (bool) Has(f).Invoke(m, null);

    /// <summary>
    /// Each filter keeps a type if at least one of its fields qualifies. Types with no such field
    /// get no case for that theory.
    /// </summary>
    public static TheoryData<string> WithPresenceBits => Where(d => d.Fields.InDeclarationOrder().Any(f => Scalar(f) && Has(f) != null));
    public static TheoryData<string> WithPackedFields => Where(d => d.Fields.InDeclarationOrder().Any(f => Packed(f)));
    public static TheoryData<string> WithMessageFields => Where(d => d.Fields.InDeclarationOrder().Any(f => !f.IsRepeated && f.FieldType == FieldType.Message));
    public static TheoryData<string> WithMaps => Where(d => d.Fields.InDeclarationOrder().Any(f => f.IsMap));
    public static TheoryData<string> WithEnums => Where(d => d.Fields.InDeclarationOrder().Any(f => Scalar(f) && f.FieldType == FieldType.Enum));

    [Theory]
    [MemberData(nameof(WithPresenceBits))]
    public void A_scalar_set_to_its_default_is_written_equals_unset_and_overwrites_and_Clear_drops_its_bit_alone(string name) {
      var d = Descriptor(name);
      var tracked = d.Fields.InFieldNumberOrder().Where(f => Scalar(f) && Has(f) != null).ToList();
      foreach (var f in tracked) {
        var m = New(d);
        Assert.False(IsSet(m, f), f.FullName);
        // Setting the default explicitly must turn the presence bit on.
        f.Accessor.SetValue(m, Default(f));
        Assert.True(IsSet(m, f), f.FullName);
        // Presence alone does not affect Equals or GetHashCode, so the message still equals a
        // fresh one.
        Assert.Equal(New(d), m);
        Assert.True(New(d).GetHashCode() == m.GetHashCode(), $"{f.FullName}: an explicit default changes the hash of an equal message");
        var bytes = m.ToByteArray();
        // The explicit default is still written: the bytes are non-empty and match CalculateSize.
        Assert.True(bytes.Length > 0 && bytes.Length == m.CalculateSize(), $"{f.FullName}: explicit default not written");
        Assert.True(IsSet(Parse(d, bytes), f), $"{f.FullName}: explicit default not read back as set");
        Assert.True(IsSet(Clone(m), f), $"{f.FullName}: Clone loses the explicit default");
        var copy = New(d);
        Merge(copy, m);
        Assert.True(IsSet(copy, f), $"{f.FullName}: MergeFrom loses the explicit default");

        // Merging an explicit default into a filled message replaces the filled value with the
        // default, whereas an unset source field would leave it.
        var target = Filled(d);
        Merge(target, m);
        Assert.Equal(Default(f), f.Accessor.GetValue(target));

        var full = Filled(d);
        // Clearing a clone must leave the source's bit set, which shows the bit is copied, not
        // shared.
        Clear(Clone(full), f);
        Assert.True(IsSet(full, f), $"Clear{f.PropertyName} on a clone cleared the source");
        Clear(full, f);
        Assert.False(IsSet(full, f), f.FullName);
        Assert.Equal(Default(f), f.Accessor.GetValue(full));
        // Clearing one field must leave every other tracked field set.
        foreach (var other in tracked.Where(o => o != f)) {
          Assert.True(IsSet(full, other), $"Clear{f.PropertyName} also cleared {other.PropertyName}");
        }
      }
    }

    [Theory]
    [MemberData(nameof(JobTests.AllMessages), MemberType = typeof(JobTests))]
    public void A_set_scalar_overwrites_and_a_repeated_field_appends_on_merge(string name) {
      var d = Descriptor(name);
      // Skips maps and singular messages, which have their own tests below.
      foreach (var f in d.Fields.InFieldNumberOrder().Where(f => !f.IsMap && (f.FieldType != FieldType.Message || f.IsRepeated))) {
        // The target is seeded with n + 7 and the source with n. For field 1, a repeated target
        // holds samples 8 and 9 and the source holds 1 and 2, so the merge must give 4 elements. A
        // scalar must take the source's value.
        var target = With(f, f.FieldNumber + 7);
        var source = With(f, f.FieldNumber);
        Merge(target, source);
        var value = f.Accessor.GetValue(target);
        if (f.IsRepeated) {
          Assert.Equal(4, ((IList) value).Count);
        } else {
          Assert.True(Json(source) == Json(target), $"{f.FullName}: merge gave {Json(target)}");
        }
      }
    }

    [Theory]
    [MemberData(nameof(WithPackedFields))]
    public void Packed_repeated_fields_are_read_from_the_unpacked_form_too(string name) {
      var d = Descriptor(name);
      foreach (var f in d.Fields.InFieldNumberOrder().Where(f => Packed(f))) {
        var m = With(f, f.FieldNumber);
        // Re-encodes the same two elements, with one tag each.
        var loose = Unpacked(f, (IList) f.Accessor.GetValue(m));
        var unpacked = Parse(d, loose);
        Assert.True(Json(m) == Json(unpacked), $"{f.FullName}: unpacked read as {Json(unpacked)}");
        // Packed bytes followed by unpacked ones must parse as one list of 2 + 2 elements.
        var both = Parse(d, m.ToByteArray().Concat(loose).ToArray());
        Assert.Equal(4, ((IList) f.Accessor.GetValue(both)).Count);
      }
    }

    [Theory]
    [MemberData(nameof(WithMessageFields))]
    public void A_nested_message_is_merged_into_rather_than_replaced(string name) {
      var d = Descriptor(name);
      foreach (var f in d.Fields.InFieldNumberOrder().Where(f => !f.IsRepeated && f.FieldType == FieldType.Message)) {
        var inner = f.MessageType.Fields.InFieldNumberOrder();
        // Needs at least two inner fields, so that first and last set different fields and a
        // replace can be told apart from a merge.
        if (inner.Count < 2) continue;
        var first = New(f.MessageType);
        Set(first, inner[0], 1, 1);
        var last = New(f.MessageType);
        Set(last, inner[inner.Count - 1], 2, 1);
        var expected = Clone(first);
        Merge(expected, last);

        var target = New(d);
        f.Accessor.SetValue(target, first);
        var source = New(d);
        f.Accessor.SetValue(source, last);
        // Concatenated encodings must parse to the same result that MergeFrom gives for the two
        // messages.
        var wire = Parse(d, target.ToByteArray().Concat(source.ToByteArray()).ToArray());
        Merge(target, source);
        Assert.True(Json(expected) == Json((IMessage) f.Accessor.GetValue(target)), $"{f.FullName}: MergeFrom replaced the message");
        Assert.True(Json(expected) == Json((IMessage) f.Accessor.GetValue(wire)), $"{f.FullName}: parsing replaced the message");
      }
    }

    [Theory]
    [MemberData(nameof(WithMaps))]
    public void A_map_merge_lets_the_other_entry_win(string name) {
      var d = Descriptor(name);
      foreach (var f in d.Fields.InFieldNumberOrder().Where(f => f.IsMap)) {
        var keys = f.MessageType.FindFieldByNumber(1);
        var values = f.MessageType.FindFieldByNumber(2);
        // The target holds entries seeded 1 and 2. The source adds key 2 with the value seeded 9,
        // plus a new key 5. The result must have 3 entries: key 1 kept, key 2 taking the source's
        // value, and key 5 added.
        var target = With(f, 1);
        var source = New(d);
        var entries = (IDictionary) f.Accessor.GetValue(source);
        entries[Sample(keys, 2, 0)] = Sample(values, 9, 0);
        entries[Sample(keys, 5, 0)] = Sample(values, 5, 0);
        Merge(target, source);
        var map = (IDictionary) f.Accessor.GetValue(target);
        Assert.Equal(3, map.Count);
        Assert.Equal(Sample(values, 1, 0), map[Sample(keys, 1, 0)]);
        Assert.Equal(Sample(values, 9, 0), map[Sample(keys, 2, 0)]);
        Assert.Equal(Sample(values, 5, 0), map[Sample(keys, 5, 0)]);
      }
    }

    [Theory]
    [MemberData(nameof(WithEnums))]
    public void An_unset_enum_reads_as_its_zero_value(string name) {
      var d = Descriptor(name);
      foreach (var f in d.Fields.InFieldNumberOrder().Where(f => Scalar(f) && f.FieldType == FieldType.Enum)) {
        // An enum field absent from the bytes reads as 0, whether the message is fresh or parsed
        // from data with every other field set.
        Assert.Equal(Default(f), f.Accessor.GetValue(New(d)));
        var others = Filled(d);
        f.Accessor.Clear(others);
        Assert.Equal(Default(f), f.Accessor.GetValue(Parse(d, others.ToByteArray())));
      }
      // Besides the per-field loop, a fresh WellsLinkSectionProp must report SymbolShowFree as its
      // AlignStyle.
      Assert.Equal(GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree, new WellsLinkSectionProp().AlignStyle);
    }

    [Theory]
    [MemberData(nameof(JobTests.AllMessages), MemberType = typeof(JobTests))]
    public void Unknown_fields_are_skipped(string name) {
      var d = Descriptor(name);
      var full = Filled(d);
      var stream = new System.IO.MemoryStream();
      var output = new CodedOutputStream(stream);
      // Writes four unknown fields, one of each wire type; the first is a 10-byte varint of
      // ulong.MaxValue.
      output.WriteTag(1990, WireFormat.WireType.Varint);
      output.WriteUInt64(ulong.MaxValue);
      output.WriteTag(1991, WireFormat.WireType.Fixed64);
      output.WriteDouble(1);
      output.WriteTag(1992, WireFormat.WireType.LengthDelimited);
      output.WriteString("unknown");
      output.WriteTag(1993, WireFormat.WireType.Fixed32);
      output.WriteFloat(1);
      output.Flush();
      var extra = stream.ToArray();
      // The unknown bytes go both before and after the real fields, and the parsed message must
      // still match the filled one by JSON.
      var bytes = extra.Concat(full.ToByteArray()).Concat(extra).ToArray();
      Assert.Equal(Json(full), Json(Parse(d, bytes)));
    }
  }
}
