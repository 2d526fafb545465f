/*
 * Rebuilds the state of GlobalUI_PyXmKr8QazrMLPTDbqB0Xl from a dictionary of named values. The
 * result is the same object, a fresh copy, or the same object changed in place. __With__ turns the
 * dictionary into 98 typed values, one GetValueOrExisting call per field, and passes them by
 * position to __WITH__. __WITH__ asks __GetContext__() whether the context is immutable; if so, it
 * returns this when all 98 values equal the stored fields and otherwise returns a copy holding the
 * values. In a mutable context it writes the 98 values straight into this. Both methods must keep
 * the fields in one order, since only position links an argument to its field.
 */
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
        /// Applies a set of named changes and returns whatever __WITH__ returns, typed as IVLObject
        /// to match the overridden member. Each field goes to its helper call as a ref argument,
        /// and C# requires a ref argument's type to match exactly. So the explicit type argument on
        /// each call must equal the field's declared type. If a field's type changes, the same
        /// change is needed here, in the parameter list of __WITH__, and in the comparer type used
        /// by the equality check.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument is built from three things: the dictionary, a key string and the field
            // passed by ref. The helper therefore sees both the incoming entry and the field's
            // current value. Every key string is spelled exactly like its field, so renaming a
            // field means renaming its key here too, or an entry under the old name no longer
            // matches. Arguments are positional and must follow the parameter order of __WITH__.
            // Long runs share one type, such as the twelve IElementum_I slots, so two swapped
            // lines would still compile and silently cross the values.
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

        /// <summary>
        /// Returns the state with all 98 fields set to the given arguments, in the order of the
        /// list in __With__. In an immutable context this instance is returned when every argument
        /// equals the stored field, otherwise a copy that holds the arguments; in a mutable context
        /// the fields are overwritten in place.
        /// </summary>
        internal GlobalUI_PyXmKr8QazrMLPTDbqB0Xl __WITH__(bool __slot_PQFTYDDKyvbP1IIU3PdT7i, bool __slot_JIs9bpHx57XNnKySFB7JXH, Stride.Core.Mathematics.Vector2 __slot_OvhkaBtD3NyOv2jYeTPMLF, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_OwsrnUy12ZvLDCHqYrN1I8, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_M5B0bkRyayBNHhHjbicm52, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_LdmfmC624TXMcmR1A23LBE, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_KJKdMZURym4LwePB7RbGp6, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_OupFwuIyUFOMT5XNx7C4UK, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_SMsyBVOmneTLfds0iNVDlw, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LX8lHnVOo7hMSWfC92a01O, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Or8cZBvdfbTNIOEBFU6qT0, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_SE8vQvTHKrbPW1ZyGTxyiv, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AGxdh7YvhJuOdFXPSK7K1E, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Kshq2M3mkvTMvYlfrEYkBD, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_GC5sUnvGCmoOXnWfo2A7rR, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_IZQnw7e9uWrPFQZR1Ncdfn, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Ih0HisRACn3LD3vxdNCg0a, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_An72pkmSx5nMTYCkonP7KX, VL.Lib.Collections.Spread<float> Bangs, VL.Lib.Collections.Spread<float> Impulses, string Projectpath, bool SaveProjectBang, bool EditModeOn, string NewProjectName, bool Exit, bool createProject, SkiaSharp.SKShader BakgroundGradient, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors, Stride.Core.Mathematics.Vector2 GlobalUIPose, float InVolume, _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_EXl0bLbd2maNmzrSuVtnAS, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_HsrSbS0xkKQOn9wLYhuFSI, _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C __p_KEI8RqC1Yi5PScImKAK2x9, _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_AfpzGYBqnQNO21JeIUAFQI, VL.Lib.Collections.Spread<VL.Lib.IO.Path> __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_UCDsmMOIYd9NRVIf7yLSW1, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path> __p_BYRxNcT1QFFM1Lou9vKxKh, _VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt __p_TFNKmz09mRdQN2ZmZbqvjM, _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_KJS48g7JqdyP32II5D50oC, VL.Lib.Reactive.HoldLatest<Stride.Core.Mathematics.RectangleF> __p_M2HlG7XCVxUQGUChJYZ1PO, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Vfr46w39R5oNbEoZnL1gNR, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_QsyzIYM8ajKONCq8lJT8dl, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_NbicOGPuQHOQSgxQLejGhm, _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_QlaN4VgPi3BNH2ujaGLTW8, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_OXS0Fcrm5dfPuNXHsY4YEA, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_KvpkAXWDVWyPlzG7VhIiGx, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_OPB0DIk6PooO4PvPGI6Ccf, VL.Lib.Collections.Spread<bool> __cp_Ua2JMGqBriBLULz7jJR5nQ, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EcYbBhr3mdOLg5g1wJKfLj, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Bt3QxPUvuvHNhaZPkHcoqE, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MDBLWslrbqzQdkXOcRr3dX, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Pc9pTZyuyTSL3jV7RuGz2o, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_TJHknlfJVArLNEI6rYOjHL, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Dn5hMCS94goQPjlO7rIWJ6, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_AGRgFGZwk6WQDTFcX6mEbP, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_LwfdXP9FKInNRBBN2ey7uj, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UW5ef4awuTRLTLfFb3BBpQ, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PhWmZHklQKgPWbeMcnDpz9, _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_EmqbUeGy55DObzNK3O3MHz, VL.Skia.Console __p_NjXhco9yCjLM4OK1nNbPxe, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_EhSO7bKG0K7O9Py0wfPJOE, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE, _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_MHmFcHo5FswMgOgXxp97I9, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz, _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_GyuFIrhAIIAQF8kWmrICEH, _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_SrUhEZxvNIrPLo1teBcfqM, _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr __p_NkAeok34kKXMsyOanLWsFw, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_SR167tZl948LLx1cn62noS, VL.Lib.Collections.Spread<bool> __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX, _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H __p_ECbc76bn9aKMqZnHpWVSHN, _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_C7PlLjiJtsxPme2yEvZc3z, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_O69MgYLVwvgPhK1AMRNlTh, _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_FoOXIaRXdmGMi095lKFrrx, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Q6nBOnUnrKBPkNiBqaREBc, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_RqAHXCOD9voOvM0cQaolmG, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_N5LVuqKKmbUO27SbhNVGTF, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_F2ongoODrBQNMFBQ586L5c, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CXlzQitOoIXPcndapNShga, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_IRVHmDop38RLWQpHjoFZaA, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_MveIxAwrtwINFHg8uufoDL, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_LdqJ6HZ7tDJQKOhq9oUVWW, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_TXxEAc1v5paPSi1fhugJ1z, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UmK5mX43f5QLmQZqnE39Cs, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_IMXGs33qOcHLSRUtvE1OFt, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY, _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_HlzOw7W9ANHLC0kOS3zQqj, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_O6Zuco7fLSONPDB2ExUcsq, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_FoAGDgxdn84LpZJDJ74Wwb, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_GSy48ByRml6MNNNFhkmLo4, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_EegwztGtqSrL7W3DDnDgED, VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>> __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H)
        {
            // Chooses between two update modes. An immutable context leaves the receiver's fields
            // unassigned and puts any change on a new instance, so earlier states stay readable by
            // whoever holds them. A mutable context skips all comparison and writes into the
            // receiver, so every holder of this reference sees the new values at once.
            if (this.__GetContext__().IsImmutable)
            {
                // The 98 comparisons are joined with &&, so evaluation stops at the first field
                // that differs, and this is returned only if every comparison holds. Example: only
                // InVolume differs, stored 0.8f and passed 0.5f; the first 30 comparisons hold,
                // the 31st fails, the rest are skipped and a copy is made. Each comparison uses
                // EqualityComparer<T>.Default, which calls the type's own Equals: bools and floats
                // compare by value, strings by content. For float, NaN equals NaN and 0f equals
                // -0f, so neither pair forces a copy.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_PQFTYDDKyvbP1IIU3PdT7i, this.__slot_PQFTYDDKyvbP1IIU3PdT7i)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_JIs9bpHx57XNnKySFB7JXH, this.__slot_JIs9bpHx57XNnKySFB7JXH)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_OvhkaBtD3NyOv2jYeTPMLF, this.__slot_OvhkaBtD3NyOv2jYeTPMLF)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_OwsrnUy12ZvLDCHqYrN1I8, this.__slot_OwsrnUy12ZvLDCHqYrN1I8)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_M5B0bkRyayBNHhHjbicm52, this.__slot_M5B0bkRyayBNHhHjbicm52)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__slot_LdmfmC624TXMcmR1A23LBE, this.__slot_LdmfmC624TXMcmR1A23LBE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_KJKdMZURym4LwePB7RbGp6, this.__slot_KJKdMZURym4LwePB7RbGp6)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_OupFwuIyUFOMT5XNx7C4UK, this.__slot_OupFwuIyUFOMT5XNx7C4UK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_SMsyBVOmneTLfds0iNVDlw, this.__slot_SMsyBVOmneTLfds0iNVDlw)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_LX8lHnVOo7hMSWfC92a01O, this.__slot_LX8lHnVOo7hMSWfC92a01O)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Or8cZBvdfbTNIOEBFU6qT0, this.__slot_Or8cZBvdfbTNIOEBFU6qT0)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_SE8vQvTHKrbPW1ZyGTxyiv, this.__slot_SE8vQvTHKrbPW1ZyGTxyiv)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AGxdh7YvhJuOdFXPSK7K1E, this.__slot_AGxdh7YvhJuOdFXPSK7K1E)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Kshq2M3mkvTMvYlfrEYkBD, this.__slot_Kshq2M3mkvTMvYlfrEYkBD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_GC5sUnvGCmoOXnWfo2A7rR, this.__slot_GC5sUnvGCmoOXnWfo2A7rR)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_IZQnw7e9uWrPFQZR1Ncdfn, this.__slot_IZQnw7e9uWrPFQZR1Ncdfn)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Ih0HisRACn3LD3vxdNCg0a, this.__slot_Ih0HisRACn3LD3vxdNCg0a)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_An72pkmSx5nMTYCkonP7KX, this.__slot_An72pkmSx5nMTYCkonP7KX)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(Bangs, this.Bangs)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(Impulses, this.Impulses)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(Projectpath, this.Projectpath)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SaveProjectBang, this.SaveProjectBang)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EditModeOn, this.EditModeOn)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(NewProjectName, this.NewProjectName)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Exit, this.Exit)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(createProject, this.createProject)
                    && global::System.Collections.Generic.EqualityComparer<SkiaSharp.SKShader>.Default.Equals(BakgroundGradient, this.BakgroundGradient)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GlobalColors, this.GlobalColors)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(GlobalUIPose, this.GlobalUIPose)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(InVolume, this.InVolume)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_EXl0bLbd2maNmzrSuVtnAS, this.__p_EXl0bLbd2maNmzrSuVtnAS)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_HsrSbS0xkKQOn9wLYhuFSI, this.__p_HsrSbS0xkKQOn9wLYhuFSI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(__p_KEI8RqC1Yi5PScImKAK2x9, this.__p_KEI8RqC1Yi5PScImKAK2x9)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_AfpzGYBqnQNO21JeIUAFQI, this.__p_AfpzGYBqnQNO21JeIUAFQI)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f, this.__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_UCDsmMOIYd9NRVIf7yLSW1, this.__p_UCDsmMOIYd9NRVIf7yLSW1)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>>.Default.Equals(__p_BYRxNcT1QFFM1Lou9vKxKh, this.__p_BYRxNcT1QFFM1Lou9vKxKh)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_TFNKmz09mRdQN2ZmZbqvjM, this.__p_TFNKmz09mRdQN2ZmZbqvjM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_KJS48g7JqdyP32II5D50oC, this.__p_KJS48g7JqdyP32II5D50oC)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<Stride.Core.Mathematics.RectangleF>>.Default.Equals(__p_M2HlG7XCVxUQGUChJYZ1PO, this.__p_M2HlG7XCVxUQGUChJYZ1PO)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_Vfr46w39R5oNbEoZnL1gNR, this.__p_Vfr46w39R5oNbEoZnL1gNR)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_QsyzIYM8ajKONCq8lJT8dl, this.__p_QsyzIYM8ajKONCq8lJT8dl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_NbicOGPuQHOQSgxQLejGhm, this.__p_NbicOGPuQHOQSgxQLejGhm)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_QlaN4VgPi3BNH2ujaGLTW8, this.__p_QlaN4VgPi3BNH2ujaGLTW8)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_OXS0Fcrm5dfPuNXHsY4YEA, this.__p_OXS0Fcrm5dfPuNXHsY4YEA)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_KvpkAXWDVWyPlzG7VhIiGx, this.__p_KvpkAXWDVWyPlzG7VhIiGx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_OPB0DIk6PooO4PvPGI6Ccf, this.__p_OPB0DIk6PooO4PvPGI6Ccf)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Ua2JMGqBriBLULz7jJR5nQ, this.__cp_Ua2JMGqBriBLULz7jJR5nQ)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_EcYbBhr3mdOLg5g1wJKfLj, this.__loop_EcYbBhr3mdOLg5g1wJKfLj)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_Bt3QxPUvuvHNhaZPkHcoqE, this.__cp_Bt3QxPUvuvHNhaZPkHcoqE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_MDBLWslrbqzQdkXOcRr3dX, this.__p_MDBLWslrbqzQdkXOcRr3dX)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Pc9pTZyuyTSL3jV7RuGz2o, this.__loop_Pc9pTZyuyTSL3jV7RuGz2o)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_TJHknlfJVArLNEI6rYOjHL, this.__cp_TJHknlfJVArLNEI6rYOjHL)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Dn5hMCS94goQPjlO7rIWJ6, this.__p_Dn5hMCS94goQPjlO7rIWJ6)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_AGRgFGZwk6WQDTFcX6mEbP, this.__p_AGRgFGZwk6WQDTFcX6mEbP)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_LwfdXP9FKInNRBBN2ey7uj, this.__p_LwfdXP9FKInNRBBN2ey7uj)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv, this.__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_UW5ef4awuTRLTLfFb3BBpQ, this.__p_UW5ef4awuTRLTLfFb3BBpQ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PhWmZHklQKgPWbeMcnDpz9, this.__p_PhWmZHklQKgPWbeMcnDpz9)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_EmqbUeGy55DObzNK3O3MHz, this.__p_EmqbUeGy55DObzNK3O3MHz)
                    && global::System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(__p_NjXhco9yCjLM4OK1nNbPxe, this.__p_NjXhco9yCjLM4OK1nNbPxe)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_EhSO7bKG0K7O9Py0wfPJOE, this.__p_EhSO7bKG0K7O9Py0wfPJOE)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE, this.__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_MHmFcHo5FswMgOgXxp97I9, this.__p_MHmFcHo5FswMgOgXxp97I9)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz, this.__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(__p_GyuFIrhAIIAQF8kWmrICEH, this.__p_GyuFIrhAIIAQF8kWmrICEH)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_SrUhEZxvNIrPLo1teBcfqM, this.__p_SrUhEZxvNIrPLo1teBcfqM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>.Default.Equals(__p_NkAeok34kKXMsyOanLWsFw, this.__p_NkAeok34kKXMsyOanLWsFw)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_SR167tZl948LLx1cn62noS, this.__p_SR167tZl948LLx1cn62noS)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX, this.__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX)
                    && global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(__p_ECbc76bn9aKMqZnHpWVSHN, this.__p_ECbc76bn9aKMqZnHpWVSHN)
                    && global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_C7PlLjiJtsxPme2yEvZc3z, this.__p_C7PlLjiJtsxPme2yEvZc3z)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_O69MgYLVwvgPhK1AMRNlTh, this.__p_O69MgYLVwvgPhK1AMRNlTh)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_FoOXIaRXdmGMi095lKFrrx, this.__p_FoOXIaRXdmGMi095lKFrrx)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI, this.__pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Q6nBOnUnrKBPkNiBqaREBc, this.__p_Q6nBOnUnrKBPkNiBqaREBc)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_RqAHXCOD9voOvM0cQaolmG, this.__p_RqAHXCOD9voOvM0cQaolmG)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_N5LVuqKKmbUO27SbhNVGTF, this.__p_N5LVuqKKmbUO27SbhNVGTF)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_F2ongoODrBQNMFBQ586L5c, this.__p_F2ongoODrBQNMFBQ586L5c)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CXlzQitOoIXPcndapNShga, this.__pin_group_Input_In_CXlzQitOoIXPcndapNShga)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_IRVHmDop38RLWQpHjoFZaA, this.__p_IRVHmDop38RLWQpHjoFZaA)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_MveIxAwrtwINFHg8uufoDL, this.__p_MveIxAwrtwINFHg8uufoDL)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_LdqJ6HZ7tDJQKOhq9oUVWW, this.__p_LdqJ6HZ7tDJQKOhq9oUVWW)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_TXxEAc1v5paPSi1fhugJ1z, this.__p_TXxEAc1v5paPSi1fhugJ1z)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UmK5mX43f5QLmQZqnE39Cs, this.__p_UmK5mX43f5QLmQZqnE39Cs)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL, this.__pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_IMXGs33qOcHLSRUtvE1OFt, this.__p_IMXGs33qOcHLSRUtvE1OFt)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk, this.__pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx, this.__pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY, this.__pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_HlzOw7W9ANHLC0kOS3zQqj, this.__p_HlzOw7W9ANHLC0kOS3zQqj)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_O6Zuco7fLSONPDB2ExUcsq, this.__p_O6Zuco7fLSONPDB2ExUcsq)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_FoAGDgxdn84LpZJDJ74Wwb, this.__cp_FoAGDgxdn84LpZJDJ74Wwb)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_GSy48ByRml6MNNNFhkmLo4, this.__cp_GSy48ByRml6MNNNFhkmLo4)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_EegwztGtqSrL7W3DDnDgED, this.__cp_EegwztGtqSrL7W3DDnDgED)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>>.Default.Equals(__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX, this.__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H, this.__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H))
                    return this;
                // Builds the copy through the constructor that takes the receiver. Whatever that
                // constructor sets, the 98 assignments that follow overwrite every field in this
                // list, so the copy ends up holding exactly the arguments. The receiver is not
                // assigned anywhere in this branch, so code that still holds it keeps seeing the
                // old values.
                var s = new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(this);
                // The first 18 assignments fill the __slot_ fields in parameter order: two bools,
                // a Vector2, two IElementum_I, a Spread of Color4, then twelve IElementum_I. A
                // bool is copied by value, so later changes to the caller's variable never reach
                // the copy.
                s.__slot_PQFTYDDKyvbP1IIU3PdT7i = __slot_PQFTYDDKyvbP1IIU3PdT7i;
                s.__slot_JIs9bpHx57XNnKySFB7JXH = __slot_JIs9bpHx57XNnKySFB7JXH;
                // Vector2 is a struct, so the copy receives its own X and Y; changing the caller's
                // vector afterwards does not move this field.
                s.__slot_OvhkaBtD3NyOv2jYeTPMLF = __slot_OvhkaBtD3NyOv2jYeTPMLF;
                // IElementum_I is an interface, so only a reference is stored here. The copy and
                // the caller now point at the same element object, and a change made inside that
                // object shows through both.
                s.__slot_OwsrnUy12ZvLDCHqYrN1I8 = __slot_OwsrnUy12ZvLDCHqYrN1I8;
                s.__slot_M5B0bkRyayBNHhHjbicm52 = __slot_M5B0bkRyayBNHhHjbicm52;
                // The Spread of Color4 is likewise stored as a reference, shared between the copy
                // and whoever passed it. It is one of seven Spread<Color4> fields in the full list
                // of 98.
                s.__slot_LdmfmC624TXMcmR1A23LBE = __slot_LdmfmC624TXMcmR1A23LBE;
                // From here through __slot_An72pkmSx5nMTYCkonP7KX come twelve IElementum_I fields
                // in a row. Their order must match both the parameter list and the argument list
                // in __With__, because a swap between two of them compiles and the type checker
                // cannot flag it.
                s.__slot_KJKdMZURym4LwePB7RbGp6 = __slot_KJKdMZURym4LwePB7RbGp6;
                s.__slot_OupFwuIyUFOMT5XNx7C4UK = __slot_OupFwuIyUFOMT5XNx7C4UK;
                s.__slot_SMsyBVOmneTLfds0iNVDlw = __slot_SMsyBVOmneTLfds0iNVDlw;
                s.__slot_LX8lHnVOo7hMSWfC92a01O = __slot_LX8lHnVOo7hMSWfC92a01O;
                s.__slot_Or8cZBvdfbTNIOEBFU6qT0 = __slot_Or8cZBvdfbTNIOEBFU6qT0;
                s.__slot_SE8vQvTHKrbPW1ZyGTxyiv = __slot_SE8vQvTHKrbPW1ZyGTxyiv;
                s.__slot_AGxdh7YvhJuOdFXPSK7K1E = __slot_AGxdh7YvhJuOdFXPSK7K1E;
                s.__slot_Kshq2M3mkvTMvYlfrEYkBD = __slot_Kshq2M3mkvTMvYlfrEYkBD;
                s.__slot_GC5sUnvGCmoOXnWfo2A7rR = __slot_GC5sUnvGCmoOXnWfo2A7rR;
                s.__slot_IZQnw7e9uWrPFQZR1Ncdfn = __slot_IZQnw7e9uWrPFQZR1Ncdfn;
                s.__slot_Ih0HisRACn3LD3vxdNCg0a = __slot_Ih0HisRACn3LD3vxdNCg0a;
                // Last of the 18 slot fields. The named fields below follow in the same order as
                // in the equality check and in __With__, so a field added to one list has to be
                // added at the same position in all of them.
                s.__slot_An72pkmSx5nMTYCkonP7KX = __slot_An72pkmSx5nMTYCkonP7KX;
                // Bangs and Impulses are both Spread<float> and sit next to each other in every
                // list. A swap here would compile, so each must stay paired with its own key
                // string in __With__.
                s.Bangs = Bangs;
                s.Impulses = Impulses;
                // Projectpath is one of only two string fields; the other is NewProjectName. .NET
                // strings cannot be changed in place, so sharing the reference keeps the copy's
                // text exactly as passed. In the check, a null and a non-null string count as
                // different.
                s.Projectpath = Projectpath;
                // SaveProjectBang, EditModeOn, Exit and createProject are plain bools copied by
                // value. A flip of any one of them between calls is enough to fail the equality
                // check and produce a new instance in an immutable context.
                s.SaveProjectBang = SaveProjectBang;
                s.EditModeOn = EditModeOn;
                // NewProjectName is compared by content in the check above. Two distinct string
                // objects with the same characters count as equal and do not by themselves force a
                // copy.
                s.NewProjectName = NewProjectName;
                s.Exit = Exit;
                s.createProject = createProject;
                // SKShader is a SkiaSharp reference type, so the copy holds the very same shader
                // object as the argument. The two instances do not each get a separate shader.
                s.BakgroundGradient = BakgroundGradient;
                // GlobalColors and GradientColors share the type Spread<Color4> with
                // __slot_LdmfmC624TXMcmR1A23LBE. Any two of these could be mixed up by position
                // without a compile error.
                s.GlobalColors = GlobalColors;
                s.GradientColors = GradientColors;
                // GlobalUIPose is a Vector2 held by value. The only other Vector2 field in the
                // list is __slot_OvhkaBtD3NyOv2jYeTPMLF.
                s.GlobalUIPose = GlobalUIPose;
                // InVolume is the only float field. It is the 31st of the 98, so it is also the
                // 31st comparison in the check above, where NaN is treated as equal to NaN.
                s.InVolume = InVolume;
                // The remaining 67 assignments, up to the return, cover the __p_, __pin_group_,
                // __cp_ and __loop_ fields in the same order as the check. Any of these that is a
                // reference type ends up shared between the copy and the caller's argument.
                s.__p_EXl0bLbd2maNmzrSuVtnAS = __p_EXl0bLbd2maNmzrSuVtnAS;
                s.__p_HsrSbS0xkKQOn9wLYhuFSI = __p_HsrSbS0xkKQOn9wLYhuFSI;
                s.__p_KEI8RqC1Yi5PScImKAK2x9 = __p_KEI8RqC1Yi5PScImKAK2x9;
                s.__p_AfpzGYBqnQNO21JeIUAFQI = __p_AfpzGYBqnQNO21JeIUAFQI;
                // This is the only Spread of VL.Lib.IO.Path. Its neighbours on both sides have
                // other types, so misplacing this line against them would be caught at compile
                // time.
                s.__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f = __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f;
                s.__p_UCDsmMOIYd9NRVIf7yLSW1 = __p_UCDsmMOIYd9NRVIf7yLSW1;
                // This is the only field of the generic SPH_ type, closed over VL.Lib.IO.Path. It
                // is compared and stored like the rest, through its own type's Equals.
                s.__p_BYRxNcT1QFFM1Lou9vKxKh = __p_BYRxNcT1QFFM1Lou9vKxKh;
                s.__p_TFNKmz09mRdQN2ZmZbqvjM = __p_TFNKmz09mRdQN2ZmZbqvjM;
                // After this line the copy refers to the same Renderer_ object the caller passed,
                // so a single renderer instance is reachable from both the copy and the receiver
                // whenever the argument was the stored one.
                s.__p_KJS48g7JqdyP32II5D50oC = __p_KJS48g7JqdyP32II5D50oC;
                // The HoldLatest<RectangleF> field is taken as passed; the copy and the caller
                // share that object.
                s.__p_M2HlG7XCVxUQGUChJYZ1PO = __p_M2HlG7XCVxUQGUChJYZ1PO;
                // This is the first of four Bang_ fields in the list; the others are
                // __p_NbicOGPuQHOQSgxQLejGhm, __p_AGRgFGZwk6WQDTFcX6mEbP and
                // __p_O69MgYLVwvgPhK1AMRNlTh. They share one type, so the compiler cannot tell
                // them apart by position.
                s.__p_Vfr46w39R5oNbEoZnL1gNR = __p_Vfr46w39R5oNbEoZnL1gNR;
                // This is one of two Toggle_ fields; the other is __p_LwfdXP9FKInNRBBN2ey7uj
                // further down. Swapping the two would compile.
                s.__p_QsyzIYM8ajKONCq8lJT8dl = __p_QsyzIYM8ajKONCq8lJT8dl;
                s.__p_NbicOGPuQHOQSgxQLejGhm = __p_NbicOGPuQHOQSgxQLejGhm;
                // The ClientBounds_C, Fill_ and Rectangle_ fields that follow each have a type of
                // their own in this list, so each is bound to its position by the compiler.
                s.__p_QlaN4VgPi3BNH2ujaGLTW8 = __p_QlaN4VgPi3BNH2ujaGLTW8;
                s.__p_OXS0Fcrm5dfPuNXHsY4YEA = __p_OXS0Fcrm5dfPuNXHsY4YEA;
                s.__p_KvpkAXWDVWyPlzG7VhIiGx = __p_KvpkAXWDVWyPlzG7VhIiGx;
                s.__p_OPB0DIk6PooO4PvPGI6Ccf = __p_OPB0DIk6PooO4PvPGI6Ccf;
                // This is one of two Spread<bool> fields. The other,
                // __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX, comes twenty-two places later.
                s.__cp_Ua2JMGqBriBLULz7jJR5nQ = __cp_Ua2JMGqBriBLULz7jJR5nQ;
                // __loop_EcYbBhr3mdOLg5g1wJKfLj and __loop_Pc9pTZyuyTSL3jV7RuGz2o are the two
                // ImmutableLifetimeManager fields, three positions apart. A swap between them
                // would also compile.
                s.__loop_EcYbBhr3mdOLg5g1wJKfLj = __loop_EcYbBhr3mdOLg5g1wJKfLj;
                // This is the first of six Spread<IElementum_I> fields, counting the two __cp_
                // spreads and four __pin_group_ spreads.
                s.__cp_Bt3QxPUvuvHNhaZPkHcoqE = __cp_Bt3QxPUvuvHNhaZPkHcoqE;
                // This is the first of six Group_Spectral fields; the others are
                // __p_Dn5hMCS94goQPjlO7rIWJ6, __p_UW5ef4awuTRLTLfFb3BBpQ,
                // __p_PhWmZHklQKgPWbeMcnDpz9, __p_Q6nBOnUnrKBPkNiBqaREBc and
                // __p_LdqJ6HZ7tDJQKOhq9oUVWW.
                s.__p_MDBLWslrbqzQdkXOcRr3dX = __p_MDBLWslrbqzQdkXOcRr3dX;
                s.__loop_Pc9pTZyuyTSL3jV7RuGz2o = __loop_Pc9pTZyuyTSL3jV7RuGz2o;
                s.__cp_TJHknlfJVArLNEI6rYOjHL = __cp_TJHknlfJVArLNEI6rYOjHL;
                s.__p_Dn5hMCS94goQPjlO7rIWJ6 = __p_Dn5hMCS94goQPjlO7rIWJ6;
                s.__p_AGRgFGZwk6WQDTFcX6mEbP = __p_AGRgFGZwk6WQDTFcX6mEbP;
                s.__p_LwfdXP9FKInNRBBN2ey7uj = __p_LwfdXP9FKInNRBBN2ey7uj;
                // This is the only Spread<Vector2> in the list, distinct from the two plain
                // Vector2 fields earlier.
                s.__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv = __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv;
                s.__p_UW5ef4awuTRLTLfFb3BBpQ = __p_UW5ef4awuTRLTLfFb3BBpQ;
                s.__p_PhWmZHklQKgPWbeMcnDpz9 = __p_PhWmZHklQKgPWbeMcnDpz9;
                // This is the only field of type Elementa_J1lJDylClB7MlilR16FNCl. Its comparison
                // in the check relies on that type's Equals.
                s.__p_EmqbUeGy55DObzNK3O3MHz = __p_EmqbUeGy55DObzNK3O3MHz;
                s.__p_NjXhco9yCjLM4OK1nNbPxe = __p_NjXhco9yCjLM4OK1nNbPxe;
                s.__p_EhSO7bKG0K7O9Py0wfPJOE = __p_EhSO7bKG0K7O9Py0wfPJOE;
                // This is the only Spread<VL.Skia.ILayer> field. It is stored beside
                // __p_EhSO7bKG0K7O9Py0wfPJOE but is a separate value with its own key in __With__.
                s.__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE = __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE;
                s.__p_MHmFcHo5FswMgOgXxp97I9 = __p_MHmFcHo5FswMgOgXxp97I9;
                // This is the only Spread of IProcessorSettings_I; it is stored like every other
                // field.
                s.__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz = __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz;
                // The mouse-state, FrameDifference<Vector2>, Damper and FrameDelay<bool> fields
                // that follow each hold one instance that the copy shares with the argument passed
                // in.
                s.__p_GyuFIrhAIIAQF8kWmrICEH = __p_GyuFIrhAIIAQF8kWmrICEH;
                s.__p_SrUhEZxvNIrPLo1teBcfqM = __p_SrUhEZxvNIrPLo1teBcfqM;
                s.__p_NkAeok34kKXMsyOanLWsFw = __p_NkAeok34kKXMsyOanLWsFw;
                s.__p_SR167tZl948LLx1cn62noS = __p_SR167tZl948LLx1cn62noS;
                // This is the second Spread<bool> field, paired by type with
                // __cp_Ua2JMGqBriBLULz7jJR5nQ.
                s.__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX = __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX;
                // The SetWindowMode_ and SetWindowState_ fields have different types, so their
                // relative order is checked by the compiler.
                s.__p_ECbc76bn9aKMqZnHpWVSHN = __p_ECbc76bn9aKMqZnHpWVSHN;
                s.__p_C7PlLjiJtsxPme2yEvZc3z = __p_C7PlLjiJtsxPme2yEvZc3z;
                s.__p_O69MgYLVwvgPhK1AMRNlTh = __p_O69MgYLVwvgPhK1AMRNlTh;
                // This is the only Slider_ field in the list.
                s.__p_FoOXIaRXdmGMi095lKFrrx = __p_FoOXIaRXdmGMi095lKFrrx;
                // This is one of two Spread<IComponent_I> fields; the other is
                // __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx.
                s.__pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI = __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI;
                s.__p_Q6nBOnUnrKBPkNiBqaREBc = __p_Q6nBOnUnrKBPkNiBqaREBc;
                // From here, four Rectangle_ and four Text_ fields from the LayerElementum
                // namespace alternate with groups and spreads. Fields of the same kind are
                // interchangeable by type, so their order must be kept by hand.
                s.__p_RqAHXCOD9voOvM0cQaolmG = __p_RqAHXCOD9voOvM0cQaolmG;
                s.__p_N5LVuqKKmbUO27SbhNVGTF = __p_N5LVuqKKmbUO27SbhNVGTF;
                s.__p_F2ongoODrBQNMFBQ586L5c = __p_F2ongoODrBQNMFBQ586L5c;
                // This Spread<IElementum_I> shares its type with five other fields in the list.
                s.__pin_group_Input_In_CXlzQitOoIXPcndapNShga = __pin_group_Input_In_CXlzQitOoIXPcndapNShga;
                s.__p_IRVHmDop38RLWQpHjoFZaA = __p_IRVHmDop38RLWQpHjoFZaA;
                s.__p_MveIxAwrtwINFHg8uufoDL = __p_MveIxAwrtwINFHg8uufoDL;
                // This is the last of the six Group_Spectral fields.
                s.__p_LdqJ6HZ7tDJQKOhq9oUVWW = __p_LdqJ6HZ7tDJQKOhq9oUVWW;
                s.__p_TXxEAc1v5paPSi1fhugJ1z = __p_TXxEAc1v5paPSi1fhugJ1z;
                s.__p_UmK5mX43f5QLmQZqnE39Cs = __p_UmK5mX43f5QLmQZqnE39Cs;
                s.__pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL = __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL;
                // This is the fourth and last Text_ field.
                s.__p_IMXGs33qOcHLSRUtvE1OFt = __p_IMXGs33qOcHLSRUtvE1OFt;
                s.__pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk = __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk;
                s.__pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx = __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx;
                s.__pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY = __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY;
                // The LinearGradient_ field and the LinearSpread_ field that follows are each the
                // only field of their type.
                s.__p_HlzOw7W9ANHLC0kOS3zQqj = __p_HlzOw7W9ANHLC0kOS3zQqj;
                s.__p_O6Zuco7fLSONPDB2ExUcsq = __p_O6Zuco7fLSONPDB2ExUcsq;
                // Three Spread<Color4> __cp_ fields come in a row here, and a fourth
                // Spread<Color4> closes the list. All seven Spread<Color4> fields must keep their
                // positions.
                s.__cp_FoAGDgxdn84LpZJDJ74Wwb = __cp_FoAGDgxdn84LpZJDJ74Wwb;
                s.__cp_GSy48ByRml6MNNNFhkmLo4 = __cp_GSy48ByRml6MNNNFhkmLo4;
                s.__cp_EegwztGtqSrL7W3DDnDgED = __cp_EegwztGtqSrL7W3DDnDgED;
                // This is the only field whose spread holds IEnumerable<Color4> values.
                s.__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX = __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX;
                // This is the 98th and last assignment, so every field in the parameter list has
                // now been written to the copy.
                s.__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H = __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H;
                // Returns the copy. In an immutable context the caller must keep this result,
                // because the receiver still holds its earlier values and discarding the return
                // value discards the change.
                return s;
            }
            // Mutable path: no comparison is made, so all 98 fields are written on every call,
            // even when each argument already equals the stored value. The writes follow the same
            // order as the copy branch. Nothing reads a field between two writes, so the order
            // affects only how easily the lists can be compared, not the final state.
            this.__slot_PQFTYDDKyvbP1IIU3PdT7i = __slot_PQFTYDDKyvbP1IIU3PdT7i;
            this.__slot_JIs9bpHx57XNnKySFB7JXH = __slot_JIs9bpHx57XNnKySFB7JXH;
            // Assigning a Vector2 copies X and Y into this, so from here on the receiver's field
            // is independent of the caller's vector.
            this.__slot_OvhkaBtD3NyOv2jYeTPMLF = __slot_OvhkaBtD3NyOv2jYeTPMLF;
            // Interface fields take the caller's reference, so the receiver now points at the same
            // element object the caller passed.
            this.__slot_OwsrnUy12ZvLDCHqYrN1I8 = __slot_OwsrnUy12ZvLDCHqYrN1I8;
            this.__slot_M5B0bkRyayBNHhHjbicm52 = __slot_M5B0bkRyayBNHhHjbicm52;
            this.__slot_LdmfmC624TXMcmR1A23LBE = __slot_LdmfmC624TXMcmR1A23LBE;
            this.__slot_KJKdMZURym4LwePB7RbGp6 = __slot_KJKdMZURym4LwePB7RbGp6;
            this.__slot_OupFwuIyUFOMT5XNx7C4UK = __slot_OupFwuIyUFOMT5XNx7C4UK;
            this.__slot_SMsyBVOmneTLfds0iNVDlw = __slot_SMsyBVOmneTLfds0iNVDlw;
            this.__slot_LX8lHnVOo7hMSWfC92a01O = __slot_LX8lHnVOo7hMSWfC92a01O;
            this.__slot_Or8cZBvdfbTNIOEBFU6qT0 = __slot_Or8cZBvdfbTNIOEBFU6qT0;
            this.__slot_SE8vQvTHKrbPW1ZyGTxyiv = __slot_SE8vQvTHKrbPW1ZyGTxyiv;
            this.__slot_AGxdh7YvhJuOdFXPSK7K1E = __slot_AGxdh7YvhJuOdFXPSK7K1E;
            this.__slot_Kshq2M3mkvTMvYlfrEYkBD = __slot_Kshq2M3mkvTMvYlfrEYkBD;
            this.__slot_GC5sUnvGCmoOXnWfo2A7rR = __slot_GC5sUnvGCmoOXnWfo2A7rR;
            this.__slot_IZQnw7e9uWrPFQZR1Ncdfn = __slot_IZQnw7e9uWrPFQZR1Ncdfn;
            this.__slot_Ih0HisRACn3LD3vxdNCg0a = __slot_Ih0HisRACn3LD3vxdNCg0a;
            // This ends the 18 slot fields; the named fields follow in the same order as in the
            // copy branch.
            this.__slot_An72pkmSx5nMTYCkonP7KX = __slot_An72pkmSx5nMTYCkonP7KX;
            // Bangs comes before Impulses in every list. Both are Spread<float>, so keeping this
            // order is what keeps each value on its own field.
            this.Bangs = Bangs;
            this.Impulses = Impulses;
            // Projectpath is written here, and NewProjectName three lines down; these are the only
            // string fields.
            this.Projectpath = Projectpath;
            this.SaveProjectBang = SaveProjectBang;
            this.EditModeOn = EditModeOn;
            this.NewProjectName = NewProjectName;
            // Exit is written like any other bool; this method only stores it and takes no action
            // on it.
            this.Exit = Exit;
            this.createProject = createProject;
            // The receiver now references the same SKShader object the caller passed, so the
            // shader is shared, not duplicated.
            this.BakgroundGradient = BakgroundGradient;
            this.GlobalColors = GlobalColors;
            this.GradientColors = GradientColors;
            this.GlobalUIPose = GlobalUIPose;
            // Unlike in the immutable branch, InVolume is stored even when it equals the current
            // value, NaN included.
            this.InVolume = InVolume;
            // The 67 __p_, __pin_group_, __cp_ and __loop_ fields follow, in the same order as in
            // the copy branch above.
            this.__p_EXl0bLbd2maNmzrSuVtnAS = __p_EXl0bLbd2maNmzrSuVtnAS;
            this.__p_HsrSbS0xkKQOn9wLYhuFSI = __p_HsrSbS0xkKQOn9wLYhuFSI;
            this.__p_KEI8RqC1Yi5PScImKAK2x9 = __p_KEI8RqC1Yi5PScImKAK2x9;
            this.__p_AfpzGYBqnQNO21JeIUAFQI = __p_AfpzGYBqnQNO21JeIUAFQI;
            this.__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f = __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f;
            this.__p_UCDsmMOIYd9NRVIf7yLSW1 = __p_UCDsmMOIYd9NRVIf7yLSW1;
            this.__p_BYRxNcT1QFFM1Lou9vKxKh = __p_BYRxNcT1QFFM1Lou9vKxKh;
            this.__p_TFNKmz09mRdQN2ZmZbqvjM = __p_TFNKmz09mRdQN2ZmZbqvjM;
            // The receiver now refers to the Renderer_ object passed in, which may be the one it
            // already held.
            this.__p_KJS48g7JqdyP32II5D50oC = __p_KJS48g7JqdyP32II5D50oC;
            this.__p_M2HlG7XCVxUQGUChJYZ1PO = __p_M2HlG7XCVxUQGUChJYZ1PO;
            this.__p_Vfr46w39R5oNbEoZnL1gNR = __p_Vfr46w39R5oNbEoZnL1gNR;
            this.__p_QsyzIYM8ajKONCq8lJT8dl = __p_QsyzIYM8ajKONCq8lJT8dl;
            this.__p_NbicOGPuQHOQSgxQLejGhm = __p_NbicOGPuQHOQSgxQLejGhm;
            this.__p_QlaN4VgPi3BNH2ujaGLTW8 = __p_QlaN4VgPi3BNH2ujaGLTW8;
            this.__p_OXS0Fcrm5dfPuNXHsY4YEA = __p_OXS0Fcrm5dfPuNXHsY4YEA;
            this.__p_KvpkAXWDVWyPlzG7VhIiGx = __p_KvpkAXWDVWyPlzG7VhIiGx;
            this.__p_OPB0DIk6PooO4PvPGI6Ccf = __p_OPB0DIk6PooO4PvPGI6Ccf;
            this.__cp_Ua2JMGqBriBLULz7jJR5nQ = __cp_Ua2JMGqBriBLULz7jJR5nQ;
            // This is the first of the two ImmutableLifetimeManager fields; the second is written
            // three lines below.
            this.__loop_EcYbBhr3mdOLg5g1wJKfLj = __loop_EcYbBhr3mdOLg5g1wJKfLj;
            this.__cp_Bt3QxPUvuvHNhaZPkHcoqE = __cp_Bt3QxPUvuvHNhaZPkHcoqE;
            this.__p_MDBLWslrbqzQdkXOcRr3dX = __p_MDBLWslrbqzQdkXOcRr3dX;
            this.__loop_Pc9pTZyuyTSL3jV7RuGz2o = __loop_Pc9pTZyuyTSL3jV7RuGz2o;
            this.__cp_TJHknlfJVArLNEI6rYOjHL = __cp_TJHknlfJVArLNEI6rYOjHL;
            this.__p_Dn5hMCS94goQPjlO7rIWJ6 = __p_Dn5hMCS94goQPjlO7rIWJ6;
            this.__p_AGRgFGZwk6WQDTFcX6mEbP = __p_AGRgFGZwk6WQDTFcX6mEbP;
            this.__p_LwfdXP9FKInNRBBN2ey7uj = __p_LwfdXP9FKInNRBBN2ey7uj;
            this.__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv = __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv;
            this.__p_UW5ef4awuTRLTLfFb3BBpQ = __p_UW5ef4awuTRLTLfFb3BBpQ;
            this.__p_PhWmZHklQKgPWbeMcnDpz9 = __p_PhWmZHklQKgPWbeMcnDpz9;
            // The Elementa_ field is replaced by the argument even when the argument is the object
            // already stored.
            this.__p_EmqbUeGy55DObzNK3O3MHz = __p_EmqbUeGy55DObzNK3O3MHz;
            this.__p_NjXhco9yCjLM4OK1nNbPxe = __p_NjXhco9yCjLM4OK1nNbPxe;
            this.__p_EhSO7bKG0K7O9Py0wfPJOE = __p_EhSO7bKG0K7O9Py0wfPJOE;
            this.__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE = __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE;
            this.__p_MHmFcHo5FswMgOgXxp97I9 = __p_MHmFcHo5FswMgOgXxp97I9;
            this.__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz = __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz;
            this.__p_GyuFIrhAIIAQF8kWmrICEH = __p_GyuFIrhAIIAQF8kWmrICEH;
            this.__p_SrUhEZxvNIrPLo1teBcfqM = __p_SrUhEZxvNIrPLo1teBcfqM;
            this.__p_NkAeok34kKXMsyOanLWsFw = __p_NkAeok34kKXMsyOanLWsFw;
            this.__p_SR167tZl948LLx1cn62noS = __p_SR167tZl948LLx1cn62noS;
            this.__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX = __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX;
            this.__p_ECbc76bn9aKMqZnHpWVSHN = __p_ECbc76bn9aKMqZnHpWVSHN;
            this.__p_C7PlLjiJtsxPme2yEvZc3z = __p_C7PlLjiJtsxPme2yEvZc3z;
            this.__p_O69MgYLVwvgPhK1AMRNlTh = __p_O69MgYLVwvgPhK1AMRNlTh;
            // The Slider_ field is overwritten unconditionally, like every field in this branch.
            this.__p_FoOXIaRXdmGMi095lKFrrx = __p_FoOXIaRXdmGMi095lKFrrx;
            this.__pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI = __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI;
            this.__p_Q6nBOnUnrKBPkNiBqaREBc = __p_Q6nBOnUnrKBPkNiBqaREBc;
            this.__p_RqAHXCOD9voOvM0cQaolmG = __p_RqAHXCOD9voOvM0cQaolmG;
            this.__p_N5LVuqKKmbUO27SbhNVGTF = __p_N5LVuqKKmbUO27SbhNVGTF;
            this.__p_F2ongoODrBQNMFBQ586L5c = __p_F2ongoODrBQNMFBQ586L5c;
            this.__pin_group_Input_In_CXlzQitOoIXPcndapNShga = __pin_group_Input_In_CXlzQitOoIXPcndapNShga;
            this.__p_IRVHmDop38RLWQpHjoFZaA = __p_IRVHmDop38RLWQpHjoFZaA;
            this.__p_MveIxAwrtwINFHg8uufoDL = __p_MveIxAwrtwINFHg8uufoDL;
            this.__p_LdqJ6HZ7tDJQKOhq9oUVWW = __p_LdqJ6HZ7tDJQKOhq9oUVWW;
            this.__p_TXxEAc1v5paPSi1fhugJ1z = __p_TXxEAc1v5paPSi1fhugJ1z;
            this.__p_UmK5mX43f5QLmQZqnE39Cs = __p_UmK5mX43f5QLmQZqnE39Cs;
            this.__pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL = __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL;
            this.__p_IMXGs33qOcHLSRUtvE1OFt = __p_IMXGs33qOcHLSRUtvE1OFt;
            this.__pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk = __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk;
            this.__pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx = __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx;
            this.__pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY = __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY;
            this.__p_HlzOw7W9ANHLC0kOS3zQqj = __p_HlzOw7W9ANHLC0kOS3zQqj;
            this.__p_O6Zuco7fLSONPDB2ExUcsq = __p_O6Zuco7fLSONPDB2ExUcsq;
            this.__cp_FoAGDgxdn84LpZJDJ74Wwb = __cp_FoAGDgxdn84LpZJDJ74Wwb;
            this.__cp_GSy48ByRml6MNNNFhkmLo4 = __cp_GSy48ByRml6MNNNFhkmLo4;
            this.__cp_EegwztGtqSrL7W3DDnDgED = __cp_EegwztGtqSrL7W3DDnDgED;
            this.__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX = __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX;
            // This is the last of the 98 writes; after it, the receiver holds exactly the
            // arguments.
            this.__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H = __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H;
            // Returns the receiver itself, so in a mutable context reference identity cannot show
            // whether anything changed. In the immutable branch, by contrast, a returned this
            // means every field compared equal.
            return this;
        }
    }
}
