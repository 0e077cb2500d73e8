/*
 * Builds the protobuf file descriptor for the well-top property messages once per process and
 * exposes it through the Descriptor property. The static constructor turns an embedded base64
 * string into descriptor bytes. FromGeneratedCode then links those bytes with two dependency
 * descriptors, from RenderPropertyReflection and ColumnDataSourceReflection, and binds four enum
 * types and five message classes, each with its parser and property names. Any read of Descriptor
 * first triggers that constructor, so the descriptor is built before callers can see it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbd = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellProperty {

  /// <summary>The PropertyWellTops Reflection holder class.</summary>
  public static class PropertyWellTopsReflection {
    #region Static variables
    /// <summary>
    /// Backing field assigned only inside the static constructor, so it is written once during type
    /// initialization and only read afterwards.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    /// <summary>
    /// The first access to this property runs the static constructor, which means callers never
    /// observe the field before it has been assigned.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// Reading the two dependency Descriptor properties inside this constructor runs their own
    /// static constructors first. Their types are therefore already resolvable when this file's
    /// fields refer to them.
    /// </summary>
    static PropertyWellTopsReflection() {
      // The concatenated pieces form a single base64 string of serialized descriptor bytes. If it
      // were malformed, FromBase64String would throw FormatException. This type's initialization
      // would then fail with TypeInitializationException on every later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZQcm9wZXJ0eVdlbGxUb3BzLnByb3RvEhBUR1MuV2VsbFByb3BlcnR5GhRS",
            "ZW5kZXJQcm9wZXJ0eS5wcm90bxoWQ29sdW1uRGF0YVNvdXJjZS5wcm90byLH",
            "AgoPUHJvcGVydHlXZWxsVG9wEgwKBG5hbWUYASABKAkSDgoGcHJvcElkGAIg",
            "ASgJEioKBWxhYmVsGAMgASgLMhsuVEdTLldlbGxQcm9wZXJ0eS5MYWJlbFBy",
            "b3ASMAoIc3ViTGFiZWwYBCABKAsyHi5UR1MuV2VsbFByb3BlcnR5LlN1Ykxh",
            "YmVsUHJvcBIxCghob3J6TGluZRgFIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5",
            "bGVMaW5lVmlzaWJsZRI2Cg1JbnRlcldlbGxMaW5lGAYgASgLMh8uVEdTLlJl",
            "bmRlcmluZy5TdHlsZUxpbmVWaXNpYmxlEisKCXpvb21TdHlsZRgHIAEoCzIY",
            "LlRHUy5SZW5kZXJpbmcuU3R5bGVGaWxsEg8KB3Zpc2libGUYCCABKAgSDwoH",
            "dG9wVHlwZRgJIAEoDSKUAQoJTGFiZWxQcm9wEgwKBHNob3cYASABKAgSJQoE",
            "Zm9udBgCIAEoCzIXLlRHUy5SZW5kZXJpbmcuRm9udEluZm8SLgoHaG9yelBv",
            "cxgDIAEoDjIdLlRHUy5XZWxsUHJvcGVydHkuTWFya0hvcnpQb3MSEwoLc2hv",
            "d0luRnJhbWUYBCABKAgSDQoFYW5nbGUYBSABKAIi5AEKDFN1YkxhYmVsUHJv",
            "cBIMCgRzaG93GAEgASgIEiUKBGZvbnQYAiABKAsyFy5UR1MuUmVuZGVyaW5n",
            "LkZvbnRJbmZvEi4KB2hvcnpQb3MYAyABKA4yHS5UR1MuV2VsbFByb3BlcnR5",
            "Lk1hcmtIb3J6UG9zEi4KB3ZlcnRQb3MYBCABKA4yHS5UR1MuV2VsbFByb3Bl",
            "cnR5Lk1hcmtWZXJ0UG9zEjEKCGxhYmVsRGlyGAUgASgOMh8uVEdTLldlbGxQ",
            "cm9wZXJ0eS5NYXJrRGlyZWN0aW9uEgwKBGRpc3QYBiABKAIi1QIKFUhvcml6",
            "b25HbG9iYWxQcm9wZXJ0eRIuCghob3J6TGluZRgBIAEoDjIcLlRHUy5XZWxs",
            "UHJvcGVydHkuQ29sb3JTdHlsZRIzCg1pbnRlcldlbGxMaW5lGAIgASgOMhwu",
            "VEdTLldlbGxQcm9wZXJ0eS5Db2xvclN0eWxlEisKBWxhYmVsGAMgASgOMhwu",
            "VEdTLldlbGxQcm9wZXJ0eS5Db2xvclN0eWxlEi4KCHN1YkxhYmVsGAQgASgO",
            "MhwuVEdTLldlbGxQcm9wZXJ0eS5Db2xvclN0eWxlEi8KCWZpbGxSYW5nZRgF",
            "IAEoDjIcLlRHUy5XZWxsUHJvcGVydHkuQ29sb3JTdHlsZRIRCglmaWxsQWxw",
            "aGEYBiABKAUSNgoLZGVmYXVsdFByb3AYByABKAsyIS5UR1MuV2VsbFByb3Bl",
            "cnR5LlByb3BlcnR5V2VsbFRvcCK5AQoQUHJvcGVydHlXZWxsVG9wcxIvCgdz",
            "cmNJbmZvGAEgASgLMh4uVEdTLldlbGxEYXRhLkNvbHVtbkRhdGFTb3VyY2US",
            "OwoKZ2xvYmFsUHJvcBgCIAEoCzInLlRHUy5XZWxsUHJvcGVydHkuSG9yaXpv",
            "bkdsb2JhbFByb3BlcnR5EjcKDHByb3BXZWxsdG9wcxgDIAMoCzIhLlRHUy5X",
            "ZWxsUHJvcGVydHkuUHJvcGVydHlXZWxsVG9wKi4KC01hcmtIb3J6UG9zEggK",
            "BExlZnQQABIKCgZDZW50ZXIQARIJCgVSaWdodBACKicKC01hcmtWZXJ0UG9z",
            "EgsKB1RvcExpbmUQABILCgdCb3RMaW5lEAEqLQoNTWFya0RpcmVjdGlvbhIM",
            "CghBdXRvTGluZRAAEg4KCkhvcml6b250YWwQASpLCgpDb2xvclN0eWxlEg0K",
            "CUFzSG9yaXpvbhAAEg4KCkJsYWNrQ29sb3IQARIOCgpXaGl0ZUNvbG9yEAIS",
            "DgoKQXNUZW1wbGF0ZRADYgZwcm90bzM="));
      // The enum array and message-info array must follow the order in which the descriptor bytes
      // declare those types. Each name array lists one message's properties in field order; for
      // example, PropertyWellTop has nine names, running from Name to TopType. The three trailing
      // nulls in each entry mean no oneofs, no nested enums and no nested message types.
      descriptor = pbd::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbd::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbd::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.WellProperty.MarkHorzPos), typeof(global::BELNEZA.WellProperty.MarkVertPos), typeof(global::BELNEZA.WellProperty.MarkDirection), typeof(global::BELNEZA.WellProperty.ColorStyle), }, new pbd::GeneratedClrTypeInfo[] {
            new pbd::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.PropertyWellTop), global::BELNEZA.WellProperty.PropertyWellTop.Parser, new[]{ "Name", "PropId", "Label", "SubLabel", "HorzLine", "InterWellLine", "ZoomStyle", "Visible", "TopType" }, null, null, null),
            new pbd::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.LabelProp), global::BELNEZA.WellProperty.LabelProp.Parser, new[]{ "Show", "Font", "HorzPos", "ShowInFrame", "Angle" }, null, null, null),
            new pbd::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.SubLabelProp), global::BELNEZA.WellProperty.SubLabelProp.Parser, new[]{ "Show", "Font", "HorzPos", "VertPos", "LabelDir", "Dist" }, null, null, null),
            new pbd::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.HorizonGlobalProperty), global::BELNEZA.WellProperty.HorizonGlobalProperty.Parser, new[]{ "HorzLine", "InterWellLine", "Label", "SubLabel", "FillRange", "FillAlpha", "DefaultProp" }, null, null, null),
            new pbd::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.PropertyWellTops), global::BELNEZA.WellProperty.PropertyWellTops.Parser, new[]{ "SrcInfo", "GlobalProp", "PropWelltops" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
