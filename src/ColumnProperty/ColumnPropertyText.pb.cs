/*
 * Builds and exposes the protobuf file descriptor for two message types, ColumnPropertyText and
 * SymbolInfo. The static constructor decodes an embedded Base64 descriptor and links it to two
 * dependency descriptors. It also binds each message to its generated class and parser, and the
 * Descriptor property then returns the cached result.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace BELNEZA.ColumnProperty
{

    /// <summary>Holder for reflection information generated from ColumnPropertyText.proto</summary>
    public static class ColumnPropertyTextReflection {

        #region Descriptor
        /// <summary>File descriptor for ColumnPropertyText.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Touching this property first runs the static constructor, so callers always see the
            // descriptor it built.
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        static ColumnPropertyTextReflection() {
            // The string pieces are joined into one Base64 payload; malformed text would throw
            // during type initialization.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "ChhDb2x1bW5Qcm9wZXJ0eVRleHQucHJvdG8SElRHUy5Db2x1bW5Qcm9wZXJ0", 
                  "eRoUUmVuZGVyUHJvcGVydHkucHJvdG8aGkNvbHVtblByb3BlcnR5Q29tbW9u", 
                  "LnByb3RvIokCChJDb2x1bW5Qcm9wZXJ0eVRleHQSMgoJbGluZVN0eWxlGAEg", 
                  "ASgLMh8uVEdTLlJlbmRlcmluZy5TdHlsZUxpbmVWaXNpYmxlEicKBmZ0SW5m", 
                  "bxgCIAEoCzIXLlRHUy5SZW5kZXJpbmcuRm9udEluZm8SLgoIdGV4dEluZm8Y", 
                  "AyABKAsyHC5UR1MuQ29sdW1uUHJvcGVydHkuVGV4dEluZm8SMgoKc3ltYm9s", 
                  "SW5mbxgEIAEoCzIeLlRHUy5Db2x1bW5Qcm9wZXJ0eS5TeW1ib2xJbmZvEhIK", 
                  "CnNob3dCb3VuZHMYBSABKAgSDwoHZmlsbGNschgGIAEoCBINCgVia2NschgH", 
                  "IAEoDSI/CgpTeW1ib2xJbmZvEg8KB3Zpc2libGUYASABKAgSEAoIcG9zQmVn", 
                  "aW4YAiABKA0SDgoGcG9zRW5kGAMgASgNYgZwcm90bzM="));
            // Listing the dependency descriptors also initializes those types first. The
            // property-name arrays must follow the message field order, and the nulls mean no
            // oneofs or nested types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { BELNEZA.Rendering.RenderPropertyReflection.Descriptor, BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyText), global::BELNEZA.ColumnProperty.ColumnPropertyText.Parser, new[]{ "LineStyle", "FtInfo", "TextInfo", "SymbolInfo", "ShowBounds", "Fillclr", "Bkclr" }, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.SymbolInfo), global::BELNEZA.ColumnProperty.SymbolInfo.Parser, new[]{ "Visible", "PosBegin", "PosEnd" }, null, null, null)
                }));
        }
        #endregion
    }
}
