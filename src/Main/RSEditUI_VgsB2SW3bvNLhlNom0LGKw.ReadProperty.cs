/*
 * Lets code that knows a member only by its name read that member's current value from an
 * RSEditUI_VgsB2SW3bvNLhlNom0LGKw instance. The override of __ReadProperty__ takes a string key,
 * compares it against a fixed list of member names in one switch, and returns the matching member
 * typed as object. A key that is not in the list, including a null key, gets null back. The method
 * assigns nothing itself and depends on no earlier call, so callers may ask for keys in any order
 * and as often as they like.
 */
using R = System.Reactive;
using System;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using VL.Core;
using SkiaSharp;
using System.Numerics;
using Elementa;
using System.Linq;
using System.Runtime.CompilerServices;
using static _LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw;
using Sanford.Multimedia.Midi;
using System.Collections.Concurrent;
using System.Reactive.Subjects;


#pragma warning disable 162, 219, 414, 649, 1591, 1573, CS1998, CS8019, CS8601, CS8602, CS8604, CS8632

namespace _LorroZa4MRSMCreatorM1_5_5_.Main 
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1473U, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "VgsB2SW3bvNLhlNom0LGKw", Name = "RSEditUI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("RSEditUI")]
    public sealed partial class RSEditUI_VgsB2SW3bvNLhlNom0LGKw : VL.Core.PatchedObject<RSEditUI_VgsB2SW3bvNLhlNom0LGKw>, System.IDisposable
    {
        /// <summary>Get value from object field.</summary>
        protected override object? __ReadProperty__(string key)
        {
            // String cases are compared by exact, case-sensitive value, so "titlestyle" or a key
            // with a stray space falls through to the null return. A null key matches no case and
            // goes to the same null return without throwing.
            switch (key)
            {
                // Every case returns the member whose name is exactly the key text. If a member is
                // renamed and only the return statement is updated, the label keeps the old string
                // as the key, and callers using the new name silently get null.
                case "__slot_JDdJDQrdmLEO5c8zoVNlTN": 
                {
                    return __slot_JDdJDQrdmLEO5c8zoVNlTN;
                }
                
                case "__slot_HFnI8G60YbkOij8EoKS6xP": 
                {
                    return __slot_HFnI8G60YbkOij8EoKS6xP;
                }
                
                case "__slot_SVnBsvt2HvNMchD18zdriv": 
                {
                    return __slot_SVnBsvt2HvNMchD18zdriv;
                }
                
                case "__slot_OVTPDoG0fgRPcKW0nBadvW": 
                {
                    return __slot_OVTPDoG0fgRPcKW0nBadvW;
                }
                
                case "__slot_JzoxNlBbOLPNpJlTcdzdoV": 
                {
                    return __slot_JzoxNlBbOLPNpJlTcdzdoV;
                }
                
                case "__slot_N1611ofouNANr4M6zWngLw": 
                {
                    return __slot_N1611ofouNANr4M6zWngLw;
                }
                
                // From here on the keys are plain names rather than prefixed ones, but they are
                // matched exactly like the prefixed keys above, with no special handling.
                case "TitleStyle": 
                {
                    return TitleStyle;
                }
                
                case "ButtonStyle": 
                {
                    return ButtonStyle;
                }
                
                case "TextButtonStyle": 
                {
                    return TextButtonStyle;
                }
                
                case "SelectedFilter": 
                {
                    // The value comes back as object, so a caller must cast it to the member's own
                    // type. If that type is a value type, the result is boxed, and changing the
                    // box leaves the member unchanged.
                    return SelectedFilter;
                }
                
                case "Viewport_Size": 
                {
                    return Viewport_Size;
                }
                
                case "LocalStyleRules": 
                {
                    return LocalStyleRules;
                }
                
                case "GlobalClientBounds": 
                {
                    return GlobalClientBounds;
                }
                
                case "GradientColors": 
                {
                    return GradientColors;
                }
                
                // Cases can be reordered freely, because a switch picks its case by the key's
                // value and not by position. The compiler rejects a second case with the same
                // label, so one key can never map to two members.
                case "Open": 
                {
                    return Open;
                }
                
                case "DriversList": 
                {
                    return DriversList;
                }
                
                case "Open_Input_Channels": 
                {
                    return Open_Input_Channels;
                }
                
                case "ChannelsNames": 
                {
                    return ChannelsNames;
                }
                
                case "SkiaOut": 
                {
                    // Each call reads the member at that moment. Nothing is remembered between
                    // calls, so two reads of the same key return different values if the member
                    // changed in between.
                    return SkiaOut;
                }
                
                case "MultiInputMeters": 
                {
                    return MultiInputMeters;
                }
                
                case "SelectedFFT": 
                {
                    return SelectedFFT;
                }
                
                case "StereoMeterOut": 
                {
                    return StereoMeterOut;
                }
                
                // Prefixed keys such as __p_, __slot_, __pin_group_, __cache_ and __cp_ are
                // matched literally, prefix included. A caller that passes only the trailing part
                // of such a key gets null.
                case "__p_Hn1RlK2jbZHQIIv5vz6Vr2": 
                {
                    return __p_Hn1RlK2jbZHQIIv5vz6Vr2;
                }
                
                case "__p_N4UqJEMyr8iLfx2Px8WHWi": 
                {
                    return __p_N4UqJEMyr8iLfx2Px8WHWi;
                }
                
                case "__p_T1Ht15et47NM51FrkZ7pY8": 
                {
                    return __p_T1Ht15et47NM51FrkZ7pY8;
                }
                
                case "__p_VrSDU6USufjLojsfHAE1Ey": 
                {
                    return __p_VrSDU6USufjLojsfHAE1Ey;
                }
                
                case "__p_RiTBr0vspaKNmutCJhOR8F": 
                {
                    return __p_RiTBr0vspaKNmutCJhOR8F;
                }
                
                case "__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS": 
                {
                    return __pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS;
                }
                
                case "__p_Ua1YnX8nlaFM0Ce9zUhCjM": 
                {
                    return __p_Ua1YnX8nlaFM0Ce9zUhCjM;
                }
                
                case "__p_B6FEFrLhbiYL7070nB6hvi": 
                {
                    return __p_B6FEFrLhbiYL7070nB6hvi;
                }
                
                // Keys with the same trailing text are still separate keys that return separate
                // members. For example, __p_P1cqOM0SSaFMlmkJsIH1ye and
                // __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye below each match only their own full
                // string, so neither can stand in for the other.
                case "__p_P1cqOM0SSaFMlmkJsIH1ye": 
                {
                    return __p_P1cqOM0SSaFMlmkJsIH1ye;
                }
                
                case "__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye": 
                {
                    return __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye;
                }
                
                case "__p_HeGASC8XDUePiAlxxwsNYV": 
                {
                    return __p_HeGASC8XDUePiAlxxwsNYV;
                }
                
                case "__p_Ff1cX1S4JCvMTytCV9oRYM": 
                {
                    return __p_Ff1cX1S4JCvMTytCV9oRYM;
                }
                
                case "__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6": 
                {
                    return __pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6;
                }
                
                case "__p_VONYGsbeS2xPQ8ZnCFxuX9": 
                {
                    return __p_VONYGsbeS2xPQ8ZnCFxuX9;
                }
                
                case "__p_PT2DIaWdWFFLyrim9v4cfJ": 
                {
                    return __p_PT2DIaWdWFFLyrim9v4cfJ;
                }
                
                case "__p_F0Yd24kdhSKPzSBQg6ztGH": 
                {
                    return __p_F0Yd24kdhSKPzSBQg6ztGH;
                }
                
                case "__p_HCnMqqrmTJNLS3Wj10400Z": 
                {
                    return __p_HCnMqqrmTJNLS3Wj10400Z;
                }
                
                case "__p_QWFdwwuBbCELgXAk4iI8zf": 
                {
                    return __p_QWFdwwuBbCELgXAk4iI8zf;
                }
                
                case "__p_Vv5z6eRouOaNARhYF4uBx4": 
                {
                    return __p_Vv5z6eRouOaNARhYF4uBx4;
                }
                
                case "__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z": 
                {
                    return __pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z;
                }
                
                case "__p_CzdJ1atry3yNgZWbfO18SZ": 
                {
                    return __p_CzdJ1atry3yNgZWbfO18SZ;
                }
                
                case "__p_MTYNsQm9wGULfskHOyZiRr": 
                {
                    return __p_MTYNsQm9wGULfskHOyZiRr;
                }
                
                case "__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr": 
                {
                    return __pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr;
                }
                
                case "__p_BkvzdQVlbH7N91HsK7UJT3": 
                {
                    return __p_BkvzdQVlbH7N91HsK7UJT3;
                }
                
                case "__p_GKCdk4YHc12QH2jJwqBkPm": 
                {
                    return __p_GKCdk4YHc12QH2jJwqBkPm;
                }
                
                // This case, like every other, hands back whatever the member holds. The method
                // neither computes nor refreshes anything before returning.
                case "__cache_KSEYZhblr9mQVrZTD8WwGs": 
                {
                    return __cache_KSEYZhblr9mQVrZTD8WwGs;
                }
                
                case "__p_NkYGHBVl9rnPr8G0BMJvKI": 
                {
                    return __p_NkYGHBVl9rnPr8G0BMJvKI;
                }
                
                case "__p_Eid99kIehQXLF2WXZFsOKp": 
                {
                    return __p_Eid99kIehQXLF2WXZFsOKp;
                }
                
                case "__p_I5MsumYPzLRMERR8btgHAS": 
                {
                    return __p_I5MsumYPzLRMERR8btgHAS;
                }
                
                case "__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp": 
                {
                    return __pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp;
                }
                
                case "__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI": 
                {
                    return __pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI;
                }
                
                case "__p_IQ2lWBQoSFvPOMQYxYZLRh": 
                {
                    return __p_IQ2lWBQoSFvPOMQYxYZLRh;
                }
                
                case "__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM": 
                {
                    return __pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM;
                }
                
                case "__p_RKtmwmqqP7qMLOvlQfKD1z": 
                {
                    return __p_RKtmwmqqP7qMLOvlQfKD1z;
                }
                
                case "__p_C18OSGxSlepOjqWvfM5LaD": 
                {
                    return __p_C18OSGxSlepOjqWvfM5LaD;
                }
                
                case "__cp_BrGilZIWZxZQXFsUxd6BCv": 
                {
                    return __cp_BrGilZIWZxZQXFsUxd6BCv;
                }
                
                case "__p_HtCPs2YZ4pCOefBsrceFGM": 
                {
                    return __p_HtCPs2YZ4pCOefBsrceFGM;
                }
                
                case "__p_V1NrrO84DwfLAE0jkWxE0L": 
                {
                    return __p_V1NrrO84DwfLAE0jkWxE0L;
                }
                
                case "__p_L52Clre8g5VNAkrUhKnVkO": 
                {
                    return __p_L52Clre8g5VNAkrUhKnVkO;
                }
                
                case "__p_QF4QKSutmk8MZmKKHGd3yN": 
                {
                    return __p_QF4QKSutmk8MZmKKHGd3yN;
                }
                
                case "__p_C9puw1nJAPbO3KxJIWauoc": 
                {
                    return __p_C9puw1nJAPbO3KxJIWauoc;
                }
                
                case "__p_RpvYIzaVEfYMu57m0VT8cK": 
                {
                    return __p_RpvYIzaVEfYMu57m0VT8cK;
                }
                
                case "__p_E3sRR9FuTUlMfHq1LAImPm": 
                {
                    return __p_E3sRR9FuTUlMfHq1LAImPm;
                }
                
                case "__p_LvSjXy7gDW5QBKL1woCpZR": 
                {
                    return __p_LvSjXy7gDW5QBKL1woCpZR;
                }
                
                case "__p_SEPOP7auDC1PnAEStiZEKR": 
                {
                    return __p_SEPOP7auDC1PnAEStiZEKR;
                }
                
                case "__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM": 
                {
                    return __pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM;
                }
                
                // A new member that should be readable by name needs its own case in this switch.
                // A missing case causes no error, and the key simply returns null.
                case "__p_DcKf7HRGSDEPuqpGBaQXaZ": 
                {
                    return __p_DcKf7HRGSDEPuqpGBaQXaZ;
                }
                
            }
            // Reached for a null key or for any key without a case. The resulting null looks the
            // same as a listed member whose value is null, so a null result does not prove that
            // the key was unknown.
            return default(object);
        }
    }
}
