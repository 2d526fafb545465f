/*
 * Holds the starting values for a class that draws with Skia and sets up a Windows Forms window:
 * colours, 2D vectors, float spreads, strings, fonts, text alignment, paints, window settings and
 * validation delegates. Each value sits in a public static writable field, so all instances share
 * one copy and a change made through one is seen by all. Values come from literals, the language
 * default, library CreateDefault calls, or CompilationHelper.Deserialize reading a text form
 * tagged with DocumentId and the field's own id. C# runs these initializers once, in the order
 * written, when the type is first used.
 */
using System;

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class RSEditUI_VgsB2SW3bvNLhlNom0LGKw : VL.Core.PatchedObject<RSEditUI_VgsB2SW3bvNLhlNom0LGKw>, IDisposable
    {
        /// <summary>
        /// Passed as the third argument of every Deserialize call below. The fourth argument
        /// repeats the suffix of that field's own name. Because it is const, its value is fixed at
        /// compile time, so every initializer can use it no matter where it sits in the list.
        /// </summary>
        private const string DocumentId = "Hr22PSOYeyMOmsgBMJhCM0";

        /// <summary>
        /// default gives the zero vector (0, 0), unlike most vectors here, which are parsed from
        /// text.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_SFiVANukwclLMEN6C81ayQ = default;
        /// <summary>
        /// Color4 lists red, green, blue and alpha, so "1, 1, 1, 1" is opaque white. If any
        /// Deserialize call in this list throws, the type initializer fails and the whole class
        /// stays unusable for the rest of the run.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_EitJSclkrchMgFo79ERYOB = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, DocumentId, "EitJSclkrchMgFo79ERYOB");
        /// <summary>
        /// The trailing space is part of the stored text, as it is in the other strings below that
        /// end in a space.
        /// </summary>
        public static string __slot_Okju3G165s4PTYztU9nOY8 = "Bang ";
        public static int __slot_DI6SqzkVSiRM58APb92VS4 = 8;
        /// <summary>
        /// Only plain text that spells out a tuple type. Nothing here parses it, so editing it
        /// changes the stored string, not any type.
        /// </summary>
        public static string __slot_EYhXYVbj0tXNnlRunl4BDM = "Tuple (3 Items)<Integer32, Spread<Spread<Float32>>, Spread<TweenerTransition>>";
        /// <summary>
        /// default makes this false. Only one flag further down starts as true.
        /// </summary>
        public static bool __slot_UciXTJPr9v0PsGrva1yrox = default;
        /// <summary>
        /// The fourth component is alpha, so 0.8800001 makes this colour slightly see-through.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_J4qZzjpJabtQDQb28t3opA = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.7500001, 0, 0.6299988, 0.8800001", false, DocumentId, "J4qZzjpJabtQDQb28t3opA");
        /// <summary>
        /// Parsed from a bare number with the false flag. Compare the spread built from XML markup
        /// further down, which is the only call that passes true.
        /// </summary>
        public static VL.Lib.Collections.Spread<float> __slot_MnG81tpzhRVLBBFlcIS03X = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.01", false, DocumentId, "MnG81tpzhRVLBBFlcIS03X");
        /// <summary>
        /// Six vectors read from "x, y" text, X first. A malformed string is not caught by the
        /// compiler; it fails only when the type initializes.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_K9YXfc1DqK2LTBbteDTZ03 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("3.2, 0.33", false, DocumentId, "K9YXfc1DqK2LTBbteDTZ03");
        public static Stride.Core.Mathematics.Vector2 __slot_MTng5jze9AxOLo9Z6nEjWP = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.85, 0.32", false, DocumentId, "MTng5jze9AxOLo9Z6nEjWP");
        public static Stride.Core.Mathematics.Vector2 __slot_G0Ph3UtRZHwMoTgyhce1kf = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.89, 0.32", false, DocumentId, "G0Ph3UtRZHwMoTgyhce1kf");
        public static Stride.Core.Mathematics.Vector2 __slot_V8RyT9c0sqnPLyssqt7iMS = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("6.58, 0.288", false, DocumentId, "V8RyT9c0sqnPLyssqt7iMS");
        public static Stride.Core.Mathematics.Vector2 __slot_DlgBjh3cLWRPEy63u73J6S = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.24, 0.29", false, DocumentId, "DlgBjh3cLWRPEy63u73J6S");
        public static Stride.Core.Mathematics.Vector2 __slot_IdE7VF1UKeSQCy1fGDDPRh = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("3.75, 3.23", false, DocumentId, "IdE7VF1UKeSQCy1fGDDPRh");
        public static string __slot_GUuj7U6ExFHOovDaMoYzcb = "AlneRel-Reactive-Source Processor";
        public static Stride.Core.Mathematics.Color4 __slot_E8YQ8C3dlWaO8FWG9yW3wt = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.07359999, 0.16, 0.14444795, 1", false, DocumentId, "E8YQ8C3dlWaO8FWG9yW3wt");
        public static VL.Lib.Collections.Spread<float> __slot_PHrohQxpjPZPHIzniozW2O = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.01", false, DocumentId, "PHrohQxpjPZPHIzniozW2O");
        /// <summary>
        /// An alpha of 0.16 makes this colour mostly transparent, unlike the opaque colours on
        /// either side.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_GxVzq4vse6uOEvUggCIaRx = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0, 0.71, 0.35514203, 0.16", false, DocumentId, "GxVzq4vse6uOEvUggCIaRx");
        public static Stride.Core.Mathematics.Color4 __slot_QtEPRop1qIFMgO0PfeBQag = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.044, 0.11, 0.0770132, 1", false, DocumentId, "QtEPRop1qIFMgO0PfeBQag");
        public static Stride.Core.Mathematics.Color4 __slot_JOudzPczby5LdIocWVRRpi = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.292, 0.73, 0.51108766, 1", false, DocumentId, "JOudzPczby5LdIocWVRRpi");
        /// <summary>
        /// The f suffix keeps this a float literal. Without it, 0.15 would be a double and the
        /// assignment would not compile.
        /// </summary>
        public static float __slot_TsWl8sr9dZDN12F4jCyO4N = 0.15f;
        public static string __slot_NGWdzoanX68OPW4i0gcUQQ = "Reactive Source ";
        public static Stride.Core.Mathematics.Vector2 __slot_P91ol7DxMGhLgC5ciW9xty = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.1, 0.1", false, DocumentId, "P91ol7DxMGhLgC5ciW9xty");
        public static float __slot_FoxeYlTp7t1NDGa7w68fiA = 0.1f;
        /// <summary>
        /// Starts as false through default.
        /// </summary>
        public static bool __slot_DkCUd9EtMbTMlWYTjpHMqe = default;
        public static string __slot_R8cGxxolMr3MqBJsrbQlrH = "START";
        public static Stride.Core.Mathematics.Color4 __slot_MCSBPw1Je73OLwyZAC7Opf = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2886842, 0.99, 0.22770017, 0.51000065", false, DocumentId, "MCSBPw1Je73OLwyZAC7Opf");
        public static Stride.Core.Mathematics.Color4 __slot_HX4wH67EFNDLRlsxb0eHSA = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0, 0, 0, 1", false, DocumentId, "HX4wH67EFNDLRlsxb0eHSA");
        /// <summary>
        /// These four spreads and the three colours that follow come from library CreateDefault
        /// calls, so no text parsing is involved in them.
        /// </summary>
        public static VL.Lib.Collections.Spread<float> __v_EGHuIqcnuJTQW1QuBa7Fjo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        public static VL.Lib.Collections.Spread<float> __v_B3UcASBfGFdMXTu68KTMIU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        public static VL.Lib.Collections.Spread<float> __v_IltplYlSCwmLKTi1xfvJLo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        public static VL.Lib.Collections.Spread<float> __v_Kai9WWn0zWTNRIXdsZPsDb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        public static Stride.Core.Mathematics.Color4 __v_UsQqeCquOwFOjzF0wUAzBz = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        public static Stride.Core.Mathematics.Color4 __v_H8qV6MPvyStMeIn9VqWMAn = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// The only flag in this list that starts as true.
        /// </summary>
        public static bool __slot_Q8otxaNfxNNLTeVPQ4icsD = true;
        public static Stride.Core.Mathematics.Color4 __v_OfiJXeru2TTPqlAetK6A1Y = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// Parsed from the member name "DIPTopLeft". A misspelled or renamed member is not caught
        /// by the compiler and shows up only when the type initializes.
        /// </summary>
        public static VL.Skia.CommonSpace __v_IuqVuc4GixTLn7oY19gxzl = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.CommonSpace>("DIPTopLeft", false, DocumentId, "IuqVuc4GixTLn7oY19gxzl");
        public static VL.Lib.Mathematics.RectangleAnchor __v_Qwlals7D1hfOfRik1n7PO8 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Parsed as X = 1500, Y = 800. It is the only vector here with components above 10.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_LoHVbDVX99WMoh09uxYKaO = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1500, 800", false, DocumentId, "LoHVbDVX99WMoh09uxYKaO");
        public static VL.Lib.Mathematics.RectangleAnchor __v_KSguEHK48qpMK0uqjin84C = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// The border style is parsed from the text "None", while the window state on the next line
        /// names the enum member directly and so is checked at compile time.
        /// </summary>
        public static System.Windows.Forms.FormBorderStyle __v_I2k0RBuKk6COHLlCHX1Iyz = VL.AppServices.CompilationHelper.Deserialize<System.Windows.Forms.FormBorderStyle>("None", false, DocumentId, "I2k0RBuKk6COHLlCHX1Iyz");
        public static System.Windows.Forms.FormWindowState __v_Mwu4yctdFeEO0rRJGrQcoA = System.Windows.Forms.FormWindowState.Normal;
        public static string __slot_L0lZr5sla6cPBCi77rL8ah = "INPUT ";
        /// <summary>
        /// Parsed from the name "Text_Size".
        /// </summary>
        public static Elementa.StyleProperties __v_IOOg0UyYKudLPZrJgBFpCq = VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>("Text_Size", false, DocumentId, "IOOg0UyYKudLPZrJgBFpCq");
        /// <summary>
        /// Starts as the library's default delegate for the element-to-validation signature. The
        /// type argument's name carries the same characters as DocumentId. Four later fields of
        /// this delegate type are set up the same way, and each can be reassigned on its own.
        /// </summary>
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_BMk2ytIxN2mQaFfwa6rtHO = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
        /// <summary>
        /// The only anchor parsed from text ("TopLeft"). The other anchors take CreateDefault.
        /// </summary>
        public static VL.Lib.Mathematics.RectangleAnchor __v_RVd2oc5gIhSMTKLZMXQdy2 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, DocumentId, "RVd2oc5gIhSMTKLZMXQdy2");
        public static VL.Lib.Mathematics.RectangleAnchor __v_TlIGsq4znADK9bweW1VKdW = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_JoDMFOmnsxOLwji9nLjIf0 = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
        /// <summary>
        /// First of three font fields, each parsed from "Arial".
        /// </summary>
        public static VL.Lib.Text.FontList __v_NRVJM8h3ouoNxsuVT8Wl3b = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, DocumentId, "NRVJM8h3ouoNxsuVT8Wl3b");
        /// <summary>
        /// Parsed from "Normal", whereas the two later typeface styles name SKTypefaceStyle.Normal
        /// directly. Only the direct form is checked by the compiler.
        /// </summary>
        public static SkiaSharp.SKTypefaceStyle __v_RIvxdSS9u9KPpLgtBbNyX2 = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, DocumentId, "RIvxdSS9u9KPpLgtBbNyX2");
        public static SkiaSharp.SKTextAlign __v_H0M70sLwljEMvu4nvgbSYc = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, DocumentId, "H0M70sLwljEMvu4nvgbSYc");
        public static VL.Skia.VerticalTextAlignment __v_METMqorHoLEMXDd3fzRucd = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, DocumentId, "METMqorHoLEMXDd3fzRucd");
        /// <summary>
        /// The only Deserialize call that passes true, and the only text in XML markup: a
        /// DefaultValue element holding one Item of 0.02. The escapes belong to the C# literal, so
        /// the string holds real quotes and a carriage-return and line-feed pair.
        /// </summary>
        public static VL.Lib.Collections.Spread<float> __v_JcE3fijB2mVP8pss1iS63i = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true, DocumentId, "JcE3fijB2mVP8pss1iS63i");
        public static VL.Lib.Mathematics.RectangleAnchor __v_SHgq903OIiqOO2kXv29ekn = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Each paint field calls CreateDefault on its own. Because the field is static, whatever
        /// object it holds is seen by every instance.
        /// </summary>
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_ORcqXt3AiuLND4WQNaWwsM = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Parsed as 0.03 on both axes. The next vector is the same shape at 0.01.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_BMGKPITrXutONFHKmVSVCe = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.03, 0.03", false, DocumentId, "BMGKPITrXutONFHKmVSVCe");
        public static Stride.Core.Mathematics.Vector2 __v_JcaS0IjxaRhPo5ZlatptKZ = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.01, 0.01", false, DocumentId, "JcaS0IjxaRhPo5ZlatptKZ");
        /// <summary>
        /// In SkiaSharp, DrawShadowAndForeground draws both the shadow and the input content, not
        /// the shadow alone. The second shadow-mode field below uses the same member.
        /// </summary>
        public static SkiaSharp.SKDropShadowImageFilterShadowMode __v_GacjPUQZ3vXNZuwfHLLSoq = SkiaSharp.SKDropShadowImageFilterShadowMode.DrawShadowAndForeground;
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_V0M70O2Ck0RNuAOPPp43H8 = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
        public static VL.Lib.Collections.Spread<float> __v_BvqpYkxBdPoNtJBV10Q1sz = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.032", false, DocumentId, "BvqpYkxBdPoNtJBV10Q1sz");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_FdcyORRDZWwOMlfL4hg4Iz = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_S9qIDJxa5jCOB9rwwuqn4w = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Both components are negative, the opposite sign of the 0.01 pair on the next line.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_V6yxA3v70HKLEVKzRc7ci4 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0.01, -0.01", false, DocumentId, "V6yxA3v70HKLEVKzRc7ci4");
        public static Stride.Core.Mathematics.Vector2 __v_AbqzomN18vKMAW1RcPONWB = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.01, 0.01", false, DocumentId, "AbqzomN18vKMAW1RcPONWB");
        public static SkiaSharp.SKDropShadowImageFilterShadowMode __v_MVDasE0UifiMRWMSwSUu0d = SkiaSharp.SKDropShadowImageFilterShadowMode.DrawShadowAndForeground;
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_NPVvZMJhbIjOY2XX9YYbIG = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_PUcHeklVIMQOkSqTvneE9J = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_G7KEO1XIqGhQR0xQJvu2QT = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
        public static VL.Lib.Text.FontList __v_V7gvcyUMsezLSsZdaMQwbk = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, DocumentId, "V7gvcyUMsezLSsZdaMQwbk");
        /// <summary>
        /// Names the enum member directly instead of parsing "Normal" as the earlier typeface field
        /// does.
        /// </summary>
        public static SkiaSharp.SKTypefaceStyle __v_GXtczWoLrrPPgZ9VIJMJGj = SkiaSharp.SKTypefaceStyle.Normal;
        /// <summary>
        /// The same grey as a later colour: 0.6900002 for red, green and blue, with alpha 1. They
        /// are separate fields, so changing one leaves the other as it is.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_GuvVkvIWZ7vLi5cie43peQ = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6900002, 0.6900002, 0.6900002, 1", false, DocumentId, "GuvVkvIWZ7vLi5cie43peQ");
        public static SkiaSharp.SKTextAlign __v_IcsL8NFC6yrMRNZJpg1X4x = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, DocumentId, "IcsL8NFC6yrMRNZJpg1X4x");
        public static VL.Skia.VerticalTextAlignment __v_Sx5Vqn8uNG1PEi4O4NLXN2 = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, DocumentId, "Sx5Vqn8uNG1PEi4O4NLXN2");
        /// <summary>
        /// Spreads parsed from single-number text: 0.03 here and in a later field, and 0.032 in the
        /// next field and in one above.
        /// </summary>
        public static VL.Lib.Collections.Spread<float> __v_JYRDVgPtgWoOmIok4tjhb1 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.03", false, DocumentId, "JYRDVgPtgWoOmIok4tjhb1");
        public static VL.Lib.Collections.Spread<float> __v_MZhPlxCTPcdLrhnFkH4TJp = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.032", false, DocumentId, "MZhPlxCTPcdLrhnFkH4TJp");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_NuWFN5KamFJLSNtzTnljjn = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_DHPybIGswobOHk7pzR5kuN = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Starts a block that repeats the settings just above: Arial, Normal style, the same grey,
        /// centring on both axes and a 0.03 spread.
        /// </summary>
        public static VL.Lib.Text.FontList __v_OKxQTqME1qtPvZ4jm2HZTU = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, DocumentId, "OKxQTqME1qtPvZ4jm2HZTU");
        public static SkiaSharp.SKTypefaceStyle __v_KO60Cue4ENtQFc2Xg9E30D = SkiaSharp.SKTypefaceStyle.Normal;
        public static Stride.Core.Mathematics.Color4 __v_EpUkpSZEdSNMDmSqGXynkr = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6900002, 0.6900002, 0.6900002, 1", false, DocumentId, "EpUkpSZEdSNMDmSqGXynkr");
        public static SkiaSharp.SKTextAlign __v_FJL0eg2miMvPmVryR1XIOZ = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, DocumentId, "FJL0eg2miMvPmVryR1XIOZ");
        public static VL.Skia.VerticalTextAlignment __v_OFMGzZg8q9UNTeAWXzm5Al = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, DocumentId, "OFMGzZg8q9UNTeAWXzm5Al");
        public static VL.Lib.Collections.Spread<float> __v_DBuRZ4I12wxQCiD09hB17K = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.03", false, DocumentId, "DBuRZ4I12wxQCiD09hB17K");
        /// <summary>
        /// Takes the library default anchor, like every anchor here except the one parsed from
        /// "TopLeft".
        /// </summary>
        public static VL.Lib.Mathematics.RectangleAnchor __v_APoUxP7elfLOhUTp19iDQA = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    }
}
