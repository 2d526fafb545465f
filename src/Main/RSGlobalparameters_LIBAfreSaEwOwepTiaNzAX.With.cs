using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable 108

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX : PatchedObject<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>, IDisposable
    {
        /// <summary>
        /// Overrides the base hook that takes `values`, a read-only dictionary keyed by string.
        /// Every key the method looks up is the exact name of one of this class's fields, such as
        /// "BPM" or "SelectedFilter". Because the keys are plain string literals, renaming a field
        /// does not change its key. The key must be edited by hand to keep the two matched.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // One `GetValueOrExisting` call is built per field, and together they form the
            // argument list of `__WITH__`. C# binds these arguments by position, so the nth call
            // feeds the nth parameter of `__WITH__`. Reordering, adding or removing a call without
            // changing `__WITH__` in step would send values to the wrong parameters, or the call
            // would fail to compile. The list starts with the ten `__slot_` fields. Next come the
            // named fields from `BPM` through `SelectedFilter`. Last are the `__p_` and
            // `__pin_group_` fields, which are interleaved. Each field is passed with `ref`, so
            // the helper can read the field's present value and can also assign to it. The ref
            // cannot be dropped without changing the helper's signature.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_En240pwyieuNYG4ssElDcL", ref __slot_En240pwyieuNYG4ssElDcL), CompilationHelper.GetValueOrExisting(values, "__slot_DY35qmqWo3eMlhrEH27NTS", ref __slot_DY35qmqWo3eMlhrEH27NTS), CompilationHelper.GetValueOrExisting(values, "__slot_RxGKSbecv7jLxC04UjdBcb", ref __slot_RxGKSbecv7jLxC04UjdBcb), CompilationHelper.GetValueOrExisting(values, "__slot_RQkAJEBqHj0LtTXEAH2HGd", ref __slot_RQkAJEBqHj0LtTXEAH2HGd), CompilationHelper.GetValueOrExisting(values, "__slot_Els5louWaxQLScTgL9iaBz", ref __slot_Els5louWaxQLScTgL9iaBz), CompilationHelper.GetValueOrExisting(values, "__slot_M8u13xAbOobPt9nnEAz7tG", ref __slot_M8u13xAbOobPt9nnEAz7tG), CompilationHelper.GetValueOrExisting(values, "__slot_CEbQ2Th6zEoOzKXL73Rj8L", ref __slot_CEbQ2Th6zEoOzKXL73Rj8L), CompilationHelper.GetValueOrExisting(values, "__slot_FvOs9Vwaq49Nm93nAgxtYn", ref __slot_FvOs9Vwaq49Nm93nAgxtYn), CompilationHelper.GetValueOrExisting(values, "__slot_IzPMxOUuZ4EMPHyPIGt7pN", ref __slot_IzPMxOUuZ4EMPHyPIGt7pN), CompilationHelper.GetValueOrExisting(values, "__slot_BN0EFuqGb1bPhIlAbQXXUf", ref __slot_BN0EFuqGb1bPhIlAbQXXUf), CompilationHelper.GetValueOrExisting(values, "BPM", ref BPM), CompilationHelper.GetValueOrExisting(values, "AudioSourcesel", ref AudioSourcesel), CompilationHelper.GetValueOrExisting(values, "OSCaddress", ref OSCaddress), CompilationHelper.GetValueOrExisting(values, "MidiDevice", ref MidiDevice), CompilationHelper.GetValueOrExisting(values, "ProcessType", ref ProcessType), CompilationHelper.GetValueOrExisting(values, "LocalStyleRules", ref LocalStyleRules), CompilationHelper.GetValueOrExisting(values, "DriversList", ref DriversList), CompilationHelper.GetValueOrExisting(values, "ChannelsNames", ref ChannelsNames), CompilationHelper.GetValueOrExisting(values, "SavedDriver", ref SavedDriver), CompilationHelper.GetValueOrExisting(values, "SavedMultiInput", ref SavedMultiInput), CompilationHelper.GetValueOrExisting(values, "DriverValue", ref DriverValue), CompilationHelper.GetValueOrExisting(values, "MultiValue", ref MultiValue), CompilationHelper.GetValueOrExisting(values, "SavedAdsrActivator", ref SavedAdsrActivator), CompilationHelper.GetValueOrExisting(values, "ADSRActivator", ref ADSRActivator), CompilationHelper.GetValueOrExisting(values, "SelectedFilter", ref SelectedFilter), CompilationHelper.GetValueOrExisting(values, "__p_NffBDiWY4kQNoazwIuv8n7", ref __p_NffBDiWY4kQNoazwIuv8n7), CompilationHelper.GetValueOrExisting(values, "__p_LwXakhmTaFJMeamfiCLthP", ref __p_LwXakhmTaFJMeamfiCLthP), CompilationHelper.GetValueOrExisting(values, "__p_BgVdbdHHkUPL00hC5MCjSG", ref __p_BgVdbdHHkUPL00hC5MCjSG), CompilationHelper.GetValueOrExisting(values, "__p_TX5gfTkxKUxOAaCGiNjQ5p", ref __p_TX5gfTkxKUxOAaCGiNjQ5p), CompilationHelper.GetValueOrExisting(values, "__p_KwkFL6T1Lv3NtGDhwwDJmo", ref __p_KwkFL6T1Lv3NtGDhwwDJmo), CompilationHelper.GetValueOrExisting(values, "__p_VTcpVfXAeB7MDpnpT36PNJ", ref __p_VTcpVfXAeB7MDpnpT36PNJ), CompilationHelper.GetValueOrExisting(values, "__p_AnUmaxKHWyONTObLd6dbSU", ref __p_AnUmaxKHWyONTObLd6dbSU), CompilationHelper.GetValueOrExisting(values, "__p_DD0YtPLAaPrMB3H1M7haMz", ref __p_DD0YtPLAaPrMB3H1M7haMz), CompilationHelper.GetValueOrExisting(values, "__p_NaJwT8rateoNon488SdmAN", ref __p_NaJwT8rateoNon488SdmAN), CompilationHelper.GetValueOrExisting(values, "__p_FtOZdTIRwVYNITG7w0npYw", ref __p_FtOZdTIRwVYNITG7w0npYw), CompilationHelper.GetValueOrExisting(values, "__p_HZ2abeS39MALFuz0k3LIKH", ref __p_HZ2abeS39MALFuz0k3LIKH), CompilationHelper.GetValueOrExisting(values, "__p_NxG6pssSLAwOBiRwccni5R", ref __p_NxG6pssSLAwOBiRwccni5R), CompilationHelper.GetValueOrExisting(values, "__p_EqsQrxga1r4N4vOsfs6y4N", ref __p_EqsQrxga1r4N4vOsfs6y4N), CompilationHelper.GetValueOrExisting(values, "__p_H1l783NSZYuObRU4blrDS2", ref __p_H1l783NSZYuObRU4blrDS2), CompilationHelper.GetValueOrExisting(values, "__p_EMAQaBtFJ6KNudiURLrvJB", ref __p_EMAQaBtFJ6KNudiURLrvJB), CompilationHelper.GetValueOrExisting(values, "__p_PY16HmS5bjPP7CDxFNIiDA", ref __p_PY16HmS5bjPP7CDxFNIiDA), CompilationHelper.GetValueOrExisting(values, "__p_CyPh4pST8OMQJ4bOzBRq0F", ref __p_CyPh4pST8OMQJ4bOzBRq0F), CompilationHelper.GetValueOrExisting(values, "__p_UgRF6fRMBrCLhoCD7QWigy", ref __p_UgRF6fRMBrCLhoCD7QWigy), CompilationHelper.GetValueOrExisting(values, "__p_DDfXQFwywyfNVQbILA2ij2", ref __p_DDfXQFwywyfNVQbILA2ij2), CompilationHelper.GetValueOrExisting(values, "__p_Ced0zKfX8r8PK7nbOBi979", ref __p_Ced0zKfX8r8PK7nbOBi979), CompilationHelper.GetValueOrExisting(values, "__p_JRNKIPBOQ23LdwITijQXcK", ref __p_JRNKIPBOQ23LdwITijQXcK), CompilationHelper.GetValueOrExisting(values, "__p_PgEnOUssEV8LL1fkYpBjSM", ref __p_PgEnOUssEV8LL1fkYpBjSM), CompilationHelper.GetValueOrExisting(values, "__p_ShQJq5LCQbDMHYqeNSLUXK", ref __p_ShQJq5LCQbDMHYqeNSLUXK), CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF", ref __pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF), CompilationHelper.GetValueOrExisting(values, "__p_JHbgej0HqnENz5njnzi328", ref __p_JHbgej0HqnENz5njnzi328), CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw", ref __pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw), CompilationHelper.GetValueOrExisting(values, "__p_Hkq1HL8XRt9PKqmo9bvcIe", ref __p_Hkq1HL8XRt9PKqmo9bvcIe), CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP", ref __pin_group_Component_In_LwXakhmTaFJMeamfiCLthP), CompilationHelper.GetValueOrExisting(values, "__p_JmbmhXMXxyFN23f8J0zIXG", ref __p_JmbmhXMXxyFN23f8J0zIXG), CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo", ref __pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo), CompilationHelper.GetValueOrExisting(values, "__p_SmB7GMFa3KCK9qjT10XdM9", ref __p_SmB7GMFa3KCK9qjT10XdM9), CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R", ref __pin_group_Component_In_NxG6pssSLAwOBiRwccni5R), CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt", ref __pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt));
        }
    }
}
