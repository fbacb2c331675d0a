namespace cmnDataClassBases.Properties {
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Images that the job thumbnails overlay (blank placeholders in ImagesResource.resx).
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCode()]
    internal class ImagesResource {
        private static global::System.Resources.ResourceManager resourceMan;

        internal ImagesResource() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("cmnDataClassBases.Properties.ImagesResource", typeof(ImagesResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
    }
}
