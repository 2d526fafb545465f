/*
 * Builds the starting state of a patched drawing object in one pass and returns the instance
 * itself. The method reads the current slot values into locals. It creates style-property setters
 * for Color, Visible and the two clip flags, and bundles them into one style rule that two local
 * styles share. It builds two linear-gradient shaders and a background fill paint, then sets up a
 * bang widget with its own style rule. Further nodes (linear spreads, texts, a rectangle, an edge
 * detector, a frame delay, fills and a group) are only created. Every node instance, committed
 * spread and output is stored in a field, and the remaining fields are reset to defaults before
 * `this` is returned.
 */
using System;
using VL.Core;

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
	public sealed partial class DrawSpectro_QhpXtm2oMYqMlEjIX01I4c : VL.Core.PatchedObject<DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>, System.IDisposable
	{
	    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
	    public DrawSpectro_QhpXtm2oMYqMlEjIX01I4c __Create__(VL.Core.NodeContext Node_Context)
	    {
	        // Throws InsufficientExecutionStackException when too little stack is left, so the
	        // long chain of nested node creation below fails early instead of overflowing the
	        // stack.
	        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
	        
	        // Each slot is read once into a local, and everything built below uses these locals.
	        // GradientColors and FFTInput are reset on the instance near the end, but the first
	        // gradient has already consumed the values they held before this call.
	        var Color = __slot_LVgDiwwJLaVOXy2waOzHWn;
	        var Visible = __slot_MYCAS5fDkjDPK7369dHJ6i;
	        var ClipEnabled = __slot_IV1mgj0JnEiPWkaeABSXB3;
	        var ClipTransformed = __slot_VQIzKaj0tiKNkuDPWCdeQS;
	        var BackgroundColor = __slot_KTYgo9ex2bsNLm2jRu9CJt;
	        var GradientColors = __slot_Sam2jfznXhTOZvHlGhLy7b;
	        var FFTInput = __slot_K999bAfd5REOJ7LefzqzgN;
	        var Position = __slot_EONidu3pr9qOBkRZ4hHKj9;
	        var Size = __slot_Ly70C5OIXxKLafTPDi1QGi;
	        var Colors = __slot_EAfFVyAesENPOLqEPAc20U;
	        var Move = __slot_Gh2IZavIKvJNzo3EhXIHhM;
	        var Scale = __slot_UIOIGPWODfoOqIn9gfmT0R;
	        var Smooth = __slot_SLhH0IEZOU6ObOI28S8RU9;
	        var SmoothRotation = __slot_MJ6oDOWWnEKPLe8BBrUYbM;
	        var RotationCenter = __slot_AwEqqfDp5UGNIZPvWSE8DN;
	        var FrameTick = __slot_ItXM3Oswha7Mph8bScIifo;
	        
	        // The node is created with its own sub-context. Every sub-context in this method
	        // shares the first id and has a distinct second id, so each node gets a separate
	        // identity. Update returns the node instance, and the local is reassigned to that
	        // result because the reassigned value is what is stored in a field later.
	        var colorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "JuJjnwwnEF2DDPT0crRGRw"));
	        colorSetter = colorSetter.Update(__v_BZGQc1M3N0MMRNRZ2prSZO, Color);
	        // Visible, ClipEnabled and ClipTransformed each get a bool setter built the same way
	        // as the colour setter, each paired with its own __v_ value.
	        var visibleSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Kzj85yuVL1USCQtBJAhVlW"));
	        visibleSetter = visibleSetter.Update(__v_BlKWrAHR0T8LY6gQBo4yFa, Visible);
	        var clipEnabledSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Diq7qcABouMPwwQDSGTYTT"));
	        clipEnabledSetter = clipEnabledSetter.Update(__v_SVbC3jHJ1MDPutir3wDTud, ClipEnabled);
	        var clipTransformedSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Gi3ulccBYSqJmjTEf27cxO"));
	        clipTransformedSetter = clipTransformedSetter.Update(__v_H1rNFEn0PtYLu7BFWOoPqa, ClipTransformed);
	        
	        // One local style and one style rule are created here. The rule receives the four
	        // setters below, and the style receives the rule.
	        var localStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "FLcHPpStNcnPFHzHmUK11L"));
	        var styleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "RRpA9eaIMpyOWgXiDr343r"));
	        // The builder is sized for five editors but receives only four setters. The fifth
	        // entry is the default value, so the committed spread holds exactly five entries with
	        // a default last one.
	        var propertyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>), 5);
	        propertyBuilder.Add(colorSetter);
	        propertyBuilder.Add(visibleSetter);
	        propertyBuilder.Add(clipEnabledSetter);
	        propertyBuilder.Add(clipTransformedSetter);
	        propertyBuilder.Add(default(_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I));
	        var properties = propertyBuilder.Commit();
	        // The rule node consumes the property spread and hands out the resulting rule through
	        // the out parameter. That single rule object is used again for the second local style
	        // further down.
	        styleRule = styleRule.Update(__v_RIMeKENTpenN0OidRZA98R, properties, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R rule);
	        // The rule is wrapped in a one-element spread because SetStyleRules takes a spread of
	        // rules.
	        var ruleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
	        ruleBuilder.Add(rule);
	        var rules = ruleBuilder.Commit();
	        localStyle = localStyle.SetStyleRules(rules);
	        // GetComponent both returns the updated style node, which replaces the local, and
	        // yields the component form of the style through the out parameter.
	        localStyle = localStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I localStyleComponent);
	        // Two entries: the style component and a default second entry. This two-entry spread
	        // is what is stored in the component pin-group field below.
	        var componentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
	        componentBuilder.Add(localStyleComponent);
	        componentBuilder.Add(default(_VL_Elementa_Core_.Elementa.Component.IComponent_I));
	        var components = componentBuilder.Commit();
	        // Cons runs on the single component spread. Its output, not `components`, is the value
	        // stored in a slot field later.
	        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(components, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> consComponents);
	        
	        // A second local style receives the same rule instance as the first. It is only given
	        // its rules here; no component is taken from it in this method.
	        var elementStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MwiOujxBmd0CHUpdPIouh3"));
	        var elementRuleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
	        elementRuleBuilder.Add(rule);
	        var elementRules = elementRuleBuilder.Commit();
	        elementStyle = elementStyle.SetStyleRules(elementRules);
	        
	        // The background fill is created first, because its Update needs the shader produced
	        // by the gradient on the next lines.
	        var backgroundFill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "TsBClIYSeCfGU0mm1QH61S"));
	        var gradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UARPRY4iXtaPJkixcXuySc"));
	        // The gradient takes Position, Size, GradientColors and FFTInput plus two __v_ values,
	        // and outputs an SKShader. That shader feeds the fill's Update and is also kept in a
	        // slot field.
	        gradient = gradient.Update(Position, Size, GradientColors, FFTInput, __v_OMif3CXRvXXNP08maHTGax, __v_Bs1k6DKNjm3OTWowRbF1pS, out SkiaSharp.SKShader gradientShader);
	        // The fill combines its __v_ value, BackgroundColor and the gradient shader into a
	        // SkiaPaint, which is stored in a slot field.
	        backgroundFill = backgroundFill.Update(__v_CUEUP9cMAcBQb3MuThwo3j, BackgroundColor, gradientShader, out _VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint);
	        // A second gradient node built from Move, Scale and Colors. Its shader is stored in a
	        // slot but is not attached to any paint in this method.
	        var colorsGradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "TKJ1OwCmWzTFND85ZBf76t"));
	        colorsGradient = colorsGradient.Update(Move, Scale, Colors, __v_D6xdCLWEgcgPJuxWywwD01, __v_K3TMvPNLLLaONGzAhKZ0N7, __v_Ti0KCEwwx52QSYrtMVeHrQ, out SkiaSharp.SKShader colorsShader);
	        
	        // The bang widget is positioned at RotationCenter with two __v_ values, and FrameTick
	        // is set as its display text before its styling is attached.
	        var bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "SNxwrnVUnabUpjiAN568V3"));
	        bang = bang.SetPositionSize(RotationCenter, __v_DJVZRkMfmXWQMS5YU2Bisy, __v_JftgNftWaR9MX7DPILJxax);
	        bang = bang.SetDisplayText(FrameTick);
	        var bangStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "CBfvEX2fgh0Lod5KS35f0W"));
	        var bangRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "EEhWOmFKptPEk6YHsJ5j79"));
	        // Smooth and SmoothRotation are passed to two bool setters that make up the bang's own
	        // style rule. This rule is separate from the one shared by the two local styles above.
	        var smoothSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "I1HKCqcul7QGXhFt9JKLfS"));
	        smoothSetter = smoothSetter.Update(__v_IbltFkENrCJOXECDWym5ok, Smooth);
	        var smoothRotationSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "C6PZuOLd2zCOHFUlKUCBUo"));
	        smoothRotationSetter = smoothRotationSetter.Update(__v_QOdTK3JqIwiNv0LibXzara, SmoothRotation);
	        // Capacity five again. Only two real setters are added, so the last three entries of
	        // the committed spread are default values.
	        var bangPropertyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>), 5);
	        bangPropertyBuilder.Add(smoothSetter);
	        bangPropertyBuilder.Add(smoothRotationSetter);
	        bangPropertyBuilder.Add(default(_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I));
	        bangPropertyBuilder.Add(default(_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I));
	        bangPropertyBuilder.Add(default(_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I));
	        var bangProperties = bangPropertyBuilder.Commit();
	        // The bang rule outputs its rule through the out parameter. That rule is wrapped in a
	        // one-element spread on the next lines, the same way as the first rule.
	        bangRule = bangRule.Update(__v_R6rPaOM3uaCOFDZHGNMT64, bangProperties, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R bangStyleRule);
	        var bangRuleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
	        bangRuleBuilder.Add(bangStyleRule);
	        var bangRules = bangRuleBuilder.Commit();
	        bangStyle = bangStyle.SetStyleRules(bangRules);
	        // The bang style yields its component form. That component becomes the widget's only
	        // external component.
	        bangStyle = bangStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I bangStyleComponent);
	        var bangComponentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 1);
	        bangComponentBuilder.Add(bangStyleComponent);
	        var bangComponents = bangComponentBuilder.Commit();
	        // External components are set before GetOutput, so the element taken out on the next
	        // line reflects the style already attached.
	        bang = bang.SetExternalComponents(bangComponents);
	        // GetOutput returns the updated widget and its element form. The element is kept in a
	        // slot field.
	        bang = bang.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I bangElement);
	        
	        // These nodes are only created here, with no Update call. Storing them in fields keeps
	        // the instances for later use on the object.
	        var linearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VQSzkPj4hlzPMGbHqKmTEl"));
	        var secondLinearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NWtRCyapIPiUku6hNngEJ1"));
	        var text = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NCkm6RwTyTkUyIj2wvOFBa"));
	        var secondText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AjJoSJNqRYEA9AmtrHMKaK"));
	        var rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Nu32iiiTA2RRl0H2XDipNz"));
	        var togEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NhifqxvzijLNzd80Ncbu2b"));
	        // The frame delay is created for bool values with false as its initial value.
	        var frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "IbOw7bXyQeODdevpbdYg1Z"), false);
	        var fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Dw7jUwJPqBtWL4j62bCOuL"));
	        var group = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "OWbtO6tullQHyrguoA63Fe"));
	        var groupFill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BAMebDZwa4PY5Yazpj1VQX"));
	        
	        // Thirteen input pin-group fields start from their default values.
	        __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4 = default;
	        __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9 = default;
	        __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17 = default;
	        __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr = default;
	        __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB = default;
	        __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA = default;
	        __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi = default;
	        __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV = default;
	        __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq = default;
	        __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc = default;
	        __pin_group_Input_In_O3KShposumcOg4zePfH6nv = default;
	        __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ = default;
	        __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls = default;
	        // The pin-group fields for properties, rules and components hold the spreads committed
	        // above. The field for the first local style's components holds the two-entry spread,
	        // not the Cons output.
	        __pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r = properties;
	        __pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M = rules;
	        __pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4 = components;
	        __pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2 = elementRules;
	        __pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36 = bangProperties;
	        __pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M = bangRules;
	        __pin_group_Component_In_SNxxbsIWxguMfwbNF917H2 = bangComponents;
	        
	        // Each node instance, including the ones reassigned from Update, is stored in a field
	        // so that it outlives this call. Skipping an assignment would leave that field without
	        // the instance built here.
	        __p_JuUtjbwiEJ7MECN7ioPQYp = colorSetter;
	        __p_Kzu30umEM2BMOBlOKSqPqN = visibleSetter;
	        __p_Diq7qcABouMPwwQDSGTYTT = clipEnabledSetter;
	        __p_Gi2hnyyIKZuNadRDa26lfB = clipTransformedSetter;
	        __p_FLvMXwUwTaqQPAqDeHJ49M = localStyle;
	        __p_RRaH5hkFYdnNFlFfVk221r = styleRule;
	        // The Cons output goes into a slot rather than a pin-group field.
	        __slot_HbW3N3YRQqEOQncBQKMeK0 = consComponents;
	        __p_MwoQtqwNwk6LNXyhTTwsx2 = elementStyle;
	        __p_TsYKcLLMvKtNZ3nj9PM57S = backgroundFill;
	        __p_UAFUIQ2jMofOBdlueIipHn = gradient;
	        // Both shaders, the background paint and the bang element are outputs, not nodes, so
	        // they are kept in slot fields next to the node fields.
	        __slot_EqYbTmX5qShLYCbRgINCLm = gradientShader;
	        __slot_AlrKe3I83JCNPvhVICEZQu = backgroundPaint;
	        __p_TKZ3AtOtMgGMNN31ZXv14m = colorsGradient;
	        __slot_Cix4q3a681LMz88H4WgGCn = colorsShader;
	        __p_SNxxbsIWxguMfwbNF917H2 = bang;
	        __p_CBhuZZ2vhf5Lex6NF69e5M = bangStyle;
	        __p_EEmJCpQKvlGLk2DJuV5r36 = bangRule;
	        __p_I1ZGZjkmu4PNDmNx6NFTbW = smoothSetter;
	        __p_C6SPuYRr5sJPOILyRXMZBr = smoothRotationSetter;
	        __slot_M50oHVcW0Z1O70VtzJD6Hq = bangElement;
	        __p_VQWizHo4lpjPQFsLzBrJDi = linearSpread;
	        __p_NWrIHqewHJcPmp2dXpeGA6 = secondLinearSpread;
	        __p_NCuk6MnLzBhMuCz5btEBWk = text;
	        __p_AjSnAXSrVCIL3RdsuCNSzT = secondText;
	        __p_Nu14kizUU0ILy3P6XRqhQm = rectangle;
	        __p_NhifqxvzijLNzd80Ncbu2b = togEdge;
	        __p_IbBs8rIpKmYLpyjdixGy1K = frameDelay;
	        __p_Dw5zLqYYeIaQR7k29fTXiU = fill;
	        __p_OWplS8kdmcMLpuoiyB17Ls = group;
	        __p_BAWucADtj1ZO8Zbvrj0EMT = groupFill;
	        
	        // The remaining state starts empty. The bool slot is false, four element slots hold
	        // the default element, and one slot holds an empty element spread.
	        __slot_OL2lCT4d6ArNFFcVV7GT6G = false;
	        __slot_BaIu2mLLUsyOYvrJiaIZ5k = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
	        __slot_Fo5aclpBl9GPH1YiWpO7uX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
	        __slot_JmxvaDanrz6OIGEHuiGWhe = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
	        __slot_CH4Ft9vFwPANCfKjzJfHcy = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
	        __slot_NejEnsYmlyLP8M2sADVFPA = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
	        // LocalStyleRules, selectedMultiMeter, SelectedFFT and the __cp_ field start as empty
	        // spreads from CreateDefault. Multiswitch starts as false.
	        LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
	        // GradientColors and FFTInput are reset on the instance only after the gradient above
	        // consumed their earlier values through the locals.
	        this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
	        this.FFTInput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
	        Multiswitch = false;
	        selectedMultiMeter = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
	        SelectedFFT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
	        __cp_CjbFELeg1vOOdkq196YN9R = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
	        // All three cache fields start as null.
	        __cache_Nq7unXrsN9WQSkHxhufsdV = null;
	        __cache_PKd1tSGasKaNdkPaIdkaFK = null;
	        __cache_VHx7bM7Zqg4NNVdjrmAEx5 = null;
	        // The method returns the same instance it filled, so callers keep using this object
	        // rather than a new one.
	        return this;
	    }
	}
}
