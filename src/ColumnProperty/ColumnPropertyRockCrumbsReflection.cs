/*
 * Builds, once, the protobuf file descriptor for the ColumnPropertyRockCrumbs message from
 * embedded serialized bytes. It links that descriptor to the rendering descriptor it depends on
 * and to the generated CLR message type.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace BELNEZA.ColumnProperty
{
    public static class ColumnPropertyRockCrumbsReflection
    {
        #region Descriptor
        /// <summary>
        /// Returns the value the static constructor stored, which the runtime sets before any
        /// access completes.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get
            {
                return descriptor;
            }
        }
        private static pbr::FileDescriptor descriptor;

        static ColumnPropertyRockCrumbsReflection()
        {
            // Any edit to these text pieces makes decoding throw a FormatException or yields a
            // descriptor that fails to build.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                      string.Concat(
                        "Ch5Db2x1bW5Qcm9wZXJ0eVJvY2tDcnVtYnMucHJvdG8SElRHUy5Db2x1bW5Q",
                        "cm9wZXJ0eRoUUmVuZGVyUHJvcGVydHkucHJvdG8iggEKGENvbHVtblByb3Bl",
                        "cnR5Um9ja0NydW1icxIrCglsaW5lU3R5bGUYASABKAsyGC5UR1MuUmVuZGVy",
                        "aW5nLlN0eWxlTGluZRIQCgh1bml0TmFtZRgCIAEoCRIQCghzaG93VW5pdBgD",
                        "IAEoCBIVCg1zaG93TGl0aENvbG9yGAQgASgIYgZwcm90bzM="));
            // Reading RenderPropertyReflection.Descriptor runs that class's initializer first, so
            // cross-file type references resolve. The listed property names map the message fields
            // onto the CLR type.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyRockCrumbs), global::BELNEZA.ColumnProperty.ColumnPropertyRockCrumbs.Parser, new[]{ "LineStyle", "UnitName", "ShowUnit", "ShowLithColor" }, null, null, null)
                }));
        }
        #endregion
    }
}
