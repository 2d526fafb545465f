/*
 * Looks up this class's members by name: `__ReadProperty__` takes a key string and returns, as an
 * object, the current value of the field or property whose name matches that key. The keys fall
 * into four groups, and every case returns the member named exactly like its key: names starting
 * with `__slot_`, plain names such as `BPM`, names starting with `__p_`, and names starting with
 * `__pin_group_`. Any other key yields null. The method keeps no state of its own and reads
 * whatever the rest of the class last stored, so each result reflects the moment of the call.
 */
using System;
using VL.Core;


#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0108 // '...' hides inherited member '...'. Use the new keyword if hiding was intended.
#pragma warning disable CS0618 // Type or member is obsolete

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX : PatchedObject<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>, IDisposable
    {
        /// <summary>
        /// Overrides the base type's virtual lookup, so calls made through the base type reach this
        /// switch. The return type is object, so a member of value type comes back boxed, as a copy
        /// taken at the time of the call. Changing that copy does not change the member, and
        /// nothing here writes to any member.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A C# switch on a string compares keys with exact, case-sensitive ordinal equality.
            // For example, "BPM" returns the value of `BPM`, but "Bpm" or "BPM " with a trailing
            // space matches no case and falls through to null.
            switch (key)
            {
                // The `__slot_` keys are checked first. Because every case label is a distinct
                // string, the order of the cases has no effect on which one matches.
                case "__slot_En240pwyieuNYG4ssElDcL":
                    return __slot_En240pwyieuNYG4ssElDcL;
                case "__slot_DY35qmqWo3eMlhrEH27NTS":
                    return __slot_DY35qmqWo3eMlhrEH27NTS;
                case "__slot_RxGKSbecv7jLxC04UjdBcb":
                    return __slot_RxGKSbecv7jLxC04UjdBcb;
                case "__slot_RQkAJEBqHj0LtTXEAH2HGd":
                    return __slot_RQkAJEBqHj0LtTXEAH2HGd;
                case "__slot_Els5louWaxQLScTgL9iaBz":
                    return __slot_Els5louWaxQLScTgL9iaBz;
                case "__slot_M8u13xAbOobPt9nnEAz7tG":
                    return __slot_M8u13xAbOobPt9nnEAz7tG;
                case "__slot_CEbQ2Th6zEoOzKXL73Rj8L":
                    return __slot_CEbQ2Th6zEoOzKXL73Rj8L;
                case "__slot_FvOs9Vwaq49Nm93nAgxtYn":
                    return __slot_FvOs9Vwaq49Nm93nAgxtYn;
                case "__slot_IzPMxOUuZ4EMPHyPIGt7pN":
                    return __slot_IzPMxOUuZ4EMPHyPIGt7pN;
                case "__slot_BN0EFuqGb1bPhIlAbQXXUf":
                    return __slot_BN0EFuqGb1bPhIlAbQXXUf;
                // The plain-named keys share their spelling with ordinary members such as `BPM`,
                // `DriversList` and `SelectedFilter`. Renaming any of those members means updating
                // its case label too, or lookups of the new name will return null.
                case "BPM":
                    return BPM;
                case "AudioSourcesel":
                    return AudioSourcesel;
                case "OSCaddress":
                    return OSCaddress;
                case "MidiDevice":
                    return MidiDevice;
                case "ProcessType":
                    return ProcessType;
                case "LocalStyleRules":
                    return LocalStyleRules;
                case "DriversList":
                    return DriversList;
                case "ChannelsNames":
                    return ChannelsNames;
                case "SavedDriver":
                    return SavedDriver;
                case "SavedMultiInput":
                    return SavedMultiInput;
                case "DriverValue":
                    return DriverValue;
                case "MultiValue":
                    return MultiValue;
                case "SavedAdsrActivator":
                    return SavedAdsrActivator;
                case "ADSRActivator":
                    return ADSRActivator;
                case "SelectedFilter":
                    return SelectedFilter;
                // Each `__p_` key returns the member of the same name. Some of these share their
                // suffix with a later `__pin_group_Component_In_` key, for example
                // `FtOZdTIRwVYNITG7w0npYw`. They are still separate keys that return separate
                // members.
                case "__p_NffBDiWY4kQNoazwIuv8n7":
                    return __p_NffBDiWY4kQNoazwIuv8n7;
                case "__p_LwXakhmTaFJMeamfiCLthP":
                    return __p_LwXakhmTaFJMeamfiCLthP;
                case "__p_BgVdbdHHkUPL00hC5MCjSG":
                    return __p_BgVdbdHHkUPL00hC5MCjSG;
                case "__p_TX5gfTkxKUxOAaCGiNjQ5p":
                    return __p_TX5gfTkxKUxOAaCGiNjQ5p;
                case "__p_KwkFL6T1Lv3NtGDhwwDJmo":
                    return __p_KwkFL6T1Lv3NtGDhwwDJmo;
                case "__p_VTcpVfXAeB7MDpnpT36PNJ":
                    return __p_VTcpVfXAeB7MDpnpT36PNJ;
                case "__p_AnUmaxKHWyONTObLd6dbSU":
                    return __p_AnUmaxKHWyONTObLd6dbSU;
                case "__p_DD0YtPLAaPrMB3H1M7haMz":
                    return __p_DD0YtPLAaPrMB3H1M7haMz;
                case "__p_NaJwT8rateoNon488SdmAN":
                    return __p_NaJwT8rateoNon488SdmAN;
                case "__p_FtOZdTIRwVYNITG7w0npYw":
                    return __p_FtOZdTIRwVYNITG7w0npYw;
                case "__p_HZ2abeS39MALFuz0k3LIKH":
                    return __p_HZ2abeS39MALFuz0k3LIKH;
                case "__p_NxG6pssSLAwOBiRwccni5R":
                    return __p_NxG6pssSLAwOBiRwccni5R;
                case "__p_EqsQrxga1r4N4vOsfs6y4N":
                    return __p_EqsQrxga1r4N4vOsfs6y4N;
                case "__p_H1l783NSZYuObRU4blrDS2":
                    return __p_H1l783NSZYuObRU4blrDS2;
                case "__p_EMAQaBtFJ6KNudiURLrvJB":
                    return __p_EMAQaBtFJ6KNudiURLrvJB;
                case "__p_PY16HmS5bjPP7CDxFNIiDA":
                    return __p_PY16HmS5bjPP7CDxFNIiDA;
                case "__p_CyPh4pST8OMQJ4bOzBRq0F":
                    return __p_CyPh4pST8OMQJ4bOzBRq0F;
                case "__p_UgRF6fRMBrCLhoCD7QWigy":
                    return __p_UgRF6fRMBrCLhoCD7QWigy;
                case "__p_DDfXQFwywyfNVQbILA2ij2":
                    return __p_DDfXQFwywyfNVQbILA2ij2;
                case "__p_Ced0zKfX8r8PK7nbOBi979":
                    return __p_Ced0zKfX8r8PK7nbOBi979;
                case "__p_JRNKIPBOQ23LdwITijQXcK":
                    return __p_JRNKIPBOQ23LdwITijQXcK;
                case "__p_PgEnOUssEV8LL1fkYpBjSM":
                    return __p_PgEnOUssEV8LL1fkYpBjSM;
                case "__p_ShQJq5LCQbDMHYqeNSLUXK":
                    return __p_ShQJq5LCQbDMHYqeNSLUXK;
                // The `__pin_group_` cases are interleaved with `__p_` cases rather than gathered
                // together. Since matching is by exact string, this layout makes no difference to
                // the result.
                case "__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF":
                    return __pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF;
                case "__p_JHbgej0HqnENz5njnzi328":
                    return __p_JHbgej0HqnENz5njnzi328;
                case "__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw":
                    return __pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw;
                case "__p_Hkq1HL8XRt9PKqmo9bvcIe":
                    return __p_Hkq1HL8XRt9PKqmo9bvcIe;
                case "__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP":
                    return __pin_group_Component_In_LwXakhmTaFJMeamfiCLthP;
                case "__p_JmbmhXMXxyFN23f8J0zIXG":
                    return __p_JmbmhXMXxyFN23f8J0zIXG;
                case "__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo":
                    return __pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo;
                case "__p_SmB7GMFa3KCK9qjT10XdM9":
                    return __p_SmB7GMFa3KCK9qjT10XdM9;
                case "__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R":
                    return __pin_group_Component_In_NxG6pssSLAwOBiRwccni5R;
                case "__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt":
                    return __pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt;
                // A key not listed, including null or an empty string, returns null without
                // throwing. A caller therefore cannot tell an unknown key apart from a known
                // member whose current value is null.
                default:
                    return null;
            }
        }
    }
}
