/*
 * Builds a RSGlobalparameters instance that carries a given set of field values, following VL's
 * copy-on-write rule for patched objects. The one method receives a value for every field, from
 * the integer and element slots through the audio, MIDI and driver settings to the widget, layout
 * and pin-group objects. In an immutable context it returns the same instance when nothing
 * differs, or else a new one filled with the arguments. In a mutable context it writes the
 * arguments into the current instance. Callers must always continue with the returned reference,
 * because in the immutable case the receiver itself is never changed.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main {
    using VL.Core;
    using VL.Lib.IO;
    using VL.Core.CompilerServices;
    using VL.Skia;
    using System;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=3692, DocumentId="Hr22PSOYeyMOmsgBMJhCM0", PersistentId="LIBAfreSaEwOwepTiaNzAX", Name="RSGlobalparameters")]
    [VL.Core.CompilerServices.NameAttribute("RSGlobalparameters")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX : VL.Core.PatchedObject<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>, System.IDisposable {
        
        /// <summary>
        /// Takes one argument per field and returns an instance holding exactly those values. The
        /// caller must pass every field, including those it does not mean to change, usually by
        /// reading them back from the current instance. Any argument left at a default is written
        /// through as-is and replaces the old value. Example: to change only BPM, pass the current
        /// value of every other field together with the new BPM.
        /// </summary>
        internal RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX __WITH__(int __slot_En240pwyieuNYG4ssElDcL, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_DY35qmqWo3eMlhrEH27NTS, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RxGKSbecv7jLxC04UjdBcb, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RQkAJEBqHj0LtTXEAH2HGd, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Els5louWaxQLScTgL9iaBz, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_M8u13xAbOobPt9nnEAz7tG, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __slot_CEbQ2Th6zEoOzKXL73Rj8L, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_FvOs9Vwaq49Nm93nAgxtYn, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_IzPMxOUuZ4EMPHyPIGt7pN, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BN0EFuqGb1bPhIlAbQXXUf, int BPM, int AudioSourcesel, string OSCaddress, int MidiDevice, int ProcessType, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, VL.Lib.Collections.Spread<string> DriversList, VL.Lib.Collections.Spread<string> ChannelsNames, int SavedDriver, int SavedMultiInput, int DriverValue, int MultiValue, int SavedAdsrActivator, int ADSRActivator, int SelectedFilter, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_NffBDiWY4kQNoazwIuv8n7, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_LwXakhmTaFJMeamfiCLthP, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_BgVdbdHHkUPL00hC5MCjSG, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_TX5gfTkxKUxOAaCGiNjQ5p, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_KwkFL6T1Lv3NtGDhwwDJmo, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_VTcpVfXAeB7MDpnpT36PNJ, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_AnUmaxKHWyONTObLd6dbSU, _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_DD0YtPLAaPrMB3H1M7haMz, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_NaJwT8rateoNon488SdmAN, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_FtOZdTIRwVYNITG7w0npYw, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_HZ2abeS39MALFuz0k3LIKH, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_NxG6pssSLAwOBiRwccni5R, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_EqsQrxga1r4N4vOsfs6y4N, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_H1l783NSZYuObRU4blrDS2, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_EMAQaBtFJ6KNudiURLrvJB, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PY16HmS5bjPP7CDxFNIiDA, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_CyPh4pST8OMQJ4bOzBRq0F, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UgRF6fRMBrCLhoCD7QWigy, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_DDfXQFwywyfNVQbILA2ij2, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Ced0zKfX8r8PK7nbOBi979, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_JRNKIPBOQ23LdwITijQXcK, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PgEnOUssEV8LL1fkYpBjSM, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_ShQJq5LCQbDMHYqeNSLUXK, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_JHbgej0HqnENz5njnzi328, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_Hkq1HL8XRt9PKqmo9bvcIe, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LwXakhmTaFJMeamfiCLthP, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_JmbmhXMXxyFN23f8J0zIXG, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_SmB7GMFa3KCK9qjT10XdM9, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NxG6pssSLAwOBiRwccni5R, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt) {
            // c starts as the receiver so that both branches share one return path. It is replaced
            // only when the immutable branch decides that a new instance is needed.
            RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX c = this;
            // The base class supplies the context, and its IsImmutable flag picks the strategy.
            // When it is true, instances are treated as values and are never modified after they
            // are shared. When it is false, the instance is updated in place and no allocation
            // happens.
            if (base.__GetContext__().IsImmutable)
            {
                // s is the result of the immutable branch. It holds either the unchanged receiver
                // or a freshly built instance, and is then copied into c.
                RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX s;
                // Compares every argument with the field of the same name, joined with
                // short-circuit &&, so the first mismatch ends the test. The order of the checks
                // only affects how much work is done, not the outcome. Ints are compared by value.
                // The string OSCaddress is compared with ==, which compares contents and treats
                // two nulls as equal. Every other type goes through EqualityComparer<T>.Default,
                // which also treats two nulls as equal and otherwise uses the Equals that the type
                // provides, meaning reference identity for a class that does not override it.
                if (((__slot_En240pwyieuNYG4ssElDcL == this.__slot_En240pwyieuNYG4ssElDcL) 
                            && (((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_DY35qmqWo3eMlhrEH27NTS, this.__slot_DY35qmqWo3eMlhrEH27NTS) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_RxGKSbecv7jLxC04UjdBcb, this.__slot_RxGKSbecv7jLxC04UjdBcb)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_RQkAJEBqHj0LtTXEAH2HGd, this.__slot_RQkAJEBqHj0LtTXEAH2HGd)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Els5louWaxQLScTgL9iaBz, this.__slot_Els5louWaxQLScTgL9iaBz)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_M8u13xAbOobPt9nnEAz7tG, this.__slot_M8u13xAbOobPt9nnEAz7tG)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>.Default.Equals(__slot_CEbQ2Th6zEoOzKXL73Rj8L, this.__slot_CEbQ2Th6zEoOzKXL73Rj8L)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_FvOs9Vwaq49Nm93nAgxtYn, this.__slot_FvOs9Vwaq49Nm93nAgxtYn)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_IzPMxOUuZ4EMPHyPIGt7pN, this.__slot_IzPMxOUuZ4EMPHyPIGt7pN)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BN0EFuqGb1bPhIlAbQXXUf, this.__slot_BN0EFuqGb1bPhIlAbQXXUf)) 
                            && (BPM == this.BPM)) 
                            && (AudioSourcesel == this.AudioSourcesel)) 
                            && (OSCaddress == this.OSCaddress)) 
                            && (MidiDevice == this.MidiDevice)) 
                            && (ProcessType == this.ProcessType)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(DriversList, this.DriversList)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ChannelsNames, this.ChannelsNames)) 
                            && (SavedDriver == this.SavedDriver)) 
                            && (SavedMultiInput == this.SavedMultiInput)) 
                            && (DriverValue == this.DriverValue)) 
                            && (MultiValue == this.MultiValue)) 
                            && (SavedAdsrActivator == this.SavedAdsrActivator)) 
                            && (ADSRActivator == this.ADSRActivator)) 
                            && (SelectedFilter == this.SelectedFilter)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_NffBDiWY4kQNoazwIuv8n7, this.__p_NffBDiWY4kQNoazwIuv8n7)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_LwXakhmTaFJMeamfiCLthP, this.__p_LwXakhmTaFJMeamfiCLthP)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_BgVdbdHHkUPL00hC5MCjSG, this.__p_BgVdbdHHkUPL00hC5MCjSG)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_TX5gfTkxKUxOAaCGiNjQ5p, this.__p_TX5gfTkxKUxOAaCGiNjQ5p)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_KwkFL6T1Lv3NtGDhwwDJmo, this.__p_KwkFL6T1Lv3NtGDhwwDJmo)) 
                            && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_VTcpVfXAeB7MDpnpT36PNJ, this.__p_VTcpVfXAeB7MDpnpT36PNJ)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_AnUmaxKHWyONTObLd6dbSU, this.__p_AnUmaxKHWyONTObLd6dbSU)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_DD0YtPLAaPrMB3H1M7haMz, this.__p_DD0YtPLAaPrMB3H1M7haMz)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_NaJwT8rateoNon488SdmAN, this.__p_NaJwT8rateoNon488SdmAN)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_FtOZdTIRwVYNITG7w0npYw, this.__p_FtOZdTIRwVYNITG7w0npYw)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_HZ2abeS39MALFuz0k3LIKH, this.__p_HZ2abeS39MALFuz0k3LIKH)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_NxG6pssSLAwOBiRwccni5R, this.__p_NxG6pssSLAwOBiRwccni5R)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_EqsQrxga1r4N4vOsfs6y4N, this.__p_EqsQrxga1r4N4vOsfs6y4N)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_H1l783NSZYuObRU4blrDS2, this.__p_H1l783NSZYuObRU4blrDS2)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_EMAQaBtFJ6KNudiURLrvJB, this.__p_EMAQaBtFJ6KNudiURLrvJB)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PY16HmS5bjPP7CDxFNIiDA, this.__p_PY16HmS5bjPP7CDxFNIiDA)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_CyPh4pST8OMQJ4bOzBRq0F, this.__p_CyPh4pST8OMQJ4bOzBRq0F)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UgRF6fRMBrCLhoCD7QWigy, this.__p_UgRF6fRMBrCLhoCD7QWigy)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_DDfXQFwywyfNVQbILA2ij2, this.__p_DDfXQFwywyfNVQbILA2ij2)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Ced0zKfX8r8PK7nbOBi979, this.__p_Ced0zKfX8r8PK7nbOBi979)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_JRNKIPBOQ23LdwITijQXcK, this.__p_JRNKIPBOQ23LdwITijQXcK)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PgEnOUssEV8LL1fkYpBjSM, this.__p_PgEnOUssEV8LL1fkYpBjSM)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_ShQJq5LCQbDMHYqeNSLUXK, this.__p_ShQJq5LCQbDMHYqeNSLUXK)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF, this.__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_JHbgej0HqnENz5njnzi328, this.__p_JHbgej0HqnENz5njnzi328)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw, this.__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_Hkq1HL8XRt9PKqmo9bvcIe, this.__p_Hkq1HL8XRt9PKqmo9bvcIe)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP, this.__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_JmbmhXMXxyFN23f8J0zIXG, this.__p_JmbmhXMXxyFN23f8J0zIXG)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo, this.__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo)) 
                            && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_SmB7GMFa3KCK9qjT10XdM9, this.__p_SmB7GMFa3KCK9qjT10XdM9)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R, this.__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt, this.__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt)))))))))
                {
                    // Every argument matched, so the receiver is reused and nothing is allocated.
                    // Example: if BPM is 120 in both the argument and the field, and all other
                    // values match as well, the caller gets back the very same object. Reference
                    // checks further up the graph can then see that nothing changed.
                    s = c;
                }
                else
                {
                    // At least one argument differs, so a new instance is built from the receiver
                    // through the constructor that takes an existing instance. Every field listed
                    // below is then overwritten, so each of them ends up equal to its argument
                    // regardless of what the constructor set. The receiver stays as it was, and
                    // anyone still holding it keeps seeing the old values.
                    s = new RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX(this);
                    // Copies the slot arguments first: one int and then the element and
                    // IntegerUpDown objects. All of them are assigned even when only one field
                    // triggered the copy. For example, BPM 121 against a stored 120 still copies
                    // every slot unchanged into the new instance.
                    s.__slot_En240pwyieuNYG4ssElDcL = __slot_En240pwyieuNYG4ssElDcL;
                    s.__slot_DY35qmqWo3eMlhrEH27NTS = __slot_DY35qmqWo3eMlhrEH27NTS;
                    s.__slot_RxGKSbecv7jLxC04UjdBcb = __slot_RxGKSbecv7jLxC04UjdBcb;
                    s.__slot_RQkAJEBqHj0LtTXEAH2HGd = __slot_RQkAJEBqHj0LtTXEAH2HGd;
                    s.__slot_Els5louWaxQLScTgL9iaBz = __slot_Els5louWaxQLScTgL9iaBz;
                    s.__slot_M8u13xAbOobPt9nnEAz7tG = __slot_M8u13xAbOobPt9nnEAz7tG;
                    s.__slot_CEbQ2Th6zEoOzKXL73Rj8L = __slot_CEbQ2Th6zEoOzKXL73Rj8L;
                    s.__slot_FvOs9Vwaq49Nm93nAgxtYn = __slot_FvOs9Vwaq49Nm93nAgxtYn;
                    s.__slot_IzPMxOUuZ4EMPHyPIGt7pN = __slot_IzPMxOUuZ4EMPHyPIGt7pN;
                    s.__slot_BN0EFuqGb1bPhIlAbQXXUf = __slot_BN0EFuqGb1bPhIlAbQXXUf;
                    // The plain settings are copied next. These are integers apart from OSCaddress
                    // and the spreads. No range checks happen here, so whatever the caller passes,
                    // including negative or out-of-range selections, is stored exactly as given.
                    s.BPM = BPM;
                    s.AudioSourcesel = AudioSourcesel;
                    // The string is assigned by reference. A null OSCaddress is stored as null,
                    // and it compares equal to a stored null on the next call.
                    s.OSCaddress = OSCaddress;
                    s.MidiDevice = MidiDevice;
                    s.ProcessType = ProcessType;
                    // The style-rule, driver and channel spreads are assigned by reference. The
                    // new instance shares the same spread objects with the caller and with any
                    // older instance that held them.
                    s.LocalStyleRules = LocalStyleRules;
                    s.DriversList = DriversList;
                    s.ChannelsNames = ChannelsNames;
                    s.SavedDriver = SavedDriver;
                    s.SavedMultiInput = SavedMultiInput;
                    s.DriverValue = DriverValue;
                    s.MultiValue = MultiValue;
                    s.SavedAdsrActivator = SavedAdsrActivator;
                    s.ADSRActivator = ADSRActivator;
                    s.SelectedFilter = SelectedFilter;
                    // The widget, collection, change-detector and layout objects are copied by
                    // reference. The new instance and the old one therefore point at the same
                    // objects whenever an argument was left unchanged, and only the references
                    // that differ are replaced.
                    s.__p_NffBDiWY4kQNoazwIuv8n7 = __p_NffBDiWY4kQNoazwIuv8n7;
                    s.__p_LwXakhmTaFJMeamfiCLthP = __p_LwXakhmTaFJMeamfiCLthP;
                    s.__p_BgVdbdHHkUPL00hC5MCjSG = __p_BgVdbdHHkUPL00hC5MCjSG;
                    s.__p_TX5gfTkxKUxOAaCGiNjQ5p = __p_TX5gfTkxKUxOAaCGiNjQ5p;
                    s.__p_KwkFL6T1Lv3NtGDhwwDJmo = __p_KwkFL6T1Lv3NtGDhwwDJmo;
                    // The Changed<int> object is shared like the others, so it is the same object
                    // whether it is reached through the old instance or the new one.
                    s.__p_VTcpVfXAeB7MDpnpT36PNJ = __p_VTcpVfXAeB7MDpnpT36PNJ;
                    s.__p_AnUmaxKHWyONTObLd6dbSU = __p_AnUmaxKHWyONTObLd6dbSU;
                    s.__p_DD0YtPLAaPrMB3H1M7haMz = __p_DD0YtPLAaPrMB3H1M7haMz;
                    s.__p_NaJwT8rateoNon488SdmAN = __p_NaJwT8rateoNon488SdmAN;
                    s.__p_FtOZdTIRwVYNITG7w0npYw = __p_FtOZdTIRwVYNITG7w0npYw;
                    s.__p_HZ2abeS39MALFuz0k3LIKH = __p_HZ2abeS39MALFuz0k3LIKH;
                    s.__p_NxG6pssSLAwOBiRwccni5R = __p_NxG6pssSLAwOBiRwccni5R;
                    s.__p_EqsQrxga1r4N4vOsfs6y4N = __p_EqsQrxga1r4N4vOsfs6y4N;
                    s.__p_H1l783NSZYuObRU4blrDS2 = __p_H1l783NSZYuObRU4blrDS2;
                    s.__p_EMAQaBtFJ6KNudiURLrvJB = __p_EMAQaBtFJ6KNudiURLrvJB;
                    s.__p_PY16HmS5bjPP7CDxFNIiDA = __p_PY16HmS5bjPP7CDxFNIiDA;
                    s.__p_CyPh4pST8OMQJ4bOzBRq0F = __p_CyPh4pST8OMQJ4bOzBRq0F;
                    s.__p_UgRF6fRMBrCLhoCD7QWigy = __p_UgRF6fRMBrCLhoCD7QWigy;
                    s.__p_DDfXQFwywyfNVQbILA2ij2 = __p_DDfXQFwywyfNVQbILA2ij2;
                    s.__p_Ced0zKfX8r8PK7nbOBi979 = __p_Ced0zKfX8r8PK7nbOBi979;
                    s.__p_JRNKIPBOQ23LdwITijQXcK = __p_JRNKIPBOQ23LdwITijQXcK;
                    s.__p_PgEnOUssEV8LL1fkYpBjSM = __p_PgEnOUssEV8LL1fkYpBjSM;
                    s.__p_ShQJq5LCQbDMHYqeNSLUXK = __p_ShQJq5LCQbDMHYqeNSLUXK;
                    // The ScrollableValue components and the spreads of components and elements
                    // come last, in the same order as the parameter list. Each of the four
                    // component spreads sits next to the ScrollableValue that precedes it in that
                    // list.
                    s.__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF = __pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF;
                    s.__p_JHbgej0HqnENz5njnzi328 = __p_JHbgej0HqnENz5njnzi328;
                    s.__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw = __pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw;
                    s.__p_Hkq1HL8XRt9PKqmo9bvcIe = __p_Hkq1HL8XRt9PKqmo9bvcIe;
                    s.__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP = __pin_group_Component_In_LwXakhmTaFJMeamfiCLthP;
                    s.__p_JmbmhXMXxyFN23f8J0zIXG = __p_JmbmhXMXxyFN23f8J0zIXG;
                    s.__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo = __pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo;
                    s.__p_SmB7GMFa3KCK9qjT10XdM9 = __p_SmB7GMFa3KCK9qjT10XdM9;
                    s.__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R = __pin_group_Component_In_NxG6pssSLAwOBiRwccni5R;
                    // This is the last field assigned in the copy. After it, every field of s
                    // matches its argument, so calling the method again on s with the same
                    // arguments takes the reuse path and returns s itself.
                    s.__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt = __pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt;
                }
                // c now refers either to the unchanged receiver or to the new instance, and either
                // one is returned below.
                c = s;
            }
            else
            {
                // In a mutable context the same assignments are made directly on the receiver.
                // There is no equality test, so every field is rewritten even when the values are
                // equal, and the receiver is returned. Any other holder of this reference sees the
                // new values at once.
                this.__slot_En240pwyieuNYG4ssElDcL = __slot_En240pwyieuNYG4ssElDcL;
                this.__slot_DY35qmqWo3eMlhrEH27NTS = __slot_DY35qmqWo3eMlhrEH27NTS;
                this.__slot_RxGKSbecv7jLxC04UjdBcb = __slot_RxGKSbecv7jLxC04UjdBcb;
                this.__slot_RQkAJEBqHj0LtTXEAH2HGd = __slot_RQkAJEBqHj0LtTXEAH2HGd;
                this.__slot_Els5louWaxQLScTgL9iaBz = __slot_Els5louWaxQLScTgL9iaBz;
                this.__slot_M8u13xAbOobPt9nnEAz7tG = __slot_M8u13xAbOobPt9nnEAz7tG;
                this.__slot_CEbQ2Th6zEoOzKXL73Rj8L = __slot_CEbQ2Th6zEoOzKXL73Rj8L;
                this.__slot_FvOs9Vwaq49Nm93nAgxtYn = __slot_FvOs9Vwaq49Nm93nAgxtYn;
                this.__slot_IzPMxOUuZ4EMPHyPIGt7pN = __slot_IzPMxOUuZ4EMPHyPIGt7pN;
                this.__slot_BN0EFuqGb1bPhIlAbQXXUf = __slot_BN0EFuqGb1bPhIlAbQXXUf;
                // The settings are overwritten in place. Example: BPM 120 becomes 121 on this same
                // object, and there is no copy for an older reader to keep.
                this.BPM = BPM;
                this.AudioSourcesel = AudioSourcesel;
                this.OSCaddress = OSCaddress;
                this.MidiDevice = MidiDevice;
                this.ProcessType = ProcessType;
                // The spread references are replaced in place. The spread objects previously held
                // by this instance are simply no longer referenced from it.
                this.LocalStyleRules = LocalStyleRules;
                this.DriversList = DriversList;
                this.ChannelsNames = ChannelsNames;
                this.SavedDriver = SavedDriver;
                this.SavedMultiInput = SavedMultiInput;
                this.DriverValue = DriverValue;
                this.MultiValue = MultiValue;
                this.SavedAdsrActivator = SavedAdsrActivator;
                this.ADSRActivator = ADSRActivator;
                this.SelectedFilter = SelectedFilter;
                // The widget and layout references are replaced in place, in the same order as in
                // the copying branch, so both branches end with an identical field state for the
                // same arguments.
                this.__p_NffBDiWY4kQNoazwIuv8n7 = __p_NffBDiWY4kQNoazwIuv8n7;
                this.__p_LwXakhmTaFJMeamfiCLthP = __p_LwXakhmTaFJMeamfiCLthP;
                this.__p_BgVdbdHHkUPL00hC5MCjSG = __p_BgVdbdHHkUPL00hC5MCjSG;
                this.__p_TX5gfTkxKUxOAaCGiNjQ5p = __p_TX5gfTkxKUxOAaCGiNjQ5p;
                this.__p_KwkFL6T1Lv3NtGDhwwDJmo = __p_KwkFL6T1Lv3NtGDhwwDJmo;
                this.__p_VTcpVfXAeB7MDpnpT36PNJ = __p_VTcpVfXAeB7MDpnpT36PNJ;
                this.__p_AnUmaxKHWyONTObLd6dbSU = __p_AnUmaxKHWyONTObLd6dbSU;
                this.__p_DD0YtPLAaPrMB3H1M7haMz = __p_DD0YtPLAaPrMB3H1M7haMz;
                this.__p_NaJwT8rateoNon488SdmAN = __p_NaJwT8rateoNon488SdmAN;
                this.__p_FtOZdTIRwVYNITG7w0npYw = __p_FtOZdTIRwVYNITG7w0npYw;
                this.__p_HZ2abeS39MALFuz0k3LIKH = __p_HZ2abeS39MALFuz0k3LIKH;
                this.__p_NxG6pssSLAwOBiRwccni5R = __p_NxG6pssSLAwOBiRwccni5R;
                this.__p_EqsQrxga1r4N4vOsfs6y4N = __p_EqsQrxga1r4N4vOsfs6y4N;
                this.__p_H1l783NSZYuObRU4blrDS2 = __p_H1l783NSZYuObRU4blrDS2;
                this.__p_EMAQaBtFJ6KNudiURLrvJB = __p_EMAQaBtFJ6KNudiURLrvJB;
                this.__p_PY16HmS5bjPP7CDxFNIiDA = __p_PY16HmS5bjPP7CDxFNIiDA;
                this.__p_CyPh4pST8OMQJ4bOzBRq0F = __p_CyPh4pST8OMQJ4bOzBRq0F;
                this.__p_UgRF6fRMBrCLhoCD7QWigy = __p_UgRF6fRMBrCLhoCD7QWigy;
                this.__p_DDfXQFwywyfNVQbILA2ij2 = __p_DDfXQFwywyfNVQbILA2ij2;
                this.__p_Ced0zKfX8r8PK7nbOBi979 = __p_Ced0zKfX8r8PK7nbOBi979;
                this.__p_JRNKIPBOQ23LdwITijQXcK = __p_JRNKIPBOQ23LdwITijQXcK;
                this.__p_PgEnOUssEV8LL1fkYpBjSM = __p_PgEnOUssEV8LL1fkYpBjSM;
                this.__p_ShQJq5LCQbDMHYqeNSLUXK = __p_ShQJq5LCQbDMHYqeNSLUXK;
                // The input pin group is written alongside the ScrollableValue components and the
                // component pin groups. These are the same fields that the immutable branch copies
                // last.
                this.__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF = __pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF;
                this.__p_JHbgej0HqnENz5njnzi328 = __p_JHbgej0HqnENz5njnzi328;
                this.__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw = __pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw;
                this.__p_Hkq1HL8XRt9PKqmo9bvcIe = __p_Hkq1HL8XRt9PKqmo9bvcIe;
                this.__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP = __pin_group_Component_In_LwXakhmTaFJMeamfiCLthP;
                this.__p_JmbmhXMXxyFN23f8J0zIXG = __p_JmbmhXMXxyFN23f8J0zIXG;
                this.__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo = __pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo;
                this.__p_SmB7GMFa3KCK9qjT10XdM9 = __p_SmB7GMFa3KCK9qjT10XdM9;
                this.__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R = __pin_group_Component_In_NxG6pssSLAwOBiRwccni5R;
                // This is the final in-place assignment, and the mutable branch ends with the
                // receiver holding every argument value.
                this.__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt = __pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt;
            }
            // Returns the unchanged receiver, the new copy, or the receiver updated in place.
            // Which one the caller gets depends only on IsImmutable and on whether any argument
            // differed from its field.
            return c;
        }
    }
}
