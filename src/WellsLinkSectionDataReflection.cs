#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from WellsLinkSectionData.proto</summary>
  public static class WellsLinkSectionDataReflection {
	            /// <summary>
	            /// Assigned only by the static constructor.
	            /// </summary>
	            private static pbr::FileDescriptor descriptor;
	            public static pbr::FileDescriptor Descriptor {
		            get { return descriptor; }
	            }

                #region Static constructor

	            /// <summary>
	            /// The runtime runs this at most once, before the first access to Descriptor, so
	            /// the getter never sees the field unassigned.
	            /// </summary>
	            static WellsLinkSectionDataReflection() {
                    // The empty dependency array means the descriptor imports no other proto file.
                    // Each property-name array must follow the message's field order: five names
                    // for the point and three for the section. The point's two null nested entries
                    // have no generated class of their own, and neither message declares oneofs.
                    descriptor = pbr::FileDescriptor.FromGeneratedCode(
                        global::System.Convert.FromBase64String(string.Concat("ChpXZWxsc0xpbmtTZWN0aW9uRGF0YS5wcm90bxILVEdTLlN1cmZhY2UisAIK",
                            "FVdlbGxzTGlua1NlY3Rpb25Qb2ludBITCgtzdHJXZWxsQ29kZRgBIAEoCRIT",
                            "CgtzdHJXZWxsTmFtZRgCIAEoCRI+CgZjb29yZFgYAyADKAsyLi5UR1MuU3Vy",
                            "ZmFjZS5XZWxsc0xpbmtTZWN0aW9uUG9pbnQuQ29vcmRYRW50cnkSPgoGY29v",
                            "cmRZGAQgAygLMi4uVEdTLlN1cmZhY2UuV2VsbHNMaW5rU2VjdGlvblBvaW50",
                            "LkNvb3JkWUVudHJ5Eg8KB2JJc1Nob3cYBSABKAgaLQoLQ29vcmRYRW50cnkS",
                            "CwoDa2V5GAEgASgNEg0KBXZhbHVlGAIgASgBOgI4ARotCgtDb29yZFlFbnRy",
                            "eRILCgNrZXkYASABKA0SDQoFdmFsdWUYAiABKAE6AjgBIoEBChRXZWxsc0xp",
                            "bmtTZWN0aW9uRGF0YRIfChdzdHJXZWxsc0xpbmtTZWN0aW9uR3VpZBgBIAEo",
                            "CRIUCgxzdHJUaXRsZU5hbWUYAiABKAkSMgoGcG9pbnRzGAMgAygLMiIuVEdT",
                            "LlN1cmZhY2UuV2VsbHNMaW5rU2VjdGlvblBvaW50YgZwcm90bzM=")), new pbr::FileDescriptor[] { },
                        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellsLinkSectionPoint), global::BELNEZA.Surface.WellsLinkSectionPoint.Parser, new[]{ "StrWellCode", "StrWellName", "CoordX", "CoordY", "BIsShow" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null}),
                            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellsLinkSectionData), global::BELNEZA.Surface.WellsLinkSectionData.Parser, new[]{ "StrWellsLinkSectionGuid", "StrTitleName", "Points" }, null, null, null)
                        }));
	            }

                #endregion Static constructor

	        }
 
}
#endregion Designer generated code
