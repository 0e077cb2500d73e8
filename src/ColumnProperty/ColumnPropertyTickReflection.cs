/*
 * Builds the protobuf file descriptor for the column-property tick messages once per process and
 * exposes it through a read-only property. The static constructor decodes an embedded serialized
 * descriptor and links it to the rendering-property descriptor it depends on. It also registers
 * the generated CLR types ColumnPropertyDepth, TickLine, TickLabel and TickLabelInfo with their
 * parsers and property names. Message classes and reflection code read Descriptor, and the type
 * initializer has always run before that first read returns.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyTick.proto</summary>
  public static class ColumnPropertyTickReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property forces the type initializer to run first, so callers never see the
    /// field before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this initializer at most once per type. Any exception thrown here surfaces to
    /// callers as a TypeInitializationException and leaves the class unusable for the rest of the
    /// process.
    /// </summary>
    static ColumnPropertyTickReflection() {
      // The string pieces are joined and then Base64-decoded into the serialized descriptor bytes.
      // A malformed piece would make FromBase64String throw a FormatException inside the type
      // initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhDb2x1bW5Qcm9wZXJ0eVRpY2sucHJvdG8SElRHUy5Db2x1bW5Qcm9wZXJ0",
            "eRoUUmVuZGVyUHJvcGVydHkucHJvdG8i9gIKE0NvbHVtblByb3BlcnR5RGVw",
            "dGgSKgoEdGljaxgBIAEoCzIcLlRHUy5Db2x1bW5Qcm9wZXJ0eS5UaWNrTGlu",
            "ZRIsCgVsYWJlbBgCIAEoCzIdLlRHUy5Db2x1bW5Qcm9wZXJ0eS5UaWNrTGFi",
            "ZWwSEQoJc2hvd1NjYWxlGAMgASgIEhQKDHVzZU11bHRpSGVhZBgEIAEoCBIQ",
            "CghzaG93VW5pdBgFIAEoCBIMCgR1bml0GAYgASgJEhgKEHNtYXJ0Q2FsSW50",
            "ZXJ2YWwYByABKAgSGgoSbWFpbkxhYmVsRGVwdGhUeXBlGAggASgFEhoKEnZp",
            "Y2VMYWJlbERlcHRoVHlwZRgJIAEoBRIYChBjdXN0b21JbnRlclZhdWxlGAog",
            "ASgCEhYKDmF1dG9Db2x1bW5OYW1lGAsgASgIEhcKD3VuaXRJblNpbmdsZVJv",
            "dxgMIAEoCBIfChdkcmF3QnJhY2tldFdoZW5PdXRSYW5nZRgNIAEoCCKGAwoI",
            "VGlja0xpbmUSMQoFYWxpZ24YASABKA4yIi5UR1MuQ29sdW1uUHJvcGVydHku",
            "VGlja0xpbmUuQWxpZ24SNgoNbGluZVN0eWxlTWFpbhgCIAEoCzIfLlRHUy5S",
            "ZW5kZXJpbmcuU3R5bGVMaW5lVmlzaWJsZRISCgpsZW5ndGhNYWluGAMgASgN",
            "EjUKDGxpbmVTdHlsZVN1YhgEIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVM",
            "aW5lVmlzaWJsZRIRCglsZW5ndGhTdWIYBSABKA0SNgoNbGluZVN0eWxlVGlu",
            "eRgGIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lVmlzaWJsZRISCgps",
            "ZW5ndGhUaW55GAcgASgNEhIKCnRocm91Z2hDb2wYCCABKAgSEgoKc3ViVGlj",
            "a051bRgJIAEoDSI9CgVBbGlnbhIRCg1Ob25lVGlja0FsaWduEAASCAoETGVm",
            "dBABEgkKBVJpZ2h0EAISDAoIQm90aFNpZGUQAyLPBAoJVGlja0xhYmVsEkEK",
            "Cm1haW5MYWJlbHMYASADKAsyLS5UR1MuQ29sdW1uUHJvcGVydHkuVGlja0xh",
            "YmVsLk1haW5MYWJlbHNFbnRyeRI/CglzdWJMYWJlbHMYAiADKAsyLC5UR1Mu",
            "Q29sdW1uUHJvcGVydHkuVGlja0xhYmVsLlN1YkxhYmVsc0VudHJ5EikKCGZv",
            "bnRNYWluGAMgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxIoCgdmb250",
            "U3ViGAQgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxITCgt2aXNpYmxl",
            "TWFpbhgFIAEoCBISCgp2aXNpYmxlU3ViGAYgASgIEhUKDWRlY2ltYWxEaWdp",
            "dHMYByABKA0SEgoKaWdub3JlWmVybxgIIAEoCBIwCgpsYWJlbEFsaWduGAkg",
            "ASgOMhwuVEdTLlJlbmRlcmluZy5UZXh0RGlyZWN0aW9uEhUKDXNob3dMYWJl",
            "bFVuaXQYCiABKAgSDgoGdXBkb3duGAsgASgIEhEKCWxhYmVsZGlzdBgMIAEo",
            "AhpUCg9NYWluTGFiZWxzRW50cnkSCwoDa2V5GAEgASgNEjAKBXZhbHVlGAIg",
            "ASgLMiEuVEdTLkNvbHVtblByb3BlcnR5LlRpY2tMYWJlbEluZm86AjgBGlMK",
            "DlN1YkxhYmVsc0VudHJ5EgsKA2tleRgBIAEoDRIwCgV2YWx1ZRgCIAEoCzIh",
            "LlRHUy5Db2x1bW5Qcm9wZXJ0eS5UaWNrTGFiZWxJbmZvOgI4ASJcCg1UaWNr",
            "TGFiZWxJbmZvEg0KBWNvbG9yGAEgASgNEg8KB3Bvc0hvcnoYAiABKA0SKwoJ",
            "YWxpZ25WZXJ0GAMgASgOMhguVEdTLlJlbmRlcmluZy5UZXh0QWxpZ25iBnBy",
            "b3RvMw=="));
      // The dependency array must include the rendering descriptor because these messages refer to
      // its types; touching it also runs that class's initializer first. The generated type
      // entries must follow the message order in the descriptor, and each name array lists the C#
      // properties in field order. TickLine also registers its nested Align enum, and TickLabel
      // carries two null nested-type entries that map to no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyDepth), global::BELNEZA.ColumnProperty.ColumnPropertyDepth.Parser, new[]{ "Tick", "Label", "ShowScale", "UseMultiHead", "ShowUnit", "Unit", "SmartCalInterval", "MainLabelDepthType", "ViceLabelDepthType", "CustomInterVaule", "AutoColumnName", "UnitInSingleRow", "DrawBracketWhenOutRange" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.TickLine), global::BELNEZA.ColumnProperty.TickLine.Parser, new[]{ "Align", "LineStyleMain", "LengthMain", "LineStyleSub", "LengthSub", "LineStyleTiny", "LengthTiny", "ThroughCol", "SubTickNum" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.TickLine.Types.Align) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.TickLabel), global::BELNEZA.ColumnProperty.TickLabel.Parser, new[]{ "MainLabels", "SubLabels", "FontMain", "FontSub", "VisibleMain", "VisibleSub", "DecimalDigits", "IgnoreZero", "LabelAlign", "ShowLabelUnit", "Updown", "Labeldist" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.TickLabelInfo), global::BELNEZA.ColumnProperty.TickLabelInfo.Parser, new[]{ "Color", "PosHorz", "AlignVert" }, null, null, null)
          }));
    }
    #endregion 

  }

}

#endregion Designer generated code
