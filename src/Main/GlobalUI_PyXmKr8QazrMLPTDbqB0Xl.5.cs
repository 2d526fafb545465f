using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Skia;


#pragma warning disable 0169, 0414, 0649
#nullable enable

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI_PyXmKr8QazrMLPTDbqB0Xl : VL.Core.PatchedObject<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>, System.IDisposable
    {
        /// <summary>
        /// Builds a new state of this screen from the entries in values and keeps the current field
        /// for every key that values does not hold. An empty dictionary therefore passes every
        /// current field through unchanged. Each key is matched by its exact string against a field
        /// name, such as "Projectpath", "InVolume" or "BakgroundGradient". A key spelled even
        /// slightly differently is not an error. It just leaves that field at its existing value,
        /// so a renamed field needs its string renamed here in the same step. A dictionary holds
        /// each key at most once, so one call can never set the same field twice.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional and must stay in the exact order of the parameters of
            // __WITH__. Many neighbours share a type, such as the long run of IElementum_I slots,
            // the several Spread<Color4> values and the Bang, Toggle and Group widgets. Two of
            // them swapped would still compile but would hand each value to the wrong part of the
            // screen. The generic type given to each GetValueOrExisting call must match its
            // field's declared type, because the field is passed by ref. Inserting, removing or
            // reordering one line here needs the same change in the __WITH__ signature. Project
            // state comes first: the path, save and create flags, new project name, edit mode and
            // exit. Theme values follow: the background gradient, global and gradient colours,
            // pose and input volume. After these come the widget, layout, rendering and window
            // nodes with their pin groups.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_PQFTYDDKyvbP1IIU3PdT7i", ref __slot_PQFTYDDKyvbP1IIU3PdT7i),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_JIs9bpHx57XNnKySFB7JXH", ref __slot_JIs9bpHx57XNnKySFB7JXH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_OvhkaBtD3NyOv2jYeTPMLF", ref __slot_OvhkaBtD3NyOv2jYeTPMLF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_OwsrnUy12ZvLDCHqYrN1I8", ref __slot_OwsrnUy12ZvLDCHqYrN1I8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_M5B0bkRyayBNHhHjbicm52", ref __slot_M5B0bkRyayBNHhHjbicm52),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__slot_LdmfmC624TXMcmR1A23LBE", ref __slot_LdmfmC624TXMcmR1A23LBE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_KJKdMZURym4LwePB7RbGp6", ref __slot_KJKdMZURym4LwePB7RbGp6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_OupFwuIyUFOMT5XNx7C4UK", ref __slot_OupFwuIyUFOMT5XNx7C4UK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_SMsyBVOmneTLfds0iNVDlw", ref __slot_SMsyBVOmneTLfds0iNVDlw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_LX8lHnVOo7hMSWfC92a01O", ref __slot_LX8lHnVOo7hMSWfC92a01O),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Or8cZBvdfbTNIOEBFU6qT0", ref __slot_Or8cZBvdfbTNIOEBFU6qT0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_SE8vQvTHKrbPW1ZyGTxyiv", ref __slot_SE8vQvTHKrbPW1ZyGTxyiv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_AGxdh7YvhJuOdFXPSK7K1E", ref __slot_AGxdh7YvhJuOdFXPSK7K1E),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Kshq2M3mkvTMvYlfrEYkBD", ref __slot_Kshq2M3mkvTMvYlfrEYkBD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_GC5sUnvGCmoOXnWfo2A7rR", ref __slot_GC5sUnvGCmoOXnWfo2A7rR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_IZQnw7e9uWrPFQZR1Ncdfn", ref __slot_IZQnw7e9uWrPFQZR1Ncdfn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Ih0HisRACn3LD3vxdNCg0a", ref __slot_Ih0HisRACn3LD3vxdNCg0a),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_An72pkmSx5nMTYCkonP7KX", ref __slot_An72pkmSx5nMTYCkonP7KX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "Bangs", ref Bangs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "Impulses", ref Impulses),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Projectpath", ref Projectpath),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "SaveProjectBang", ref SaveProjectBang),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "EditModeOn", ref EditModeOn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "NewProjectName", ref NewProjectName),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Exit", ref Exit),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "createProject", ref createProject),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKShader>(values, "BakgroundGradient", ref BakgroundGradient),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GlobalColors", ref GlobalColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "GlobalUIPose", ref GlobalUIPose),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "InVolume", ref InVolume),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>(values, "__p_EXl0bLbd2maNmzrSuVtnAS", ref __p_EXl0bLbd2maNmzrSuVtnAS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>(values, "__p_HsrSbS0xkKQOn9wLYhuFSI", ref __p_HsrSbS0xkKQOn9wLYhuFSI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>(values, "__p_KEI8RqC1Yi5PScImKAK2x9", ref __p_KEI8RqC1Yi5PScImKAK2x9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>(values, "__p_AfpzGYBqnQNO21JeIUAFQI", ref __p_AfpzGYBqnQNO21JeIUAFQI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, "__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f", ref __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_UCDsmMOIYd9NRVIf7yLSW1", ref __p_UCDsmMOIYd9NRVIf7yLSW1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>>(values, "__p_BYRxNcT1QFFM1Lou9vKxKh", ref __p_BYRxNcT1QFFM1Lou9vKxKh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt>(values, "__p_TFNKmz09mRdQN2ZmZbqvjM", ref __p_TFNKmz09mRdQN2ZmZbqvjM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>(values, "__p_KJS48g7JqdyP32II5D50oC", ref __p_KJS48g7JqdyP32II5D50oC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.HoldLatest<Stride.Core.Mathematics.RectangleF>>(values, "__p_M2HlG7XCVxUQGUChJYZ1PO", ref __p_M2HlG7XCVxUQGUChJYZ1PO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_Vfr46w39R5oNbEoZnL1gNR", ref __p_Vfr46w39R5oNbEoZnL1gNR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_QsyzIYM8ajKONCq8lJT8dl", ref __p_QsyzIYM8ajKONCq8lJT8dl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_NbicOGPuQHOQSgxQLejGhm", ref __p_NbicOGPuQHOQSgxQLejGhm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>(values, "__p_QlaN4VgPi3BNH2ujaGLTW8", ref __p_QlaN4VgPi3BNH2ujaGLTW8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_OXS0Fcrm5dfPuNXHsY4YEA", ref __p_OXS0Fcrm5dfPuNXHsY4YEA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_KvpkAXWDVWyPlzG7VhIiGx", ref __p_KvpkAXWDVWyPlzG7VhIiGx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_OPB0DIk6PooO4PvPGI6Ccf", ref __p_OPB0DIk6PooO4PvPGI6Ccf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_Ua2JMGqBriBLULz7jJR5nQ", ref __cp_Ua2JMGqBriBLULz7jJR5nQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_EcYbBhr3mdOLg5g1wJKfLj", ref __loop_EcYbBhr3mdOLg5g1wJKfLj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_Bt3QxPUvuvHNhaZPkHcoqE", ref __cp_Bt3QxPUvuvHNhaZPkHcoqE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_MDBLWslrbqzQdkXOcRr3dX", ref __p_MDBLWslrbqzQdkXOcRr3dX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_Pc9pTZyuyTSL3jV7RuGz2o", ref __loop_Pc9pTZyuyTSL3jV7RuGz2o),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_TJHknlfJVArLNEI6rYOjHL", ref __cp_TJHknlfJVArLNEI6rYOjHL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_Dn5hMCS94goQPjlO7rIWJ6", ref __p_Dn5hMCS94goQPjlO7rIWJ6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_AGRgFGZwk6WQDTFcX6mEbP", ref __p_AGRgFGZwk6WQDTFcX6mEbP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_LwfdXP9FKInNRBBN2ey7uj", ref __p_LwfdXP9FKInNRBBN2ey7uj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv", ref __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_UW5ef4awuTRLTLfFb3BBpQ", ref __p_UW5ef4awuTRLTLfFb3BBpQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_PhWmZHklQKgPWbeMcnDpz9", ref __p_PhWmZHklQKgPWbeMcnDpz9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>(values, "__p_EmqbUeGy55DObzNK3O3MHz", ref __p_EmqbUeGy55DObzNK3O3MHz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.Console>(values, "__p_NjXhco9yCjLM4OK1nNbPxe", ref __p_NjXhco9yCjLM4OK1nNbPxe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_EhSO7bKG0K7O9Py0wfPJOE", ref __p_EhSO7bKG0K7O9Py0wfPJOE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE", ref __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_MHmFcHo5FswMgOgXxp97I9", ref __p_MHmFcHo5FswMgOgXxp97I9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>(values, "__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz", ref __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>(values, "__p_GyuFIrhAIIAQF8kWmrICEH", ref __p_GyuFIrhAIIAQF8kWmrICEH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>(values, "__p_SrUhEZxvNIrPLo1teBcfqM", ref __p_SrUhEZxvNIrPLo1teBcfqM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>(values, "__p_NkAeok34kKXMsyOanLWsFw", ref __p_NkAeok34kKXMsyOanLWsFw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_SR167tZl948LLx1cn62noS", ref __p_SR167tZl948LLx1cn62noS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX", ref __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>(values, "__p_ECbc76bn9aKMqZnHpWVSHN", ref __p_ECbc76bn9aKMqZnHpWVSHN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>(values, "__p_C7PlLjiJtsxPme2yEvZc3z", ref __p_C7PlLjiJtsxPme2yEvZc3z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_O69MgYLVwvgPhK1AMRNlTh", ref __p_O69MgYLVwvgPhK1AMRNlTh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_FoOXIaRXdmGMi095lKFrrx", ref __p_FoOXIaRXdmGMi095lKFrrx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI", ref __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_Q6nBOnUnrKBPkNiBqaREBc", ref __p_Q6nBOnUnrKBPkNiBqaREBc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_RqAHXCOD9voOvM0cQaolmG", ref __p_RqAHXCOD9voOvM0cQaolmG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_N5LVuqKKmbUO27SbhNVGTF", ref __p_N5LVuqKKmbUO27SbhNVGTF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_F2ongoODrBQNMFBQ586L5c", ref __p_F2ongoODrBQNMFBQ586L5c),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_CXlzQitOoIXPcndapNShga", ref __pin_group_Input_In_CXlzQitOoIXPcndapNShga),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_IRVHmDop38RLWQpHjoFZaA", ref __p_IRVHmDop38RLWQpHjoFZaA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_MveIxAwrtwINFHg8uufoDL", ref __p_MveIxAwrtwINFHg8uufoDL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_LdqJ6HZ7tDJQKOhq9oUVWW", ref __p_LdqJ6HZ7tDJQKOhq9oUVWW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_TXxEAc1v5paPSi1fhugJ1z", ref __p_TXxEAc1v5paPSi1fhugJ1z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_UmK5mX43f5QLmQZqnE39Cs", ref __p_UmK5mX43f5QLmQZqnE39Cs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL", ref __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_IMXGs33qOcHLSRUtvE1OFt", ref __p_IMXGs33qOcHLSRUtvE1OFt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk", ref __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx", ref __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY", ref __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_HlzOw7W9ANHLC0kOS3zQqj", ref __p_HlzOw7W9ANHLC0kOS3zQqj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_O6Zuco7fLSONPDB2ExUcsq", ref __p_O6Zuco7fLSONPDB2ExUcsq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_FoAGDgxdn84LpZJDJ74Wwb", ref __cp_FoAGDgxdn84LpZJDJ74Wwb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_GSy48ByRml6MNNNFhkmLo4", ref __cp_GSy48ByRml6MNNNFhkmLo4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_EegwztGtqSrL7W3DDnDgED", ref __cp_EegwztGtqSrL7W3DDnDgED),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>>(values, "__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX", ref __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H", ref __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H));
        }
    }
}
