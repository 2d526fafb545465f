/*
 * Sets up, tears down and duplicates the RSEditUI node instance, which holds a set of UI style
 * properties, audio and MIDI view state, Skia layers and a tree of child nodes. __CreateDefault__
 * fills an already constructed instance: pin-group fields become null, slots and properties get
 * their types' defaults, and each child node is created through its own CreateDefault. Dispose
 * releases every child node field that __CreateDefault__ creates, plus the cache field. The
 * interface Dispose makes the app host current first. The copy constructor assigns every field
 * from another instance without creating new children.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable 219, 162
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    [VL.AppServices.CompilerServices.Element(TracingId = 1473u, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "VgsB2SW3bvNLhlNom0LGKw", Name = "RSEditUI")]
    [Name("RSEditUI")]
    [Smell(SymbolSmell.NoDefaultProperties)]
    public sealed partial class RSEditUI_VgsB2SW3bvNLhlNom0LGKw : PatchedObject<global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw>, IDisposable
    {
        /// <summary>
        /// Mutates the instance it is called on and returns that same instance, so callers must run
        /// it on a freshly constructed object before use; none of the constructors in this part set
        /// any fields themselves.
        /// </summary>
        [Smell(SymbolSmell.NoDefaultProperties)]
        public RSEditUI_VgsB2SW3bvNLhlNom0LGKw __CreateDefault__()
        {
            // c is only an alias for this; returning it at the end hands back the same object, not
            // a copy.
            var c = this;
            
            // All nine pin-group fields start as null here and are only ever copied in the copy
            // constructor; nothing in this part fills them with values.
            this.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS = null;
            this.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye = null;
            this.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 = null;
            this.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z = null;
            this.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr = null;
            this.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp = null;
            this.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI = null;
            this.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM = null;
            this.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM = null;
            
            // Slot fields hold the state carried between updates; each starts from its type's
            // default value.
            this.__slot_JDdJDQrdmLEO5c8zoVNlTN = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.__slot_HFnI8G60YbkOij8EoKS6xP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // A Single slot starts at 0.
            this.__slot_SVnBsvt2HvNMchD18zdriv = default(System.Single);
            this.__slot_OVTPDoG0fgRPcKW0nBadvW = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.__slot_JzoxNlBbOLPNpJlTcdzdoV = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_N1611ofouNANr4M6zWngLw = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // TitleStyle, ButtonStyle and TextButtonStyle each get their own CreateDefault call,
            // so they begin as three separate results even though they share a type.
            this.TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // SelectedFilter and Open_Input_Channels start at 0 and Open starts at false, so code
            // reading them before the first update sees these values.
            this.SelectedFilter = default(System.Int32);
            this.Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Spread-typed properties start as their type's default spread, never as null, so
            // callers can read them without a null check.
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.GlobalClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.Open = default(System.Boolean);
            this.DriversList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            this.Open_Input_Channels = default(System.Int32);
            this.ChannelsNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // SkiaOut starts as the default Layer, the same default used for the layer slot above.
            this.SkiaOut = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.MultiInputMeters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.SelectedFFT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.StereoMeterOut = default(System.Single);
            // Each __p_ field below holds one child node instance, created through that node
            // type's own CreateDefault; Dispose later releases every one of these fields.
            this.__p_Hn1RlK2jbZHQIIv5vz6Vr2 = global::_LorroZa4MRSMCreatorM1_5_5_.Main.MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v.CreateDefault();
            this.__p_N4UqJEMyr8iLfx2Px8WHWi = global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX.CreateDefault();
            this.__p_T1Ht15et47NM51FrkZ7pY8 = global::_LorroZa4MRSMCreatorM1_5_5_.Main.audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6.CreateDefault();
            this.__p_VrSDU6USufjLojsfHAE1Ey = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            this.__p_RiTBr0vspaKNmutCJhOR8F = global::_LorroZa4MRSMCreatorM1_5_5_.Main.DrawSpectro_QhpXtm2oMYqMlEjIX01I4c.CreateDefault();
            this.__p_Ua1YnX8nlaFM0Ce9zUhCjM = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_B6FEFrLhbiYL7070nB6hvi = global::_LorroZa4MRSMCreatorM1_5_5_.Main.InputsVolumes_QJqKNbJtWkrM2iRqqE2tI7.CreateDefault();
            // This field and the one for MTYNsQm9wGULfskHOyZiRr share a type but come from two
            // separate CreateDefault calls, so each holds its own instance.
            this.__p_P1cqOM0SSaFMlmkJsIH1ye = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_HeGASC8XDUePiAlxxwsNYV = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
            this.__p_Ff1cX1S4JCvMTytCV9oRYM = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_VONYGsbeS2xPQ8ZnCFxuX9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            this.__p_PT2DIaWdWFFLyrim9v4cfJ = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_F0Yd24kdhSKPzSBQg6ztGH = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_HCnMqqrmTJNLS3Wj10400Z = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            this.__p_QWFdwwuBbCELgXAk4iI8zf = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            this.__p_Vv5z6eRouOaNARhYF4uBx4 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings._Operations_.CreateDefault();
            this.__p_CzdJ1atry3yNgZWbfO18SZ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUIBackground_Nv9w8MIxy52QMncEx8V0nm.CreateDefault();
            this.__p_MTYNsQm9wGULfskHOyZiRr = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_BkvzdQVlbH7N91HsK7UJT3 = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            this.__p_GKCdk4YHc12QH2jJwqBkPm = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            // The cache starts at its default and is disposed alongside the child nodes in
            // Dispose.
            this.__cache_KSEYZhblr9mQVrZTD8WwGs = default;
            this.__p_NkYGHBVl9rnPr8G0BMJvKI = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_Eid99kIehQXLF2WXZFsOKp = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The generic setter is specialised for Single, and the type argument to CreateDefault
            // names the adaptive implementation set for this document.
            this.__p_I5MsumYPzLRMERR8btgHAS = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            this.__p_IQ2lWBQoSFvPOMQYxYZLRh = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            // TextPropertySetters is created three times, BackgroundPropertySetters,
            // ForegroundPropertySetters and DropShadow twice each; every call yields a separate
            // field value.
            this.__p_RKtmwmqqP7qMLOvlQfKD1z = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_C18OSGxSlepOjqWvfM5LaD = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // The __cp_ string spread starts at its type's default and is not passed to any
            // disposal call in Dispose.
            this.__cp_BrGilZIWZxZQXFsUxd6BCv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            this.__p_HtCPs2YZ4pCOefBsrceFGM = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            this.__p_V1NrrO84DwfLAE0jkWxE0L = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_L52Clre8g5VNAkrUhKnVkO = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            this.__p_QF4QKSutmk8MZmKKHGd3yN = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_C9puw1nJAPbO3KxJIWauoc = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            this.__p_RpvYIzaVEfYMu57m0VT8cK = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_E3sRR9FuTUlMfHq1LAImPm = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_LvSjXy7gDW5QBKL1woCpZR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_SEPOP7auDC1PnAEStiZEKR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_DcKf7HRGSDEPuqpGBaQXaZ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.UIBackground_P2Z6923IyT2MBAGUbRW5Ho.CreateDefault();
            // Returns this same instance, now fully filled.
            return c;
            
        }
        
        /// <summary>
        /// Passes each of the 36 child node fields and the cache field to
        /// ShieldedDisposeForManagedFields, one call per field; slots, public properties, pin
        /// groups and the __cp_ spread are not passed to it.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all work happens in the finally block.
            try
            {
            }
            finally
            {
                // The release order differs from the creation order in __CreateDefault__; nothing
                // in this method makes one call depend on another having run first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Vv5z6eRouOaNARhYF4uBx4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P1cqOM0SSaFMlmkJsIH1ye);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_B6FEFrLhbiYL7070nB6hvi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GKCdk4YHc12QH2jJwqBkPm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BkvzdQVlbH7N91HsK7UJT3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HCnMqqrmTJNLS3Wj10400Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CzdJ1atry3yNgZWbfO18SZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MTYNsQm9wGULfskHOyZiRr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DcKf7HRGSDEPuqpGBaQXaZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VrSDU6USufjLojsfHAE1Ey);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_T1Ht15et47NM51FrkZ7pY8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N4UqJEMyr8iLfx2Px8WHWi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RiTBr0vspaKNmutCJhOR8F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ua1YnX8nlaFM0Ce9zUhCjM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Hn1RlK2jbZHQIIv5vz6Vr2);
                // Calls are independent statements, so adding a child node field means adding its
                // own line here as well as in __CreateDefault__ and the copy constructor.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VONYGsbeS2xPQ8ZnCFxuX9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F0Yd24kdhSKPzSBQg6ztGH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QWFdwwuBbCELgXAk4iI8zf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HtCPs2YZ4pCOefBsrceFGM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SEPOP7auDC1PnAEStiZEKR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LvSjXy7gDW5QBKL1woCpZR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E3sRR9FuTUlMfHq1LAImPm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RpvYIzaVEfYMu57m0VT8cK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QF4QKSutmk8MZmKKHGd3yN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C9puw1nJAPbO3KxJIWauoc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V1NrrO84DwfLAE0jkWxE0L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L52Clre8g5VNAkrUhKnVkO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PT2DIaWdWFFLyrim9v4cfJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C18OSGxSlepOjqWvfM5LaD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RKtmwmqqP7qMLOvlQfKD1z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HeGASC8XDUePiAlxxwsNYV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ff1cX1S4JCvMTytCV9oRYM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IQ2lWBQoSFvPOMQYxYZLRh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NkYGHBVl9rnPr8G0BMJvKI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Eid99kIehQXLF2WXZFsOKp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I5MsumYPzLRMERR8btgHAS);
                // The cache field is released last, after all child nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_KSEYZhblr9mQVrZTD8WwGs);
            }
        }
        
        /// <summary>
        /// Runs when the object is disposed through the IDisposable interface, for example by a
        /// using block; it wraps the public Dispose in an app host scope.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone returns a scope object that the using block disposes once the
            // inner Dispose has finished, so the app host set here is only current for that call.
            using (var c = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Inside the class, this.Dispose() binds to the public Dispose method, not to this
                // explicit interface method, so there is no recursion here.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Sets no fields; __CreateDefault__ or the copy constructor must fill them.
        /// </summary>
        public RSEditUI_VgsB2SW3bvNLhlNom0LGKw()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets no fields of its
        /// own.
        /// </summary>
        public RSEditUI_VgsB2SW3bvNLhlNom0LGKw(VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds a new instance from other by direct assignment of every field, with no
        /// CreateDefault calls; where a field holds an object, both instances then refer to the
        /// same one, including the child nodes that Dispose releases.
        /// </summary>
        public RSEditUI_VgsB2SW3bvNLhlNom0LGKw(global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw other)
        : base(other)
        {
            // Slot values come across as they are, so the new instance resumes from the same
            // stored state as other.
            this.__slot_JDdJDQrdmLEO5c8zoVNlTN = other.__slot_JDdJDQrdmLEO5c8zoVNlTN;
            this.__slot_HFnI8G60YbkOij8EoKS6xP = other.__slot_HFnI8G60YbkOij8EoKS6xP;
            this.__slot_SVnBsvt2HvNMchD18zdriv = other.__slot_SVnBsvt2HvNMchD18zdriv;
            this.__slot_OVTPDoG0fgRPcKW0nBadvW = other.__slot_OVTPDoG0fgRPcKW0nBadvW;
            this.__slot_JzoxNlBbOLPNpJlTcdzdoV = other.__slot_JzoxNlBbOLPNpJlTcdzdoV;
            this.__slot_N1611ofouNANr4M6zWngLw = other.__slot_N1611ofouNANr4M6zWngLw;
            // Public properties are assigned one by one in the same order as in __CreateDefault__.
            this.TitleStyle = other.TitleStyle;
            this.ButtonStyle = other.ButtonStyle;
            this.TextButtonStyle = other.TextButtonStyle;
            this.SelectedFilter = other.SelectedFilter;
            this.Viewport_Size = other.Viewport_Size;
            this.LocalStyleRules = other.LocalStyleRules;
            this.GlobalClientBounds = other.GlobalClientBounds;
            this.GradientColors = other.GradientColors;
            this.Open = other.Open;
            this.DriversList = other.DriversList;
            this.Open_Input_Channels = other.Open_Input_Channels;
            this.ChannelsNames = other.ChannelsNames;
            this.SkiaOut = other.SkiaOut;
            this.MultiInputMeters = other.MultiInputMeters;
            this.SelectedFFT = other.SelectedFFT;
            this.StereoMeterOut = other.StereoMeterOut;
            // Child node fields are assigned, not recreated, so no new child instances are created
            // here.
            this.__p_Hn1RlK2jbZHQIIv5vz6Vr2 = other.__p_Hn1RlK2jbZHQIIv5vz6Vr2;
            this.__p_N4UqJEMyr8iLfx2Px8WHWi = other.__p_N4UqJEMyr8iLfx2Px8WHWi;
            this.__p_T1Ht15et47NM51FrkZ7pY8 = other.__p_T1Ht15et47NM51FrkZ7pY8;
            this.__p_VrSDU6USufjLojsfHAE1Ey = other.__p_VrSDU6USufjLojsfHAE1Ey;
            this.__p_RiTBr0vspaKNmutCJhOR8F = other.__p_RiTBr0vspaKNmutCJhOR8F;
            // Pin-group fields are copied in between the child node fields; each of the nine
            // appears once in this constructor.
            this.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS = other.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS;
            this.__p_Ua1YnX8nlaFM0Ce9zUhCjM = other.__p_Ua1YnX8nlaFM0Ce9zUhCjM;
            this.__p_B6FEFrLhbiYL7070nB6hvi = other.__p_B6FEFrLhbiYL7070nB6hvi;
            this.__p_P1cqOM0SSaFMlmkJsIH1ye = other.__p_P1cqOM0SSaFMlmkJsIH1ye;
            this.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye = other.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye;
            this.__p_HeGASC8XDUePiAlxxwsNYV = other.__p_HeGASC8XDUePiAlxxwsNYV;
            this.__p_Ff1cX1S4JCvMTytCV9oRYM = other.__p_Ff1cX1S4JCvMTytCV9oRYM;
            this.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 = other.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6;
            this.__p_VONYGsbeS2xPQ8ZnCFxuX9 = other.__p_VONYGsbeS2xPQ8ZnCFxuX9;
            this.__p_PT2DIaWdWFFLyrim9v4cfJ = other.__p_PT2DIaWdWFFLyrim9v4cfJ;
            this.__p_F0Yd24kdhSKPzSBQg6ztGH = other.__p_F0Yd24kdhSKPzSBQg6ztGH;
            this.__p_HCnMqqrmTJNLS3Wj10400Z = other.__p_HCnMqqrmTJNLS3Wj10400Z;
            this.__p_QWFdwwuBbCELgXAk4iI8zf = other.__p_QWFdwwuBbCELgXAk4iI8zf;
            this.__p_Vv5z6eRouOaNARhYF4uBx4 = other.__p_Vv5z6eRouOaNARhYF4uBx4;
            this.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z = other.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z;
            this.__p_CzdJ1atry3yNgZWbfO18SZ = other.__p_CzdJ1atry3yNgZWbfO18SZ;
            this.__p_MTYNsQm9wGULfskHOyZiRr = other.__p_MTYNsQm9wGULfskHOyZiRr;
            this.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr = other.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr;
            this.__p_BkvzdQVlbH7N91HsK7UJT3 = other.__p_BkvzdQVlbH7N91HsK7UJT3;
            this.__p_GKCdk4YHc12QH2jJwqBkPm = other.__p_GKCdk4YHc12QH2jJwqBkPm;
            // The cache field is carried over from other as it stands.
            this.__cache_KSEYZhblr9mQVrZTD8WwGs = other.__cache_KSEYZhblr9mQVrZTD8WwGs;
            this.__p_NkYGHBVl9rnPr8G0BMJvKI = other.__p_NkYGHBVl9rnPr8G0BMJvKI;
            this.__p_Eid99kIehQXLF2WXZFsOKp = other.__p_Eid99kIehQXLF2WXZFsOKp;
            this.__p_I5MsumYPzLRMERR8btgHAS = other.__p_I5MsumYPzLRMERR8btgHAS;
            this.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp = other.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp;
            this.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI = other.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI;
            this.__p_IQ2lWBQoSFvPOMQYxYZLRh = other.__p_IQ2lWBQoSFvPOMQYxYZLRh;
            this.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM = other.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM;
            this.__p_RKtmwmqqP7qMLOvlQfKD1z = other.__p_RKtmwmqqP7qMLOvlQfKD1z;
            this.__p_C18OSGxSlepOjqWvfM5LaD = other.__p_C18OSGxSlepOjqWvfM5LaD;
            // The __cp_ string spread is copied along with the rest, although Dispose does not
            // handle it.
            this.__cp_BrGilZIWZxZQXFsUxd6BCv = other.__cp_BrGilZIWZxZQXFsUxd6BCv;
            this.__p_HtCPs2YZ4pCOefBsrceFGM = other.__p_HtCPs2YZ4pCOefBsrceFGM;
            this.__p_V1NrrO84DwfLAE0jkWxE0L = other.__p_V1NrrO84DwfLAE0jkWxE0L;
            this.__p_L52Clre8g5VNAkrUhKnVkO = other.__p_L52Clre8g5VNAkrUhKnVkO;
            this.__p_QF4QKSutmk8MZmKKHGd3yN = other.__p_QF4QKSutmk8MZmKKHGd3yN;
            this.__p_C9puw1nJAPbO3KxJIWauoc = other.__p_C9puw1nJAPbO3KxJIWauoc;
            this.__p_RpvYIzaVEfYMu57m0VT8cK = other.__p_RpvYIzaVEfYMu57m0VT8cK;
            this.__p_E3sRR9FuTUlMfHq1LAImPm = other.__p_E3sRR9FuTUlMfHq1LAImPm;
            this.__p_LvSjXy7gDW5QBKL1woCpZR = other.__p_LvSjXy7gDW5QBKL1woCpZR;
            this.__p_SEPOP7auDC1PnAEStiZEKR = other.__p_SEPOP7auDC1PnAEStiZEKR;
            this.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM = other.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM;
            // The last child node field; every field set in __CreateDefault__ is also assigned
            // somewhere in this constructor.
            this.__p_DcKf7HRGSDEPuqpGBaQXaZ = other.__p_DcKf7HRGSDEPuqpGBaQXaZ;
        }
    }
}

#pragma warning restore 219, 162
