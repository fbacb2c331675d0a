namespace RL6ToRL7ParamConverter {
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// The converter's texts (WordResource.resx), read by key through CmnUtil.GetRmString.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCode()]
    internal class WordResource {
        private static global::System.Resources.ResourceManager resourceMan;

        internal WordResource() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RL6ToRL7ParamConverter.WordResource", typeof(WordResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
    }
}
