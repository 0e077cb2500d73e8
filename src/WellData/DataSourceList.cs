/*
 * Wraps a list of ColumnDataSource messages in a protobuf message and supplies the file descriptor
 * that describes it. DataSourceListReflection builds that descriptor once, in its static
 * constructor, from embedded bytes plus ColumnDataSourceReflection's descriptor.
 * DataSourceList.Descriptor reads its own entry from that descriptor. DataSourceList has a single
 * repeated field, and its write, size, merge and parse paths all go through one codec with tag 10.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DataSourceList.proto</summary>
  public static class DataSourceListReflection {
    #region Descriptor
    /// <summary>File descriptor for DataSourceList.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which runs before Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DataSourceListReflection() {
      // The base64 pieces are joined and decoded into the serialized descriptor. They must stay
      // unchanged and in order, or decoding or descriptor building fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChREYXRhU291cmNlTGlzdC5wcm90bxIMVEdTLldlbGxEYXRhGhZDb2x1bW5E",
            "YXRhU291cmNlLnByb3RvIkQKDkRhdGFTb3VyY2VMaXN0EjIKCnNvdXJjZUxp",
            "c3QYASADKAsyHi5UR1MuV2VsbERhdGEuQ29sdW1uRGF0YVNvdXJjZWIGcHJv",
            "dG8z"));
      // Reading ColumnDataSourceReflection.Descriptor as the dependency initializes that class
      // first. The single type info links DataSourceList, its Parser and the property name
      // SourceList to the descriptor's first message, which is what MessageTypes[0] below reads.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataSourceList), global::BELNEZA.WellData.DataSourceList.Parser, new[]{ "SourceList" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  ///*
  ///数据源列表
  /// </summary>
  public sealed class DataSourceList : pb::IMessage<DataSourceList> {
    private static readonly pb::MessageParser<DataSourceList> _parser = new pb::MessageParser<DataSourceList>(() => new DataSourceList());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataSourceList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.DataSourceListReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataSourceList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataSourceList(DataSourceList other) : this() {
      // The list is cloned, so adding to or removing from the copy leaves other's list as it was.
      sourceList_ = other.sourceList_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataSourceList Clone() {
      return new DataSourceList(this);
    }

    /// <summary>Field number for the "sourceList" field.</summary>
    public const int SourceListFieldNumber = 1;
    /// <summary>
    /// Field 1 with wire type 2. Each ColumnDataSource is written as its own tag, length and body,
    /// and is read back through ColumnDataSource.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.ColumnDataSource> _repeated_sourceList_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.ColumnDataSource.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.ColumnDataSource> sourceList_ = new pbc::RepeatedField<global::BELNEZA.WellData.ColumnDataSource>();
    /// <summary>
    ///指向源数据表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.ColumnDataSource> SourceList {
      // Get-only and never null, because the field is readonly and initialized; entries are added
      // or removed in place.
      get { return sourceList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSourceList() {
      sourceList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataSourceList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataSourceList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only when they have the same count and pairwise equal entries in the
      // same order.
      if(!sourceList_.Equals(other.sourceList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= sourceList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      sourceList_.WriteTo(output, _repeated_sourceList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag, length prefix and body of every entry; an empty list gives 0.
      size += sourceList_.CalculateSize(_repeated_sourceList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataSourceList other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones: with 2 here and 3 in other, the list ends
      // with 5.
      sourceList_.Add(other.sourceList_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag 10 adds one entry. Entries may be interleaved with unlisted tags, which the
            // default case skips.
            sourceList_.AddEntriesFrom(input, _repeated_sourceList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
