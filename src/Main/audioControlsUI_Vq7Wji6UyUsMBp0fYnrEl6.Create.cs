/*
 * Builds instances of the audioControlsUI patch object through two static factories that differ in
 * setup path. CreateDefault uses the current root context and a static in-construction field to
 * catch re-entrant default construction, then runs __CreateDefault__. Create takes a
 * caller-supplied context, tags it with the same definition ids, and runs __Create__ with that
 * context, without any recursion check.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    /// <summary>
    /// Internal identity and initial setup state for the composition PatchNode 'audioControlsUI'.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5408u, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "Vq5Cke0SlNkQNf4kBsdIv3", Name = "audioControlsUI")]
    [VL.Core.CompilerServices.NameAttribute("audioControlsUI")]
    [Serializable]
    public sealed partial class audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 : VL.Core.PatchedObject<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>, IDisposable
    {
        [CreateDefault]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 CreateDefault()
        {
            // A non-null field means this call happened while another default instance is still
            // being set up, so the in-progress instance goes to ReportRecursive instead of a
            // second one being built.
            if (__instanceBeingConstructed__ is not null)
            {
                return  VL.AppServices.CompilationHelper.ReportRecursive<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>( __instanceBeingConstructed__);
            }
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // reached during that setup sees it.
                return (__instanceBeingConstructed__ = new audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Hr22PSOYeyMOmsgBMJhCM0", "Vq5Cke0SlNkQNf4kBsdIv3"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally runs even when setup throws, so later calls are not mistaken
                // for recursion.
                audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6.__instanceBeingConstructed__ = null;
            }
        }
        [CreateNew]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "HCv6jmodmhcMtyl5zYjiFP", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 Create (NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("Hr22PSOYeyMOmsgBMJhCM0", "Vq5Cke0SlNkQNf4kBsdIv3");
            audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 nd = new audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The tagged context, not the caller's original, is passed on to __Create__.
            return nd.__Create__(Node_Context);
        }
    }
}
