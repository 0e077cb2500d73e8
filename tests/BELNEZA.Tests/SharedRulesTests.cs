/*
 * Checks rules shared by every generated message class in the library assembly, found by
 * reflection, not by listing them. Sample, Set and Fill fill a message's fields with fixed
 * non-default values through its descriptor, stopping at a fixed nesting depth. The tests use
 * these to prove that each class binds its descriptor and round-trips fully. They also prove that
 * each field is written under its own number. Further tests pin down empty-string equality, field
 * presence, oneof replacement and merging, Any type checks and map entries.
 */
using System;
using System.Collections;
using System.Linq;
using BELNEZA.ColumnProperty;
using BELNEZA.WellData;
using BELNEZA.XSection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BELNEZA.Tests {
  public class SharedRulesTests {
    /// <summary>
    /// Returns one fixed value per wire type. An enum gets its last declared value, and an Any gets
    /// a packed ColumnDataSource that the registry can unpack. Any field type not listed, such as
    /// 64-bit integers, throws NotSupportedException and fails the calling test.
    /// </summary>
    static object Sample(FieldDescriptor field, int depth) {
      switch (field.FieldType) {
        case FieldType.Double: return 1.5;
        case FieldType.Float: return 2.5f;
        case FieldType.Int32: return -3;
        case FieldType.UInt32: return 4u;
        case FieldType.Bool: return true;
        case FieldType.String: return "s";
        case FieldType.Bytes: return ByteString.CopyFrom(5);
        case FieldType.Enum: return System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number);
        case FieldType.Message:
          if (field.MessageType.ClrType == typeof(Any)) return Any.Pack(new ColumnDataSource { WellCode = "W" });
          var message = (IMessage) Activator.CreateInstance(field.MessageType.ClrType);
          // Fill(x, 0) fills nested messages at depths 1 and 2. Their own message fields come back
          // empty, which stops the recursion in self-nesting types such as ColumnIDInfo's
          // SubIDInfos.
          if (depth < 2) Fill(message, depth + 1);
          return message;
        default: throw new NotSupportedException(field.FieldType.ToString());
      }
    }

    /// <summary>
    /// A map gets one entry, with its key sampled from the entry type's field 1 and its value from
    /// field 2. A repeated field gets one element, and a single field is set directly.
    /// </summary>
    static void Set(IMessage message, FieldDescriptor field, int depth) {
      if (field.IsMap) {
        ((IDictionary) field.Accessor.GetValue(message))[Sample(field.MessageType.FindFieldByNumber(1), depth)] = Sample(field.MessageType.FindFieldByNumber(2), depth);
      } else if (field.IsRepeated) {
        ((IList) field.Accessor.GetValue(message)).Add(Sample(field, depth));
      } else {
        // Setting a oneof member clears the others, so after Fill only the last declared member of
        // each oneof is still set.
        field.Accessor.SetValue(message, Sample(field, depth));
      }
    }

    static void Fill(IMessage message, int depth) {
      foreach (var field in message.Descriptor.Fields.InDeclarationOrder()) Set(message, field, depth);
    }

    [Fact]
    public void EveryMessageClassBindsItsDescriptorAndWritesEachFieldUnderItsNumber() {
      // The count check keeps the loop from passing quietly if reflection found no message
      // classes.
      var classes = typeof(CellDataBase).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t)).ToList();
      Assert.True(classes.Count > 150);
      foreach (var type in classes) {
        // Each generated class has a static Descriptor property, and its ClrType must point back
        // to the same class.
        var descriptor = (MessageDescriptor) type.GetProperty("Descriptor", typeof(MessageDescriptor)).GetValue(null);
        Assert.Equal(type, descriptor.ClrType);
        var full = (IMessage) Activator.CreateInstance(type);
        Fill(full, 0);
        // The dynamic cast makes Check<T> bind T to the runtime class, because the IMessage<T>
        // constraint cannot be met through the IMessage variable.
        RoundTrip.Check((dynamic) full);

        foreach (var field in descriptor.Fields.InDeclarationOrder()) {
          var one = (IMessage) Activator.CreateInstance(type);
          // Depth 2 leaves any message value empty, so only this one field is set. The wire then
          // holds this field's tags and nothing else.
          Set(one, field, 2);
          var input = new CodedInputStream(one.ToByteArray());
          int tags = 0;
          // Each tag in the bytes is read and skipped in turn. Every tag must carry this field's
          // number, and ReadTag returns 0 at the end.
          for (uint tag; (tag = input.ReadTag()) != 0; input.SkipLastField(), tags++) {
            Assert.True(WireFormat.GetTagFieldNumber(tag) == field.FieldNumber, $"{descriptor.FullName}.{field.Name} is written under {WireFormat.GetTagFieldNumber(tag)}");
          }
          // At least one tag must appear. This holds for the sampled non-default values, and a set
          // message field is written even when it is empty.
          Assert.True(tags > 0, $"{descriptor.FullName}.{field.Name} is not written");
          var read = descriptor.Parser.ParseFrom(one.ToByteArray());
          // The field's value must equal after a reparse of the same bytes.
          Assert.Equal(field.Accessor.GetValue(one), field.Accessor.GetValue(read));
        }
      }
    }

    [Fact]
    public void AnEmptyTextOrBytesFieldEqualsAndHashesLikeAnUnsetOne() {
      foreach (var type in typeof(CellDataBase).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t))) {
        var unset = (IMessage) Activator.CreateInstance(type);
        foreach (var field in unset.Descriptor.Fields.InDeclarationOrder().Where(f => !f.IsRepeated && f.ContainingOneof == null)) {
          if (field.FieldType != FieldType.String && field.FieldType != FieldType.Bytes) continue;
          var empty = (IMessage) Activator.CreateInstance(type);
          field.Accessor.SetValue(empty, field.FieldType == FieldType.String ? "" : ByteString.Empty);
          Assert.Equal(unset, empty);
          Assert.True(unset.GetHashCode() == empty.GetHashCode(), $"{unset.Descriptor.FullName}.{field.Name}");
        }
      }
    }

    [Fact]
    public void PresenceIsKeptByHasAndLostByClear() {
      // Show has explicit presence. Setting false still marks it present, so it is written and
      // HasShow stays true after parsing.
      var well = new X_SectionWell { Show = false };
      Assert.True(well.HasShow());
      var read = X_SectionWell.Parser.ParseFrom(well.ToByteArray());
      Assert.True(read.HasShow());
      Assert.False(read.HasShowTop());
      read.ClearShow();
      // After ClearShow nothing is set, so the message encodes to zero bytes.
      Assert.Empty(read.ToByteArray());

      // Top = 0 is kept as present, so HasTop holds after parsing even though the value is the
      // default. The cell is added to column before its Extends are cleared, and both names refer
      // to the same instance.
      var cell = new CellDataBase { Top = 0, Extends = { Any.Pack(new CellDataLith()) } };
      var column = new ColumnDatasCell { Datas = { cell } };
      cell.ClearExtends();
      Assert.Empty(cell.Extends);
      Assert.True(CellDataBase.Parser.ParseFrom(cell.ToByteArray()).HasTop());
      // Clearing the column's Datas removes the cell, so the parsed column has no entries.
      column.ClearDatas();
      Assert.Empty(ColumnDatasCell.Parser.ParseFrom(column.ToByteArray()).Datas);
    }

    [Fact]
    public void OneofKeepsTheCaseLastSet() {
      var column = new ColumnPropertyBase { ComboHeadProp = new ComboHeadProp { ComboName = "a" } };
      column.ComboLapHeadProp = new ComboLapHeadProp { ShowLappedSplitLine = true };
      Assert.Null(column.ComboHeadProp);
      Assert.Equal(ColumnPropertyBase.CompositePropOneofCase.ComboLapHeadProp, column.CompositePropCase);

      // ShowLappedSplitLine belongs to the same CompositeProp oneof. The concatenated bytes parse
      // as a merge, and the later ComboLapHeadProp replaces it, so it reads false. Clearing the
      // oneof then leaves zero bytes, because nothing outside it was set.
      var first = new ColumnPropertyBase { ShowLappedSplitLine = true }.ToByteArray();
      var merged = ColumnPropertyBase.Parser.ParseFrom(first.Concat(column.ToByteArray()).ToArray());
      Assert.Equal(ColumnPropertyBase.CompositePropOneofCase.ComboLapHeadProp, merged.CompositePropCase);
      Assert.False(merged.ShowLappedSplitLine);
      merged.ClearCompositeProp();
      Assert.Equal(ColumnPropertyBase.CompositePropOneofCase.None, merged.CompositePropCase);
      Assert.Empty(merged.ToByteArray());

      // For each message-typed oneof member of these three types, two merges are tested. Merging
      // an empty sub-message of the same case into a full one must keep every field of the full
      // one, and failing that means the member was replaced. Merging a full one into a fresh
      // message must give an equal value but a separate instance.
      foreach (var type in new[] { typeof(ColumnPropertyBase), typeof(ColumnPropertyCurve), typeof(ColumnPropertyScatter) }) {
        var descriptor = ((IMessage) Activator.CreateInstance(type)).Descriptor;
        foreach (var field in descriptor.Oneofs.SelectMany(o => o.Fields).Where(f => f.FieldType == FieldType.Message)) {
          dynamic target = Activator.CreateInstance(type), source = Activator.CreateInstance(type), fresh = Activator.CreateInstance(type);
          var full = (IMessage) Sample(field, 0);
          field.Accessor.SetValue(target, full);
          field.Accessor.SetValue(source, Activator.CreateInstance(field.MessageType.ClrType));
          target.MergeFrom(source);
          Assert.True(full.Equals(field.Accessor.GetValue(target)), $"{descriptor.Name}.{field.Name} is replaced, not merged");
          field.Accessor.SetValue(source, full);
          fresh.MergeFrom(source);
          Assert.NotSame(full, field.Accessor.GetValue(fresh));
          Assert.Equal(full, field.Accessor.GetValue(fresh));
        }
      }
    }

    [Fact]
    public void AnyDetailUnpacksOnlyToThePackedClass() {
      // Is compares the type URL with CellDataTickPart's descriptor. Unpack to CellDataLith throws
      // because the URL names another type. The JSON gives the type in @type, whose name ends in
      // .WellData.CellDataTickPart.
      var cell = new CellDataBase { Detail = Any.Pack(new CellDataTickPart { Offset = 2.5f }) };

      var read = CellDataBase.Parser.ParseFrom(cell.ToByteArray());
      Assert.True(read.Detail.Is(CellDataTickPart.Descriptor));
      Assert.Equal(2.5f, read.Detail.Unpack<CellDataTickPart>().Offset);
      Assert.Throws<InvalidProtocolBufferException>(() => read.Detail.Unpack<CellDataLith>());
      string json = RoundTrip.Check(cell);
      Assert.Contains(".WellData.CellDataTickPart\"", json);
      Assert.Contains("\"offset\": 2.5", json);
    }

    [Fact]
    public void MapFieldsKeepTheirEntries() {
      // Assigning key 1 again overwrites 1480.25 with 1481, so the map still holds two entries. In
      // JSON the integer keys become strings such as "2".
      var top = new DataWellTops { Name = "K1", Data = { { 1, 1480.25 }, { 2, 1479.5 } } };
      top.Data[1] = 1481;
      // TickLabel's two maps hold message values under keys 100 and 50. ContainsKey after parsing
      // checks that each map keeps its own entry.
      var label = new TickLabel { MainLabels = { { 100, new TickLabelInfo() } }, SubLabels = { { 50, new TickLabelInfo() } } };

      var readTop = DataWellTops.Parser.ParseFrom(top.ToByteArray());
      Assert.Equal(2, readTop.Data.Count);
      Assert.Equal(1481, readTop.Data[1]);
      Assert.Contains("\"2\": 1479.5", RoundTrip.Check(top));
      var readLabel = TickLabel.Parser.ParseFrom(label.ToByteArray());
      Assert.True(readLabel.MainLabels.ContainsKey(100));
      Assert.True(readLabel.SubLabels.ContainsKey(50));
      RoundTrip.Check(label);
    }
  }
}
