/*
 * Handles the lifetime of RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX: giving its fields default
 * values, copying them from another instance, and releasing its __p_ fields. __CreateDefault__
 * resets the object in place and returns the same instance; the parameterless constructor's body
 * assigns nothing. The copy constructor takes every field from another instance by plain
 * assignment, so afterwards both instances hold the same field values. Dispose hands each __p_
 * field to ShieldedDisposeForManagedFields. Going through IDisposable first makes the object's app
 * host current if none is.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable CS0169, CS9057

#pragma warning disable 219 // assigned but its value is never used
#pragma warning disable 618 // ignore obsolete warnings

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX : global::VL.Core.PatchedObject<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>, IDisposable
    {
        /// <summary>
        /// Resets this instance in place. Pin-group fields become null, the __slot_ fields and
        /// public values get defaults, and each __p_ field gets whatever its type's CreateDefault
        /// returns. The result is this same object, not a new one, so a caller can keep using
        /// either the result or the original reference.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX __CreateDefault__()
        {
            // c only aliases this, and the method ends by returning it, so no second instance is
            // made.
            RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX c = this;
            // The six pin-group fields start as null here. The copy constructor copies them, but
            // Dispose does not touch them, so whatever is later stored in them is not released by
            // this file.
            __pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF = null;
            __pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw = null;
            __pin_group_Component_In_LwXakhmTaFJMeamfiCLthP = null;
            __pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo = null;
            __pin_group_Component_In_NxG6pssSLAwOBiRwccni5R = null;
            __pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt = null;
            // __slot_En240pwyieuNYG4ssElDcL is the one slot set to a literal 0. The other nine
            // come from CreateDefault calls: eight on IElementum._Operations_ and one on
            // IntegerUpDown_Spectral_C.
            __slot_En240pwyieuNYG4ssElDcL = 0;
            __slot_DY35qmqWo3eMlhrEH27NTS = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_RxGKSbecv7jLxC04UjdBcb = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_RQkAJEBqHj0LtTXEAH2HGd = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Els5louWaxQLScTgL9iaBz = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_M8u13xAbOobPt9nnEAz7tG = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_CEbQ2Th6zEoOzKXL73Rj8L = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
            __slot_FvOs9Vwaq49Nm93nAgxtYn = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_IzPMxOUuZ4EMPHyPIGt7pN = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_BN0EFuqGb1bPhIlAbQXXUf = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The public values start at 0, including both members of each saved/current pair
            // (SavedDriver and DriverValue, SavedMultiInput and MultiValue, SavedAdsrActivator and
            // ADSRActivator). Right after a reset, each saved value therefore equals its current
            // one.
            BPM = 0;
            AudioSourcesel = 0;
            OSCaddress = "";
            MidiDevice = 0;
            ProcessType = 0;
            // The three spreads get their defaults from Spread._Operations_.CreateDefault with the
            // element type as argument: StyleRule_Spectral_R for LocalStyleRules, and string for
            // the two name lists.
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            DriversList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ChannelsNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedDriver = 0;
            SavedMultiInput = 0;
            DriverValue = 0;
            MultiValue = 0;
            SavedAdsrActivator = 0;
            ADSRActivator = 0;
            SelectedFilter = 0;
            // Each of the 27 __p_ fields is set from the CreateDefault of its own type. Dispose
            // later passes every one of these 27 on, so a __p_ field added here needs a matching
            // line in Dispose and in the copy constructor.
            __p_NffBDiWY4kQNoazwIuv8n7 = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_LwXakhmTaFJMeamfiCLthP = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_BgVdbdHHkUPL00hC5MCjSG = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_TX5gfTkxKUxOAaCGiNjQ5p = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_KwkFL6T1Lv3NtGDhwwDJmo = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            // Unlike the other calls, this CreateDefault on a Changed type over int takes a type
            // argument, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0.
            __p_VTcpVfXAeB7MDpnpT36PNJ = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            __p_AnUmaxKHWyONTObLd6dbSU = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_DD0YtPLAaPrMB3H1M7haMz = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_NaJwT8rateoNon488SdmAN = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_FtOZdTIRwVYNITG7w0npYw = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_HZ2abeS39MALFuz0k3LIKH = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_NxG6pssSLAwOBiRwccni5R = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_EqsQrxga1r4N4vOsfs6y4N = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_H1l783NSZYuObRU4blrDS2 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_EMAQaBtFJ6KNudiURLrvJB = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_PY16HmS5bjPP7CDxFNIiDA = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_CyPh4pST8OMQJ4bOzBRq0F = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_UgRF6fRMBrCLhoCD7QWigy = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_DDfXQFwywyfNVQbILA2ij2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Ced0zKfX8r8PK7nbOBi979 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_JRNKIPBOQ23LdwITijQXcK = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_PgEnOUssEV8LL1fkYpBjSM = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_ShQJq5LCQbDMHYqeNSLUXK = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_JHbgej0HqnENz5njnzi328 = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_Hkq1HL8XRt9PKqmo9bvcIe = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_JmbmhXMXxyFN23f8J0zIXG = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_SmB7GMFa3KCK9qjT10XdM9 = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            return c;
        }

        /// <summary>
        /// Releases the 27 __p_ fields by casting each to object and handing it to
        /// ShieldedDisposeForManagedFields. The __slot_ fields, the pin-group fields and the public
        /// values and spreads are not passed on here. No field is cleared, so each keeps its value
        /// after the call.
        /// </summary>
        public void Dispose()
        {
            // The try block holds nothing, so all the work sits in the finally body. That body
            // visits the fields in its own order, not the order in which __CreateDefault__ assigns
            // them.
            try
            {
            }
            finally
            {
                // The first six calls cover the first Group, both RadioGroups, the Changed field,
                // the TextField and the IntegerUpDown field. The eight Text fields come last, in
                // reverse of the order __CreateDefault__ creates them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_H1l783NSZYuObRU4blrDS2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EqsQrxga1r4N4vOsfs6y4N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AnUmaxKHWyONTObLd6dbSU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VTcpVfXAeB7MDpnpT36PNJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DD0YtPLAaPrMB3H1M7haMz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NffBDiWY4kQNoazwIuv8n7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NxG6pssSLAwOBiRwccni5R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SmB7GMFa3KCK9qjT10XdM9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HZ2abeS39MALFuz0k3LIKH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KwkFL6T1Lv3NtGDhwwDJmo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JmbmhXMXxyFN23f8J0zIXG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TX5gfTkxKUxOAaCGiNjQ5p);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LwXakhmTaFJMeamfiCLthP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Hkq1HL8XRt9PKqmo9bvcIe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BgVdbdHHkUPL00hC5MCjSG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FtOZdTIRwVYNITG7w0npYw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JHbgej0HqnENz5njnzi328);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NaJwT8rateoNon488SdmAN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EMAQaBtFJ6KNudiURLrvJB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ShQJq5LCQbDMHYqeNSLUXK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PgEnOUssEV8LL1fkYpBjSM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JRNKIPBOQ23LdwITijQXcK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ced0zKfX8r8PK7nbOBi979);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DDfXQFwywyfNVQbILA2ij2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UgRF6fRMBrCLhoCD7QWigy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CyPh4pST8OMQJ4bOzBRq0F);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PY16HmS5bjPP7CDxFNIiDA);
            }
        }

        /// <summary>
        /// Explicit IDisposable route. It gets the app host through __GetAppHost__, calls
        /// MakeCurrentIfNone on it, and holds the returned handle in a using block while the public
        /// Dispose runs; the handle is disposed afterwards. A direct call to the public Dispose
        /// skips this step and runs with whatever app host is current at the time.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var x = this.__GetAppHost__().MakeCurrentIfNone()) Dispose();
        }

        /// <summary>
        /// Its body assigns no field; filling the fields with the defaults above takes a call to
        /// __CreateDefault__.
        /// </summary>
        public RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX()
        {
        }

        /// <summary>
        /// Passes the NodeContext and identity to the PatchedObject base constructor and assigns no
        /// field in its own body.
        /// </summary>
        public RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: the other instance goes to the base constructor, then every field that
        /// __CreateDefault__ sets is assigned from other, none of them through CreateDefault. For
        /// fields of reference type, both instances then point at the same objects, so disposing
        /// either one passes those shared objects to ShieldedDisposeForManagedFields.
        /// </summary>
        public RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX(RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX other) : base((other))
        {
            // The ten slots come across first, including the one __CreateDefault__ fills from
            // IntegerUpDown_Spectral_C.
            __slot_En240pwyieuNYG4ssElDcL = other.__slot_En240pwyieuNYG4ssElDcL;
            __slot_DY35qmqWo3eMlhrEH27NTS = other.__slot_DY35qmqWo3eMlhrEH27NTS;
            __slot_RxGKSbecv7jLxC04UjdBcb = other.__slot_RxGKSbecv7jLxC04UjdBcb;
            __slot_RQkAJEBqHj0LtTXEAH2HGd = other.__slot_RQkAJEBqHj0LtTXEAH2HGd;
            __slot_Els5louWaxQLScTgL9iaBz = other.__slot_Els5louWaxQLScTgL9iaBz;
            __slot_M8u13xAbOobPt9nnEAz7tG = other.__slot_M8u13xAbOobPt9nnEAz7tG;
            __slot_CEbQ2Th6zEoOzKXL73Rj8L = other.__slot_CEbQ2Th6zEoOzKXL73Rj8L;
            __slot_FvOs9Vwaq49Nm93nAgxtYn = other.__slot_FvOs9Vwaq49Nm93nAgxtYn;
            __slot_IzPMxOUuZ4EMPHyPIGt7pN = other.__slot_IzPMxOUuZ4EMPHyPIGt7pN;
            __slot_BN0EFuqGb1bPhIlAbQXXUf = other.__slot_BN0EFuqGb1bPhIlAbQXXUf;
            // The public values, including both members of each saved/current pair, are taken over
            // unchanged, so the copy starts with the same saved and current choices as other.
            BPM = other.BPM;
            AudioSourcesel = other.AudioSourcesel;
            OSCaddress = other.OSCaddress;
            MidiDevice = other.MidiDevice;
            ProcessType = other.ProcessType;
            // The three spreads are assigned, not rebuilt, so the copy holds the same spread
            // values as other.
            LocalStyleRules = other.LocalStyleRules;
            DriversList = other.DriversList;
            ChannelsNames = other.ChannelsNames;
            SavedDriver = other.SavedDriver;
            SavedMultiInput = other.SavedMultiInput;
            DriverValue = other.DriverValue;
            MultiValue = other.MultiValue;
            SavedAdsrActivator = other.SavedAdsrActivator;
            ADSRActivator = other.ADSRActivator;
            SelectedFilter = other.SelectedFilter;
            // The __p_ fields are copied in an order different from both __CreateDefault__ and
            // Dispose; the four ScrollableValue fields come last.
            __p_NffBDiWY4kQNoazwIuv8n7 = other.__p_NffBDiWY4kQNoazwIuv8n7;
            __p_LwXakhmTaFJMeamfiCLthP = other.__p_LwXakhmTaFJMeamfiCLthP;
            __p_BgVdbdHHkUPL00hC5MCjSG = other.__p_BgVdbdHHkUPL00hC5MCjSG;
            __p_TX5gfTkxKUxOAaCGiNjQ5p = other.__p_TX5gfTkxKUxOAaCGiNjQ5p;
            __p_KwkFL6T1Lv3NtGDhwwDJmo = other.__p_KwkFL6T1Lv3NtGDhwwDJmo;
            __p_VTcpVfXAeB7MDpnpT36PNJ = other.__p_VTcpVfXAeB7MDpnpT36PNJ;
            __p_AnUmaxKHWyONTObLd6dbSU = other.__p_AnUmaxKHWyONTObLd6dbSU;
            __p_DD0YtPLAaPrMB3H1M7haMz = other.__p_DD0YtPLAaPrMB3H1M7haMz;
            __p_NaJwT8rateoNon488SdmAN = other.__p_NaJwT8rateoNon488SdmAN;
            __p_FtOZdTIRwVYNITG7w0npYw = other.__p_FtOZdTIRwVYNITG7w0npYw;
            __p_HZ2abeS39MALFuz0k3LIKH = other.__p_HZ2abeS39MALFuz0k3LIKH;
            __p_NxG6pssSLAwOBiRwccni5R = other.__p_NxG6pssSLAwOBiRwccni5R;
            __p_EqsQrxga1r4N4vOsfs6y4N = other.__p_EqsQrxga1r4N4vOsfs6y4N;
            __p_H1l783NSZYuObRU4blrDS2 = other.__p_H1l783NSZYuObRU4blrDS2;
            __p_EMAQaBtFJ6KNudiURLrvJB = other.__p_EMAQaBtFJ6KNudiURLrvJB;
            __p_PY16HmS5bjPP7CDxFNIiDA = other.__p_PY16HmS5bjPP7CDxFNIiDA;
            __p_CyPh4pST8OMQJ4bOzBRq0F = other.__p_CyPh4pST8OMQJ4bOzBRq0F;
            __p_UgRF6fRMBrCLhoCD7QWigy = other.__p_UgRF6fRMBrCLhoCD7QWigy;
            __p_DDfXQFwywyfNVQbILA2ij2 = other.__p_DDfXQFwywyfNVQbILA2ij2;
            __p_Ced0zKfX8r8PK7nbOBi979 = other.__p_Ced0zKfX8r8PK7nbOBi979;
            __p_JRNKIPBOQ23LdwITijQXcK = other.__p_JRNKIPBOQ23LdwITijQXcK;
            __p_PgEnOUssEV8LL1fkYpBjSM = other.__p_PgEnOUssEV8LL1fkYpBjSM;
            __p_ShQJq5LCQbDMHYqeNSLUXK = other.__p_ShQJq5LCQbDMHYqeNSLUXK;
            // The six pin-group fields, which __CreateDefault__ sets to null, are copied too,
            // interleaved with the four ScrollableValue fields.
            __pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF = other.__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF;
            __p_JHbgej0HqnENz5njnzi328 = other.__p_JHbgej0HqnENz5njnzi328;
            __pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw = other.__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw;
            __p_Hkq1HL8XRt9PKqmo9bvcIe = other.__p_Hkq1HL8XRt9PKqmo9bvcIe;
            __pin_group_Component_In_LwXakhmTaFJMeamfiCLthP = other.__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP;
            __p_JmbmhXMXxyFN23f8J0zIXG = other.__p_JmbmhXMXxyFN23f8J0zIXG;
            __pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo = other.__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo;
            __p_SmB7GMFa3KCK9qjT10XdM9 = other.__p_SmB7GMFa3KCK9qjT10XdM9;
            __pin_group_Component_In_NxG6pssSLAwOBiRwccni5R = other.__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R;
            __pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt = other.__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt;
        }
    }
}
