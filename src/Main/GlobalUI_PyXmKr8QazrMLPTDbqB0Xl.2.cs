namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI_PyXmKr8QazrMLPTDbqB0Xl : VL.Core.PatchedObject<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "G6Gc5woxRoULo8uw0Oqxht", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static GlobalUI_PyXmKr8QazrMLPTDbqB0Xl Create(VL.Core.NodeContext Node_Context)
        {
            // The definition ids are attached before construction so the new instance carries this
            // type's identity in its context.
            Node_Context = Node_Context.WithDefinitionId("Hr22PSOYeyMOmsgBMJhCM0", "PyWsDk5HwtiNEJFQziH5Ko");
            GlobalUI_PyXmKr8QazrMLPTDbqB0Xl instance = new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // Create always builds a new identity; only CreateDefault guards against recursion.
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static GlobalUI_PyXmKr8QazrMLPTDbqB0Xl CreateDefault()
        {
            // A second CreateDefault call during construction of the default instance lands here,
            // and it returns the reported recursive result instead of building again.
            if ((object)__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(
                    VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Hr22PSOYeyMOmsgBMJhCM0", "PyWsDk5HwtiNEJFQziH5Ko"),
                    VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally means a throwing construction does not leave the guard set,
                // which would make every later call report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "UM1Q6ulvKvmLzATzegNynX", Name = "SetGradientColors")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl SetGradientColors()
        {
            // No colours change here; the same instance comes back for chaining.
            return this;
        }
    }
}
