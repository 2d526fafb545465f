/*
 * Creates the initial state of an editor user interface. Each child node is built under its own
 * sub-context, fed the slot values read at entry, and written back into this object's fields so
 * that later updates continue from it. Style data moves in stages. A property editor goes into a
 * style rule, that rule into a local style component, and that component is attached to the title
 * text. Six setter rules, three plain and three gated by a Hovered-state check, form a style sheet
 * that the styleable processor settings use. The remaining child nodes are only created here, and
 * every output property is reset to its default before the method returns this object.
 */
using _VL_Collections_.Collections.Spread;
using _VL_CoreLib_Windows_.System.Windows;
using _VL_Elementa_.Elementa;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Processor;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia.Paint;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Text;
using VL.Skia;
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class RSEditUI_VgsB2SW3bvNLhlNom0LGKw : PatchedObject<RSEditUI_VgsB2SW3bvNLhlNom0LGKw>, IDisposable
    {
        /// <summary>
        /// Creation entry point. It reads the current slot values, builds every child node in
        /// dependency order, stores all of them and their outputs in fields, and returns this same
        /// instance rather than a new one.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        public RSEditUI_VgsB2SW3bvNLhlNom0LGKw __Create__(NodeContext Node_Context)
        {
            // Each child below gets its own context from s.CreateSubContext. The first id is the
            // same for all of them and the second id differs, so no two children share a context.
            NodeContext s = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, before any
            // child is created. Creating child patches can nest deeply, so this stops the nesting
            // early instead of letting the stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The slot fields are copied into locals once, so every step below works from the same
            // snapshot of inputs, even where one value feeds several nodes.
            Vector2 position = __slot_SFiVANukwclLMEN6C81ayQ;
            Vector2 size = __slot_MTng5jze9AxOLo9Z6nEjWP;
            Color4 textColor = __slot_EitJSclkrchMgFo79ERYOB;
            float textSize = __slot_FoxeYlTp7t1NDGa7w68fiA;
            int elementCount = __slot_DI6SqzkVSiRM58APb92VS4;
            string labelPrefix = __slot_Okju3G165s4PTYztU9nOY8;
            Color4 backgroundColor = __slot_GxVzq4vse6uOEvUggCIaRx;
            Color4 backgroundSecondaryColor = __slot_QtEPRop1qIFMgO0PfeBQag;
            Color4 backgroundShadowColor = __slot_HX4wH67EFNDLRlsxb0eHSA;
            Color4 hoverBackgroundColor = __slot_E8YQ8C3dlWaO8FWG9yW3wt;
            Color4 foregroundColor = __slot_J4qZzjpJabtQDQb28t3opA;
            Spread<float> hoverForegroundValues = __slot_PHrohQxpjPZPHIzniozW2O;
            Color4 foregroundSecondaryColor = __slot_JOudzPczby5LdIocWVRRpi;
            Color4 foregroundShadowColor = __slot_MCSBPw1Je73OLwyZAC7Opf;
            Spread<float> foregroundValues = __slot_MnG81tpzhRVLBBFlcIS03X;
            bool styleSetting = __slot_UciXTJPr9v0PsGrva1yrox;
            Vector2 titleSize = __slot_G0Ph3UtRZHwMoTgyhce1kf;
            Vector2 radioGroupSize = __slot_V8RyT9c0sqnPLyssqt7iMS;
            Vector2 radioGroupPosition = __slot_K9YXfc1DqK2LTBbteDTZ03;
            Vector2 bangPosition = __slot_IdE7VF1UKeSQCy1fGDDPRh;
            Vector2 bangSize = __slot_DlgBjh3cLWRPEy63u73J6S;
            float styleValue = __slot_TsWl8sr9dZDN12F4jCyO4N;
            string title = __slot_NGWdzoanX68OPW4i0gcUQQ;
            bool titleHoverable = __slot_DkCUd9EtMbTMlWYTjpHMqe;
            string bangText = __slot_R8cGxxolMr3MqBJsrbQlrH;
            Vector2 cornerRadius = __slot_P91ol7DxMGhLgC5ciW9xty;
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle = this.__p_NkYGHBVl9rnPr8G0BMJvKI;
            localStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NkIYKFPs1wtVu8N1JAPgFD"));
            StyleRule_ABklNaEqNnrP3nDokg6gkL styleRule = this.__p_Eid99kIehQXLF2WXZFsOKp;
            styleRule = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Eil20iBpgPNRY2SKAWkJSa"));
            SetStylePropertyValue_Enum_R<float> propertyValue = this.__p_I5MsumYPzLRMERR8btgHAS;
            // The generic Create call takes the adaptive implementation type as a type argument.
            // That tells the editor how to handle the float value it will hold.
            propertyValue = SetStylePropertyValue_Enum_R<float>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "I5GatgGEqHMSBMY3vmpSTC"));
            StyleProperties styleProperty = __v_IOOg0UyYKudLPZrJgBFpCq;
            // Update sets the style property held in the field to styleValue. Update returns the
            // node, and the returned node replaces the local, which is the pattern every child
            // follows below.
            propertyValue = propertyValue.Update(styleProperty, styleValue);
            // This is a widening to the interface type, needed because the spread built next holds
            // IPropertyEditor_I items.
            IPropertyEditor_I propertyEditor = propertyValue;
            Func<IElementum_I, Validation_R> titleValidation = __v_BMk2ytIxN2mQaFfwa6rtHO;
            // The builder gets no earlier spread and a capacity hint of 1, because exactly one
            // editor is added.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IPropertyEditor_I> propertyEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IPropertyEditor_I>(null, 1);
            propertyEditorsBuilder.Add(propertyEditor);
            Spread<IPropertyEditor_I> propertyEditors = propertyEditorsBuilder.Commit();
            StyleRule_Spectral_R titleStyle;
            // The style rule pairs the title validation with the one-editor spread. Its out value,
            // titleStyle, serves two purposes: it is the only rule in the local style, and it is
            // also stored later in the TitleStyle property.
            styleRule = styleRule.Update(titleValidation, propertyEditors, out titleStyle);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StyleRule_Spectral_R> localRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(null, 1);
            localRulesBuilder.Add(titleStyle);
            Spread<StyleRule_Spectral_R> localRules = localRulesBuilder.Commit();
            localStyle = localStyle.SetStyleRules(localRules);
            IComponent_I localStyleComponent;
            // The component has to be taken after SetStyleRules, so that it reflects the rule set
            // just applied.
            localStyle = localStyle.GetComponent(out localStyleComponent);
            Text_UNYsS3dTHuoMNQLdalx4Y4 titleText = this.__p_Ff1cX1S4JCvMTytCV9oRYM;
            titleText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Ff0nN9K9NYeZMmmLP2iQTC"));
            RectangleAnchor titleAnchor = __v_RVd2oc5gIhSMTKLZMXQdy2;
            // The title is placed at the same position as the rounded rectangle, but it uses
            // titleSize rather than size.
            titleText = titleText.SetPositionSize(position, titleSize, titleAnchor);
            bool textAttribute = false;
            // The title string and a fixed false attribute are passed together. The false value is
            // a constant here, not an input.
            titleText = titleText.SetTextAttributes(title, textAttribute);
            Hoverable_C hoverable = this.__p_IQ2lWBQoSFvPOMQYxYZLRh;
            hoverable = Hoverable_C.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "IQ6oGDBaQVdTOTKFoCRKOt"));
            hoverable = hoverable.SetIsHoverable(titleHoverable);
            IComponent_I hoverableComponent = hoverable;
            // The capacity hint is 2 because two components are added: the local style component
            // first, then the hoverable one.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IComponent_I> componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(null, 2);
            componentsBuilder.Add(localStyleComponent);
            componentsBuilder.Add(hoverableComponent);
            Spread<IComponent_I> titleComponents = componentsBuilder.Commit();
            // The title text receives the style component, so the title style rule applies to it.
            // It also receives the hover component, whose hoverable setting comes from
            // titleHoverable.
            titleText = titleText.SetExternalComponents(titleComponents);
            RoundRectangle_FQNXXzR0OPWOIkQrnkmgge roundRectangle = this.__p_HeGASC8XDUePiAlxxwsNYV;
            roundRectangle = RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HeWLLM5DVLdNoBpdjhfSSF"));
            RectangleAnchor rectangleAnchor = __v_TlIGsq4znADK9bweW1VKdW;
            // The rounded rectangle shares the title's position but takes the overall size. Its
            // corner radius is set right after and comes from the cornerRadius slot.
            roundRectangle = roundRectangle.SetPositionSize(position, size, rectangleAnchor);
            roundRectangle = roundRectangle.SetRadius(cornerRadius);
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF buttonTextSetters = this.__p_RKtmwmqqP7qMLOvlQfKD1z;
            buttonTextSetters = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "RKfopovdU3dJIZnaZiXG6r"));
            Func<IElementum_I, Validation_R> buttonTextValidation = __v_JoDMFOmnsxOLwji9nLjIf0;
            bool buttonTextEnabled = true;
            FontList buttonFontList = __v_NRVJM8h3ouoNxsuVT8Wl3b;
            SKTypefaceStyle buttonTypefaceStyle = __v_RIvxdSS9u9KPpLgtBbNyX2;
            float buttonLineSpacing = 1.5f;
            SKTextAlign buttonTextAlign = __v_H0M70sLwljEMvu4nvgbSYc;
            VerticalTextAlignment buttonVerticalAlign = __v_METMqorHoLEMXDd3fzRucd;
            Spread<float> buttonTextValues = __v_JcE3fijB2mVP8pss1iS63i;
            StyleRule_Spectral_R textButtonStyle;
            // Only this text setter uses the textSize and textColor inputs. Its rule comes out as
            // textButtonStyle, which is stored in the TextButtonStyle property and is not added to
            // the style sheet built below.
            buttonTextSetters = buttonTextSetters.Update(buttonTextValidation, buttonTextEnabled, buttonFontList, buttonTypefaceStyle, textSize, textColor, buttonLineSpacing, buttonTextAlign, buttonVerticalAlign, buttonTextValues, out textButtonStyle);
            RadioGroup_F4ctQCxH92sMOCxoqvqGJs radioGroup = this.__p_PT2DIaWdWFFLyrim9v4cfJ;
            radioGroup = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PT3HShCrDDDPztxb0z5hpW"));
            RectangleAnchor radioGroupAnchor = __v_SHgq903OIiqOO2kXv29ekn;
            radioGroup = radioGroup.SetPositionSize(radioGroupPosition, radioGroupSize, radioGroupAnchor);
            // The element count is the same value that sizes the index range below. This keeps one
            // label per radio element as long as the range yields elementCount indices.
            radioGroup = radioGroup.SetElementCount(elementCount);
            I_Dedn0GP3agoLvHtKBtr1rt indexRange = this.__p_C18OSGxSlepOjqWvfM5LaD;
            indexRange = I_Dedn0GP3agoLvHtKBtr1rt.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "C10UVJeQyrhCriHjhD3IfO"));
            int rangeStart = 0;
            Spread<int> indices;
            // The range update starts at 0 and is given elementCount. The indices it returns drive
            // the label loop.
            indexRange = indexRange.Update(rangeStart, elementCount, out indices);
            // The builder is given the label spread stored in the field last time, with a capacity
            // hint of 16. The committed result is written back to that same field further down, so
            // the next call hands it over again.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> labelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_BrGilZIWZxZQXFsUxd6BCv, 16);
            Spread<string> labels;
            try
            {
                // The loop reads the indices through a read-only span and does not enumerate the
                // spread itself.
                ReadOnlySpan<int> indexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(indices);
                for (int i = 0; i < indexSpan.Length; ++i)
                {
                    string indexText;
                    // Each index is turned into text first, so that it can be joined to the prefix
                    // string.
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(indexSpan[i], out indexText);
                    string label;
                    // The prefix goes first and the index text after it. For example, a prefix of
                    // "In " with indices 0, 1 and 2 gives the labels "In 0", "In 1" and "In 2".
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(labelPrefix, indexText, out label);
                    labelsBuilder.Add(label);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is committed even if the conversion or
                // the join throws. Any exception still propagates after the commit.
                labels = labelsBuilder.Commit();
            }
            radioGroup = radioGroup.SetLabels(labels);
            IElementum_I radioGroupWidget;
            // The radio group has to be fully configured before its widget is taken, because the
            // widget is read after positions, count and labels are set. It is kept in a slot
            // field.
            radioGroup = radioGroup.GetWidget(out radioGroupWidget);
            StyleSheet_SvgxTJZ3lXsOTfneTNceji styleSheet = this.__p_HtCPs2YZ4pCOefBsrceFGM;
            styleSheet = StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HtIGi9IJ2hSQdzJeswhIBD"));
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters = this.__p_V1NrrO84DwfLAE0jkWxE0L;
            backgroundSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "V1QaxL67NxjBLK9voQzC1M"));
            DropShadow_JPSDFyhw2edQJMfB46nSz2 backgroundShadow = this.__p_L52Clre8g5VNAkrUhKnVkO;
            backgroundShadow = DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "L58Plbs5z3OXHhxImPzDyW"));
            SkiaPaint_R backgroundShadowInput = __v_ORcqXt3AiuLND4WQNaWwsM;
            Vector2 backgroundShadowOffset = __v_BMGKPITrXutONFHKmVSVCe;
            Vector2 backgroundShadowSigma = __v_JcaS0IjxaRhPo5ZlatptKZ;
            SKDropShadowImageFilterShadowMode backgroundShadowMode = __v_GacjPUQZ3vXNZuwfHLLSoq;
            SkiaPaint_R backgroundShadowPaint;
            // The drop shadow node turns offset, sigma, the backgroundShadowColor input and mode
            // into a paint. This one paint is used by both the plain and the hovered background
            // setters, so both get the same shadow.
            backgroundShadow = backgroundShadow.Update(backgroundShadowInput, backgroundShadowOffset, backgroundShadowSigma, backgroundShadowColor, backgroundShadowMode, out backgroundShadowPaint);
            Func<IElementum_I, Validation_R> backgroundValidation = __v_V0M70O2Ck0RNuAOPPp43H8;
            bool backgroundEnabled = true;
            Spread<float> backgroundValues = __v_BvqpYkxBdPoNtJBV10Q1sz;
            bool backgroundFlag = true;
            SkiaPaint_R backgroundPaint = __v_FdcyORRDZWwOMlfL4hg4Iz;
            StyleRule_Spectral_R backgroundRule;
            // The plain background rule combines backgroundValidation with the shared shadow
            // paint, the background color, the value spread, a true flag, a base paint and the
            // secondary color.
            backgroundSetters = backgroundSetters.Update(backgroundValidation, backgroundEnabled, backgroundShadowPaint, backgroundColor, backgroundValues, backgroundFlag, backgroundPaint, backgroundSecondaryColor, out backgroundRule);
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundSetters = this.__p_QF4QKSutmk8MZmKKHGd3yN;
            foregroundSetters = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QF9CIPtypi5MFkHQVKg1uK"));
            DropShadow_JPSDFyhw2edQJMfB46nSz2 foregroundShadow = this.__p_C9puw1nJAPbO3KxJIWauoc;
            foregroundShadow = DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "C9hge1wVHOaO3SbZORscsd"));
            SkiaPaint_R foregroundShadowInput = __v_S9qIDJxa5jCOB9rwwuqn4w;
            Vector2 foregroundShadowOffset = __v_V6yxA3v70HKLEVKzRc7ci4;
            Vector2 foregroundShadowSigma = __v_AbqzomN18vKMAW1RcPONWB;
            SKDropShadowImageFilterShadowMode foregroundShadowMode = __v_MVDasE0UifiMRWMSwSUu0d;
            SkiaPaint_R foregroundShadowPaint;
            // This is a separate drop shadow node for the foreground, built the same way as the
            // background one but with its own offset, sigma, mode and the foregroundShadowColor
            // input. Its paint is shared by the plain and the hovered foreground setters.
            foregroundShadow = foregroundShadow.Update(foregroundShadowInput, foregroundShadowOffset, foregroundShadowSigma, foregroundShadowColor, foregroundShadowMode, out foregroundShadowPaint);
            Func<IElementum_I, Validation_R> foregroundValidation = __v_NPVvZMJhbIjOY2XX9YYbIG;
            bool foregroundEnabled = true;
            bool foregroundFlag = false;
            SkiaPaint_R foregroundPaint = __v_PUcHeklVIMQOkSqTvneE9J;
            StyleRule_Spectral_R foregroundRule;
            // The foreground rule is given foregroundSecondaryColor in two argument positions,
            // along with foregroundColor, the foregroundValues slot and a false flag.
            foregroundSetters = foregroundSetters.Update(foregroundValidation, foregroundEnabled, foregroundShadowPaint, foregroundColor, foregroundSecondaryColor, foregroundValues, foregroundFlag, foregroundPaint, foregroundSecondaryColor, out foregroundRule);
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters = this.__p_RpvYIzaVEfYMu57m0VT8cK;
            textSetters = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "RpqYQoySMfJOs49c9SG6oH"));
            Func<IElementum_I, Validation_R> textValidation = __v_G7KEO1XIqGhQR0xQJvu2QT;
            bool textEnabled = true;
            FontList textFontList = __v_V7gvcyUMsezLSsZdaMQwbk;
            SKTypefaceStyle textTypefaceStyle = __v_GXtczWoLrrPPgZ9VIJMJGj;
            // The general text rule uses a fixed font size of 0.09 and its own constant color, not
            // the textSize and textColor inputs that the button text setter uses.
            float textFontSize = 0.09f;
            Color4 textRuleColor = __v_GuvVkvIWZ7vLi5cie43peQ;
            float textLineSpacing = 1.5f;
            SKTextAlign textAlign = __v_IcsL8NFC6yrMRNZJpg1X4x;
            VerticalTextAlignment textVerticalAlign = __v_Sx5Vqn8uNG1PEi4O4NLXN2;
            Spread<float> textValues = __v_JYRDVgPtgWoOmIok4tjhb1;
            StyleRule_Spectral_R textRule;
            textSetters = textSetters.Update(textValidation, textEnabled, textFontList, textTypefaceStyle, textFontSize, textRuleColor, textLineSpacing, textAlign, textVerticalAlign, textValues, out textRule);
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb hoverBackgroundSetters = this.__p_E3sRR9FuTUlMfHq1LAImPm;
            hoverBackgroundSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "E3eTU8QgVEuLuQk3ESEbPm"));
            // The current app host is captured when the node is created. The hover check below may
            // run later without a current host, and it needs this one to become current.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            Func<IElementum_I, Validation_R> isHovered = new Func<IElementum_I, Validation_R>((IElementum_I element) =>
            {
                // MakeCurrentIfNone makes the captured host current only if none is already
                // current. The returned frame is disposed when the using block ends, which undoes
                // that step.
                using (VL.Core.AppHost.Frame c = appHost.MakeCurrentIfNone())
                {
                    string hoveredState = "Hovered";
                    Validation_R validation;
                    // This asks whether the element is in the "Hovered" state and returns that
                    // validation result. The three hover rules below all use this same delegate,
                    // so they take effect together.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, hoveredState, out validation);
                    return validation;
                }
            });
            bool hoverBackgroundEnabled = true;
            Spread<float> hoverBackgroundValues = __v_MZhPlxCTPcdLrhnFkH4TJp;
            bool hoverBackgroundFlag = true;
            SkiaPaint_R hoverBackgroundPaint = __v_NuWFN5KamFJLSNtzTnljjn;
            StyleRule_Spectral_R hoverBackgroundRule;
            // The hovered background matches the plain one in shadow paint, secondary color and
            // true flag. It differs in its validation, its color, which comes from the
            // hoverBackgroundColor input, its value spread and its base paint.
            hoverBackgroundSetters = hoverBackgroundSetters.Update(isHovered, hoverBackgroundEnabled, backgroundShadowPaint, hoverBackgroundColor, hoverBackgroundValues, hoverBackgroundFlag, hoverBackgroundPaint, backgroundSecondaryColor, out hoverBackgroundRule);
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT hoverForegroundSetters = this.__p_LvSjXy7gDW5QBKL1woCpZR;
            hoverForegroundSetters = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LvRaVe2tSA5HGIB6fuDhTK"));
            bool hoverForegroundEnabled = true;
            bool hoverForegroundFlag = false;
            SkiaPaint_R hoverForegroundPaint = __v_DHPybIGswobOHk7pzR5kuN;
            StyleRule_Spectral_R hoverForegroundRule;
            // The hovered foreground uses the same foregroundColor and foregroundSecondaryColor as
            // the plain rule. It differs in its validation, its value spread, which comes from the
            // hoverForegroundValues slot, and its paint.
            hoverForegroundSetters = hoverForegroundSetters.Update(isHovered, hoverForegroundEnabled, foregroundShadowPaint, foregroundColor, foregroundSecondaryColor, hoverForegroundValues, hoverForegroundFlag, hoverForegroundPaint, foregroundSecondaryColor, out hoverForegroundRule);
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF hoverTextSetters = this.__p_SEPOP7auDC1PnAEStiZEKR;
            hoverTextSetters = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "SEDFX9vlQP0QgXEPuiGEPB"));
            bool hoverTextEnabled = true;
            FontList hoverFontList = __v_OKxQTqME1qtPvZ4jm2HZTU;
            SKTypefaceStyle hoverTypefaceStyle = __v_KO60Cue4ENtQFc2Xg9E30D;
            float hoverFontSize = 0.09f;
            Color4 hoverTextColor = __v_EpUkpSZEdSNMDmSqGXynkr;
            float hoverLineSpacing = 1.5f;
            SKTextAlign hoverTextAlign = __v_FJL0eg2miMvPmVryR1XIOZ;
            VerticalTextAlignment hoverVerticalAlign = __v_OFMGzZg8q9UNTeAWXzm5Al;
            Spread<float> hoverTextValues = __v_DBuRZ4I12wxQCiD09hB17K;
            StyleRule_Spectral_R hoverTextRule;
            // The hovered text rule also uses a fixed 0.09 font size and 1.5 line spacing. It
            // differs from the plain text rule only in the hover check and in its own constant
            // font, color, alignment and values.
            hoverTextSetters = hoverTextSetters.Update(isHovered, hoverTextEnabled, hoverFontList, hoverTypefaceStyle, hoverFontSize, hoverTextColor, hoverLineSpacing, hoverTextAlign, hoverVerticalAlign, hoverTextValues, out hoverTextRule);
            // The six rules are added in a fixed order, with the three plain rules before the
            // three hovered ones. The capacity hint of 6 matches the number of rules added.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StyleRule_Spectral_R> rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(null, 6);
            rulesBuilder.Add(backgroundRule);
            rulesBuilder.Add(foregroundRule);
            rulesBuilder.Add(textRule);
            rulesBuilder.Add(hoverBackgroundRule);
            rulesBuilder.Add(hoverForegroundRule);
            rulesBuilder.Add(hoverTextRule);
            Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
            StyleSheet_R styleSheetResult;
            // The style sheet output, not the node itself, is what the processor settings consume
            // next.
            styleSheet = styleSheet.Update(rules, out styleSheetResult);
            StyleableProcessorSettings_C processorSettings = this.__p_QWFdwwuBbCELgXAk4iI8zf;
            processorSettings = StyleableProcessorSettings_C.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QWDuifmFwXFTyJTu9uP7uk"));
            bool processorFlag = false;
            // The processor settings combine a fixed false flag, the styleSetting input and the
            // style sheet built above.
            processorSettings = processorSettings.Update(processorFlag, styleSetting, styleSheetResult);
            Bang_Aofqdqkh6ZUNoryskg2z2G bang = this.__p_F0Yd24kdhSKPzSBQg6ztGH;
            bang = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "F0Eo79wtyKTTjCKIw0afNI"));
            RectangleAnchor bangAnchor = __v_APoUxP7elfLOhUTp19iDQA;
            bang = bang.SetPositionSize(bangPosition, bangSize, bangAnchor);
            bang = bang.SetDisplayText(bangText);
            IElementum_I bangWidget;
            // The bang widget is taken only after position, size and display text are set, and it
            // is kept in a slot field.
            bang = bang.GetOutput(out bangWidget);
            Group_RNx7GPthkwsOsUCmsv4BZu layoutGroup = this.__p_VONYGsbeS2xPQ8ZnCFxuX9;
            // From here on, the child nodes are only created under their own contexts. None of
            // them gets inputs in this method.
            layoutGroup = Group_RNx7GPthkwsOsUCmsv4BZu.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VOJMMetrV9cOX9HbDSuzI8"));
            MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v midiControls = this.__p_Hn1RlK2jbZHQIIv5vz6Vr2;
            midiControls = MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Hn0DtA9jjPXWKAy5qp1De8"));
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 spectralGroup = this.__p_Ua1YnX8nlaFM0Ce9zUhCjM;
            spectralGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Ua9XmC3ucrTR6Fu3wOeRlO"));
            DrawSpectro_QhpXtm2oMYqMlEjIX01I4c drawSpectro = this.__p_RiTBr0vspaKNmutCJhOR8F;
            drawSpectro = DrawSpectro_QhpXtm2oMYqMlEjIX01I4c.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "RiVBk8cgnkKSwahUTeYP6K"));
            RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX globalParameters = this.__p_N4UqJEMyr8iLfx2Px8WHWi;
            globalParameters = RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "N4CkACIex7rMcf7Cw2BQHl"));
            audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 audioControls = this.__p_T1Ht15et47NM51FrkZ7pY8;
            audioControls = audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "T1Vv79qi91WQ59RvxY2mM0"));
            ClientBounds_C clientBounds = this.__p_VrSDU6USufjLojsfHAE1Ey;
            clientBounds = ClientBounds_C.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VrSDU6USufjLojsfHAE1Ey"));
            UIBackground_P2Z6923IyT2MBAGUbRW5Ho uiBackground = this.__p_DcKf7HRGSDEPuqpGBaQXaZ;
            ILayer backgroundLayer;
            float backgroundValue;
            // This Create call also returns a layer and a value through out parameters. Both are
            // kept in slot fields below.
            uiBackground = UIBackground_P2Z6923IyT2MBAGUbRW5Ho.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "DcQq1LVVZBRUetmRBrGCvG"), out backgroundLayer, out backgroundValue);
            Group_TKtMtIW1WMIOfh4AlYkjTy layerGroup = this.__p_MTYNsQm9wGULfskHOyZiRr;
            layerGroup = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MTYIuEz2eFSFsgfNIgYoYw"));
            GlobalUIBackground_Nv9w8MIxy52QMncEx8V0nm globalBackground = this.__p_CzdJ1atry3yNgZWbfO18SZ;
            globalBackground = GlobalUIBackground_Nv9w8MIxy52QMncEx8V0nm.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "CznT2goay9jXuGRdfJ46VW"));
            Elementa_J1lJDylClB7MlilR16FNCl elementa = this.__p_HCnMqqrmTJNLS3Wj10400Z;
            elementa = Elementa_J1lJDylClB7MlilR16FNCl.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HCsEyxyxMKWTS1Nr47435I"));
            Renderer_OJ1oTnNZv8VQL8P2l3hkH7 renderer = this.__p_BkvzdQVlbH7N91HsK7UJT3;
            // The bounds come from the literal "0, 100, 1500, 800", which as a
            // System.Drawing.Rectangle reads as X 0, Y 100, width 1500 and height 800.
            System.Drawing.Rectangle bounds = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 100, 1500, 800", false, "Hr22PSOYeyMOmsgBMJhCM0", "IESCzjScy9WLGvZu6ZZqHs");
            bool rendererFlagA = true;
            bool rendererFlagB = true;
            NodeContext rendererContext = s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BkgfxCPikI6C25QzY9IAI8");
            bool rendererFlagC = false;
            // The renderer's Create call takes a different form from the other children. The
            // bounds and three flags are passed directly, and its sub-context is the fourth
            // argument.
            renderer = Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(bounds, rendererFlagA, rendererFlagB, rendererContext, rendererFlagC);
            SetWindowState_NN7pI7FI1mWOUtJE7erhXK setWindowState = this.__p_GKCdk4YHc12QH2jJwqBkPm;
            setWindowState = SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "GKZat4DDx09RD7fHmtLrFh"));
            InputsVolumes_QJqKNbJtWkrM2iRqqE2tI7 inputsVolumes = this.__p_B6FEFrLhbiYL7070nB6hvi;
            inputsVolumes = InputsVolumes_QJqKNbJtWkrM2iRqqE2tI7.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "B6VQXzZtjoXB8246pQ3gsf"));
            Group_TKtMtIW1WMIOfh4AlYkjTy outputGroup = this.__p_P1cqOM0SSaFMlmkJsIH1ye;
            outputGroup = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "P1sqLB5VBeYQtzhZgDK7as"));
            ScrollableValueProcessorSettings_C scrollSettings = this.__p_Vv5z6eRouOaNARhYF4uBx4;
            scrollSettings = ScrollableValueProcessorSettings_C.Create(s.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Vv7m2sEvvUiYMStYZ7qFl3"));
            // The method returns the same instance it was called on.
            RSEditUI_VgsB2SW3bvNLhlNom0LGKw result = this;
            // These five pin groups start out empty.
            this.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS = null;
            this.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye = null;
            this.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 = null;
            this.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z = null;
            this.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr = null;
            // These pin groups keep the spreads built above, such as the single property editor,
            // the single local rule, the two title components and the six style sheet rules.
            this.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp = propertyEditors;
            this.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI = localRules;
            this.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM = titleComponents;
            this.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM = rules;
            // Each Update and Set call returned a node, possibly a different instance. Every one
            // is written back here so that the next update starts from the state built in this
            // call.
            this.__p_NkYGHBVl9rnPr8G0BMJvKI = localStyle;
            this.__p_Eid99kIehQXLF2WXZFsOKp = styleRule;
            this.__p_I5MsumYPzLRMERR8btgHAS = propertyValue;
            this.__p_Ff1cX1S4JCvMTytCV9oRYM = titleText;
            this.__p_IQ2lWBQoSFvPOMQYxYZLRh = hoverable;
            this.__p_HeGASC8XDUePiAlxxwsNYV = roundRectangle;
            this.__p_RKtmwmqqP7qMLOvlQfKD1z = buttonTextSetters;
            // The button text rule is published through the TextButtonStyle property. The title
            // rule is published the same way through TitleStyle a little further down.
            this.TextButtonStyle = textButtonStyle;
            this.__p_PT2DIaWdWFFLyrim9v4cfJ = radioGroup;
            this.__p_C18OSGxSlepOjqWvfM5LaD = indexRange;
            // The committed labels are kept here, and this is the spread the builder receives on
            // the next call.
            this.__cp_BrGilZIWZxZQXFsUxd6BCv = labels;
            this.__p_HtCPs2YZ4pCOefBsrceFGM = styleSheet;
            this.__p_V1NrrO84DwfLAE0jkWxE0L = backgroundSetters;
            this.__p_L52Clre8g5VNAkrUhKnVkO = backgroundShadow;
            this.__p_QF4QKSutmk8MZmKKHGd3yN = foregroundSetters;
            this.__p_C9puw1nJAPbO3KxJIWauoc = foregroundShadow;
            this.__p_RpvYIzaVEfYMu57m0VT8cK = textSetters;
            this.__p_E3sRR9FuTUlMfHq1LAImPm = hoverBackgroundSetters;
            this.__p_LvSjXy7gDW5QBKL1woCpZR = hoverForegroundSetters;
            this.__p_SEPOP7auDC1PnAEStiZEKR = hoverTextSetters;
            this.__p_QWFdwwuBbCELgXAk4iI8zf = processorSettings;
            this.__p_F0Yd24kdhSKPzSBQg6ztGH = bang;
            this.__slot_N1611ofouNANr4M6zWngLw = bangWidget;
            this.__slot_JzoxNlBbOLPNpJlTcdzdoV = radioGroupWidget;
            this.TitleStyle = titleStyle;
            this.__p_VONYGsbeS2xPQ8ZnCFxuX9 = layoutGroup;
            this.__p_Hn1RlK2jbZHQIIv5vz6Vr2 = midiControls;
            this.__p_Ua1YnX8nlaFM0Ce9zUhCjM = spectralGroup;
            this.__p_RiTBr0vspaKNmutCJhOR8F = drawSpectro;
            this.__p_N4UqJEMyr8iLfx2Px8WHWi = globalParameters;
            this.__p_T1Ht15et47NM51FrkZ7pY8 = audioControls;
            this.__p_VrSDU6USufjLojsfHAE1Ey = clientBounds;
            this.__p_DcKf7HRGSDEPuqpGBaQXaZ = uiBackground;
            this.__slot_SVnBsvt2HvNMchD18zdriv = backgroundValue;
            this.__slot_OVTPDoG0fgRPcKW0nBadvW = backgroundLayer;
            this.__p_MTYNsQm9wGULfskHOyZiRr = layerGroup;
            this.__p_CzdJ1atry3yNgZWbfO18SZ = globalBackground;
            this.__p_HCnMqqrmTJNLS3Wj10400Z = elementa;
            this.__p_BkvzdQVlbH7N91HsK7UJT3 = renderer;
            this.__p_GKCdk4YHc12QH2jJwqBkPm = setWindowState;
            this.__p_B6FEFrLhbiYL7070nB6hvi = inputsVolumes;
            this.__p_P1cqOM0SSaFMlmkJsIH1ye = outputGroup;
            this.__p_Vv5z6eRouOaNARhYF4uBx4 = scrollSettings;
            // These output properties and slots start from their type defaults. SelectedFilter,
            // Open_Input_Channels and StereoMeterOut are set to zero, and Open is set to false.
            this.__slot_JDdJDQrdmLEO5c8zoVNlTN = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.__slot_HFnI8G60YbkOij8EoKS6xP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.ButtonStyle = StyleRule_Spectral_R.CreateDefault();
            this.SelectedFilter = 0;
            this.Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StyleRule_Spectral_R>();
            this.GlobalClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Color4>();
            this.Open = false;
            this.DriversList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.Open_Input_Channels = 0;
            this.ChannelsNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SkiaOut = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.MultiInputMeters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.SelectedFFT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.StereoMeterOut = 0f;
            // The cache field is cleared, so it holds nothing after creation.
            this.__cache_KSEYZhblr9mQVrZTD8WwGs = null;
            return result;
        }
    }
}
