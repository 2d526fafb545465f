/*
 * Manages the lifetime of the GlobalUI patched object: creating its default state, and later
 * releasing the node instances it holds. __CreateDefault__ fills every field with a starting
 * value, either null, false, zero, empty text or the result of a library CreateDefault call, and
 * then returns the same instance. The public Dispose releases the __p_ and __loop_ fields, one
 * helper call per field. The explicit IDisposable.Dispose runs that same method inside an app-host
 * frame. The expected order is: construct, call __CreateDefault__ before any other member reads a
 * field, and dispose once at the end.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI_PyXmKr8QazrMLPTDbqB0Xl : global::VL.Core.PatchedObject<global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl __CreateDefault__()
        {
            // Nothing new is allocated for the object itself. The method resets this instance in
            // place and hands back the same reference, so a caller can construct and initialize in
            // one expression, such as new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl().__CreateDefault__().
            // Calling it on a live instance overwrites every field listed below. Any node objects
            // those fields held beforehand are replaced without being disposed.
            GlobalUI_PyXmKr8QazrMLPTDbqB0Xl c = this;
		  // Every __pin_group_ field starts as null. Code that reads one must check for null or
		  // assign it first. Dispose does not touch these fields, so whoever assigns them is
		  // responsible for releasing whatever they hold.
		  __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f = null;
		  __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv = null;
		  __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE = null;
		  __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz = null;
		  __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX = null;
		  __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI = null;
		  __pin_group_Input_In_CXlzQitOoIXPcndapNShga = null;
		  __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL = null;
		  __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk = null;
		  __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx = null;
		  __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY = null;
		  __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX = null;
		  __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H = null;
		  // Slot state starts empty. Two boolean slots begin as false, one Vector2 slot takes the
		  // library default, and the IElementum slots each take IElementum's CreateDefault value.
		  // None of the __slot_ fields are passed to Dispose.
		  __slot_PQFTYDDKyvbP1IIU3PdT7i = default(bool);
		  __slot_JIs9bpHx57XNnKySFB7JXH = default(bool);
		  __slot_OvhkaBtD3NyOv2jYeTPMLF = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		  __slot_OwsrnUy12ZvLDCHqYrN1I8 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_M5B0bkRyayBNHhHjbicm52 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  // This slot holds a spread of Color4 and starts as the library's default Color4 spread.
		  // It is one of several Color4 spreads set here, alongside GlobalColors, GradientColors
		  // and three __cp_ fields.
		  __slot_LdmfmC624TXMcmR1A23LBE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
		  __slot_KJKdMZURym4LwePB7RbGp6 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_OupFwuIyUFOMT5XNx7C4UK = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_SMsyBVOmneTLfds0iNVDlw = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_LX8lHnVOo7hMSWfC92a01O = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_Or8cZBvdfbTNIOEBFU6qT0 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_SE8vQvTHKrbPW1ZyGTxyiv = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_AGxdh7YvhJuOdFXPSK7K1E = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_Kshq2M3mkvTMvYlfrEYkBD = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_GC5sUnvGCmoOXnWfo2A7rR = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_IZQnw7e9uWrPFQZR1Ncdfn = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_Ih0HisRACn3LD3vxdNCg0a = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  __slot_An72pkmSx5nMTYCkonP7KX = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		  // Bangs and Impulses are float spreads that start at the Spread default, so readers get
		  // a spread object rather than null.
		  Bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
		  Impulses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
		  // Projectpath and NewProjectName start as empty text instead of null. String operations
		  // on them are therefore valid right after initialization.
		  Projectpath = "";
		  // SaveProjectBang, EditModeOn, Exit and createProject all begin as false. Any action
		  // they trigger starts in the off state after a reset.
		  SaveProjectBang = default(bool);
		  EditModeOn = default(bool);
		  NewProjectName = "";
		  Exit = default(bool);
		  createProject = default(bool);
		  // BakgroundGradient is the only public member set to null here. Code that reads it must
		  // handle null until something assigns it; the name is kept exactly as spelled.
		  BakgroundGradient = null;
		  GlobalColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
		  GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
		  // GlobalUIPose starts at the default Vector2 and InVolume starts at 0.
		  GlobalUIPose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		  InVolume = default(float);
		  // From here on, most __p_ fields receive a fresh node instance from the CreateDefault
		  // method of its own type. The widgets include bangs, toggles, a slider, groups,
		  // rectangles, texts, an image and dialogs. These instances are the ones that Dispose
		  // later releases.
		  __p_EXl0bLbd2maNmzrSuVtnAS = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
		  __p_HsrSbS0xkKQOn9wLYhuFSI = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
		  __p_KEI8RqC1Yi5PScImKAK2x9 = global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
		  __p_AfpzGYBqnQNO21JeIUAFQI = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
		  __p_UCDsmMOIYd9NRVIf7yLSW1 = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
		  // This node is generic over VL.Lib.IO.Path, so its stored value type is a path rather
		  // than a string.
		  __p_BYRxNcT1QFFM1Lou9vKxKh = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.CreateDefault();
		  __p_TFNKmz09mRdQN2ZmZbqvjM = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
		  __p_KJS48g7JqdyP32II5D50oC = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
		  // This node field is left null here, while the surrounding ones get instances. It still
		  // appears in Dispose, so it must be assigned by other code or remain null through the
		  // object's life.
		  __p_M2HlG7XCVxUQGUChJYZ1PO = null;
		  __p_Vfr46w39R5oNbEoZnL1gNR = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
		  __p_QsyzIYM8ajKONCq8lJT8dl = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
		  __p_NbicOGPuQHOQSgxQLejGhm = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
		  __p_QlaN4VgPi3BNH2ujaGLTW8 = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
		  __p_OXS0Fcrm5dfPuNXHsY4YEA = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
		  __p_KvpkAXWDVWyPlzG7VhIiGx = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
		  __p_OPB0DIk6PooO4PvPGI6Ccf = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
		  // The __cp_ fields are spreads of bool, IElementum_I and Color4, created through the
		  // generic Spread CreateDefault. Like the slots, they are not part of Dispose.
		  __cp_Ua2JMGqBriBLULz7jJR5nQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
		  // Both __loop_ fields start as null, here and for __loop_Pc9pTZyuyTSL3jV7RuGz2o below.
		  // They are the last two entries disposed.
		  __loop_EcYbBhr3mdOLg5g1wJKfLj = null;
		  __cp_Bt3QxPUvuvHNhaZPkHcoqE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
		  __p_MDBLWslrbqzQdkXOcRr3dX = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
		  __loop_Pc9pTZyuyTSL3jV7RuGz2o = null;
		  __cp_TJHknlfJVArLNEI6rYOjHL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
		  __p_Dn5hMCS94goQPjlO7rIWJ6 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
		  __p_AGRgFGZwk6WQDTFcX6mEbP = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
		  __p_LwfdXP9FKInNRBBN2ey7uj = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
		  __p_UW5ef4awuTRLTLfFb3BBpQ = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
		  __p_PhWmZHklQKgPWbeMcnDpz9 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
		  __p_EmqbUeGy55DObzNK3O3MHz = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
		  // This is the second __p_ field deliberately set to null at initialization. It is also
		  // passed to Dispose.
		  __p_NjXhco9yCjLM4OK1nNbPxe = null;
		  __p_EhSO7bKG0K7O9Py0wfPJOE = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
		  __p_MHmFcHo5FswMgOgXxp97I9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
		  __p_GyuFIrhAIIAQF8kWmrICEH = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
		  // The FrameDifference node is built for Vector2, with an extra type argument chosen for
		  // its CreateDefault call, unlike the other nodes, which call CreateDefault with no type
		  // argument.
		  __p_SrUhEZxvNIrPLo1teBcfqM = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
		  __p_NkAeok34kKXMsyOanLWsFw = global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.CreateDefault();
		  // The FrameDelay node is generic over bool, so it carries a boolean value.
		  __p_SR167tZl948LLx1cn62noS = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
		  __p_ECbc76bn9aKMqZnHpWVSHN = global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
		  __p_C7PlLjiJtsxPme2yEvZc3z = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
		  __p_O69MgYLVwvgPhK1AMRNlTh = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
		  __p_FoOXIaRXdmGMi095lKFrrx = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
		  __p_Q6nBOnUnrKBPkNiBqaREBc = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
		  __p_RqAHXCOD9voOvM0cQaolmG = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
		  __p_N5LVuqKKmbUO27SbhNVGTF = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
		  __p_F2ongoODrBQNMFBQ586L5c = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
		  __p_IRVHmDop38RLWQpHjoFZaA = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
		  __p_MveIxAwrtwINFHg8uufoDL = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
		  __p_LdqJ6HZ7tDJQKOhq9oUVWW = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
		  __p_TXxEAc1v5paPSi1fhugJ1z = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
		  __p_UmK5mX43f5QLmQZqnE39Cs = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
		  __p_IMXGs33qOcHLSRUtvE1OFt = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
		  __p_HlzOw7W9ANHLC0kOS3zQqj = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
		  // LinearSpread is created just before three Color4 __cp_ spreads.
		  __p_O6Zuco7fLSONPDB2ExUcsq = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
		  __cp_FoAGDgxdn84LpZJDJ74Wwb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
		  __cp_GSy48ByRml6MNNNFhkmLo4 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
		  __cp_EegwztGtqSrL7W3DDnDgED = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            
            // The returned reference is identical to the receiver, so ignoring the return value
            // still leaves this instance initialized.
            return c;
        }
        
        /// <summary>
        /// Releases every __p_ field and both __loop_ fields through
        /// CompilationHelper.ShieldedDisposeForManagedFields, one call per field. Fields left null
        /// by __CreateDefault__ are passed in the same way as the others. Slots, __cp_ spreads, pin
        /// groups and public members are not released here. A new __p_ or __loop_ field therefore
        /// needs its own line in this list.
        /// </summary>
        public void Dispose()
        {
          // The try block is empty, so control always reaches the finally block, and every call
          // inside it runs once per invocation of Dispose.
          try 
          {
          }
          finally
          {
            // The calls use the helper rather than calling Dispose on each node directly. The
            // release order is fixed by this list: it starts with the null-initialized
            // __p_M2HlG7XCVxUQGUChJYZ1PO, and it is not the reverse of the creation order in
            // __CreateDefault__.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M2HlG7XCVxUQGUChJYZ1PO);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C7PlLjiJtsxPme2yEvZc3z);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SR167tZl948LLx1cn62noS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyuFIrhAIIAQF8kWmrICEH);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SrUhEZxvNIrPLo1teBcfqM);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NkAeok34kKXMsyOanLWsFw);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ECbc76bn9aKMqZnHpWVSHN);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJS48g7JqdyP32II5D50oC);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NjXhco9yCjLM4OK1nNbPxe);
            // This is the Elementa instance, created in __CreateDefault__ next to the
            // processor-settings pin group.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EmqbUeGy55DObzNK3O3MHz);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OXS0Fcrm5dfPuNXHsY4YEA);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QlaN4VgPi3BNH2ujaGLTW8);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KvpkAXWDVWyPlzG7VhIiGx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EhSO7bKG0K7O9Py0wfPJOE);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MHmFcHo5FswMgOgXxp97I9);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HlzOw7W9ANHLC0kOS3zQqj);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O6Zuco7fLSONPDB2ExUcsq);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhWmZHklQKgPWbeMcnDpz9);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FoOXIaRXdmGMi095lKFrrx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UW5ef4awuTRLTLfFb3BBpQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O69MgYLVwvgPhK1AMRNlTh);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IMXGs33qOcHLSRUtvE1OFt);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LwfdXP9FKInNRBBN2ey7uj);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AGRgFGZwk6WQDTFcX6mEbP);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QsyzIYM8ajKONCq8lJT8dl);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dn5hMCS94goQPjlO7rIWJ6);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MDBLWslrbqzQdkXOcRr3dX);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPB0DIk6PooO4PvPGI6Ccf);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LdqJ6HZ7tDJQKOhq9oUVWW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UmK5mX43f5QLmQZqnE39Cs);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TXxEAc1v5paPSi1fhugJ1z);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vfr46w39R5oNbEoZnL1gNR);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NbicOGPuQHOQSgxQLejGhm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MveIxAwrtwINFHg8uufoDL);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TFNKmz09mRdQN2ZmZbqvjM);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AfpzGYBqnQNO21JeIUAFQI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UCDsmMOIYd9NRVIf7yLSW1);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BYRxNcT1QFFM1Lou9vKxKh);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRVHmDop38RLWQpHjoFZaA);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q6nBOnUnrKBPkNiBqaREBc);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F2ongoODrBQNMFBQ586L5c);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N5LVuqKKmbUO27SbhNVGTF);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RqAHXCOD9voOvM0cQaolmG);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HsrSbS0xkKQOn9wLYhuFSI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KEI8RqC1Yi5PScImKAK2x9);
            // The image reader, which was the first node created in __CreateDefault__, is the last
            // __p_ field released before the two loop fields.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EXl0bLbd2maNmzrSuVtnAS);
            // The two __loop_ fields are released after all __p_ nodes. Both started as null in
            // __CreateDefault__.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Pc9pTZyuyTSL3jV7RuGz2o);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_EcYbBhr3mdOLg5g1wJKfLj);
          }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it runs when the object is disposed through an
        /// IDisposable reference, such as a using statement or a container. Calling the public
        /// Dispose on the class type skips the app-host step shown below.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the app host returned by __GetAppHost__, and the
            // resulting frame lives for the using block. Because it is a using block, the frame is
            // disposed after Dispose returns, and also if Dispose throws.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
               // The public Dispose runs inside the frame opened above, so the node releases
               // happen while that app host frame is active.
               Dispose();
            }
        }
        
        /// <summary>
        /// This constructor does nothing, so every field keeps its CLR default (null, false or
        /// zero) until __CreateDefault__ is called. Until then, for example, Projectpath is null
        /// rather than empty text.
        /// </summary>
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl()
        {
        }
        
        /// <summary>
        /// This constructor passes the node context and the numeric identity unchanged to the
        /// PatchedObject base. Like the parameterless constructor, it leaves field setup to
        /// __CreateDefault__.
        /// </summary>
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
