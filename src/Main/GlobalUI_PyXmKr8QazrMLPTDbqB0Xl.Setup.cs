/*
 * Builds the whole node graph of a global user interface in one pass and returns the same
 * instance, with every node and intermediate result stored in fields. Widget nodes (an image,
 * rectangles, texts, path and save dialogs, bangs, toggles and a slider) are created, sized and
 * turned into elements. Some elements are first gathered into layout groups, and fifteen elements
 * end up as the input of one top-level group. Alongside this, a colour palette is built from six
 * hues at three brightness levels, and five of its colours become the stops of a linear gradient
 * shader. Rendering, window, mouse and animation nodes are created and stored without further
 * wiring, and the remaining state fields are reset to empty, zero or false values.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI_PyXmKr8QazrMLPTDbqB0Xl: VL.Core.PatchedObject<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>, System.IDisposable
    {
        /// <summary>
        /// __Create__ takes the parent node context and gives each child node its own sub-context,
        /// made from one shared first id and a per-node second id. Every result goes into a field
        /// of this instance, and that instance is returned, so the caller gets the same object back
        /// rather than a new one. Field reads here see whatever the fields hold at the moment of
        /// the call.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, so a
            // deeply nested chain of node creation fails with a catchable exception instead of a
            // stack overflow that would end the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The image widget supplies the first of the fifteen top-level elements. Like every
            // node created in this method, it gets a sub-context built from the shared first id
            // and its own second id. Changing a second id gives that node a different context.
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HsyLuM6rvSVUg5cZOoqEPI"));
            // Each setter in this method returns the node, and the code reassigns the variable
            // every time. Each later call therefore acts on what the previous setter returned.
            // Dropping a reassignment would lose that setting for the rest of the method and for
            // the field stored at the end. The position, size and third argument come from fields
            // read as they stand.
            __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI = __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI /* (VL.Elementa.Widget.Image) */.SetPositionSize(__slot_Ey0mhO1q89YM4upejnIGf4, __slot_OU7FAAtnMxfP1QJYT5bJta, __v_GcRI8BdYcxGMw6x0IjXXyE);
            // Created with its own sub-context but connected to no other node in this method; it
            // is only kept in a field near the end.
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __analyzedPin1_C_EXl0bLbd2maNmzrSuVtnAS = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "EXe7xKot9twDmjwRjRreWN"));
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C __analyzedPin3_C_KEI8RqC1Yi5PScImKAK2x9 = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KEU8NdN1Fo2BGhFgBVJ3b2"));
            // The selectable component becomes the first of two entries in the image's external
            // component list.
            _VL_Elementa_Core_.Elementa.Component.IComponent_I __Slot1_Out = __analyzedPin3_C_KEI8RqC1Yi5PScImKAK2x9;
            // The second entry is a null component, so the committed list holds two entries, one
            // of them null, rather than one.
            _VL_Elementa_Core_.Elementa.Component.IComponent_I __Slot2_Out = null;
            // Every builder in this method except the three colour builders starts from an empty
            // default spread and receives the number of items it will get as its capacity. Commit
            // turns the added items into the spread used afterwards, in the order they were added.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __NodeOut__5__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
            __NodeOut__5__.Add(__Slot1_Out);
            __NodeOut__5__.Add(__Slot2_Out);
            var __Slot40__ = __NodeOut__5__.Commit();
            // The committed two-entry list is attached to the image and is also kept in the
            // image's pin group field at the end of the method.
            __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI = __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI.SetExternalComponents(__Slot40__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin14_Out__;
            // GetWidget hands out the element through its out parameter. That element, not the
            // widget node, goes into the top-level list as its first item, and it is also kept in
            // a slot field.
            __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI = __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI /* (VL.Elementa.Widget.Image) */.GetWidget(out __analyzedPin14_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot18_Element = __analyzedPin14_Out__;
            // This group collects a rectangle, a text and a second rectangle; its element is the
            // second top-level item.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __analyzedPin18_C_Q6nBOnUnrKBPkNiBqaREBc = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Q6uNGvAngWFRuSpVxqHYTz"));
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __analyzedPin20_C_RqAHXCOD9voOvM0cQaolmG = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "RqXQQZXK8meXiO1yBemprL"));
            __analyzedPin20_C_RqAHXCOD9voOvM0cQaolmG = __analyzedPin20_C_RqAHXCOD9voOvM0cQaolmG /* (VL.Elementa.Widget.Rectangle) */.SetPositionSize(__slot_SDB0w2aadsgNTioACeGAOJ, __slot_C5dRmwEdwqHNiGs8CsY1yf, __v_BwcJrYyUuLeLycvGogaS9H);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin23_Out__;
            __analyzedPin20_C_RqAHXCOD9voOvM0cQaolmG = __analyzedPin20_C_RqAHXCOD9voOvM0cQaolmG /* (VL.Elementa.Widget.Rectangle) */.GetWidget(out __analyzedPin23_Out__);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "N5VYbwCFhsZU65EiqKUGOC"));
            __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF = __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF /* (VL.Elementa.Widget.Text) */.SetPositionSize(__slot_JuS8KRqRut5NaulG1UHcKB, __v_MPI0FQtGEmdMj09iGLaGIJ, __v_QGrqoUuWAvyMSAqzxE2NOx);
            // SetTextAttributes gets false as its second argument here, and each of the other
            // three text widgets in this method does the same.
            bool __MethodSlot13_IOBox_Input_Default = false;
            __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF = __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF /* (VL.Elementa.Widget.Text) */.SetTextAttributes(__slot_UwUHzwdIXpzPsA5MQQ0wMJ, __MethodSlot13_IOBox_Input_Default);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin27_Out__;
            __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF = __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF /* (VL.Elementa.Widget.Text) */.GetWidget(out __analyzedPin27_Out__);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __analyzedPin24_C_F2ongoODrBQNMFBQ586L5c = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "F2demnTSaONOQTOU404T8s"));
            __analyzedPin24_C_F2ongoODrBQNMFBQ586L5c = __analyzedPin24_C_F2ongoODrBQNMFBQ586L5c /* (VL.Elementa.Widget.Rectangle) */.SetPositionSize(__slot_JrOP1Bl69l4MWq1yoyYmoq, __slot_Hrkv8Hj4YcRNKFiMQ4iHWG, __v_O0htrA2B5HdL4dYQQEJcf3);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin30_Out__;
            __analyzedPin24_C_F2ongoODrBQNMFBQ586L5c = __analyzedPin24_C_F2ongoODrBQNMFBQ586L5c /* (VL.Elementa.Widget.Rectangle) */.GetWidget(out __analyzedPin30_Out__);
            // The three element outputs are added in the order rectangle, text, rectangle, which
            // is the order the group receives them.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __NodeOut__3__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 3);
            __NodeOut__3__.Add(__analyzedPin23_Out__);
            __NodeOut__3__.Add(__analyzedPin27_Out__);
            __NodeOut__3__.Add(__analyzedPin30_Out__);
            var __Slot33__ = __NodeOut__3__.Commit();
            // Cons gets only one spread here, so the group input holds exactly those three
            // elements in the same order.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__Slot33__, out var __Slot34__);
            // SetInput runs before GetElementum below, so the element taken out of the group is
            // read after its three children are set.
            __analyzedPin18_C_Q6nBOnUnrKBPkNiBqaREBc = __analyzedPin18_C_Q6nBOnUnrKBPkNiBqaREBc.SetInput(__Slot34__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin19_Out__;
            __analyzedPin18_C_Q6nBOnUnrKBPkNiBqaREBc = __analyzedPin18_C_Q6nBOnUnrKBPkNiBqaREBc /* (VL.Elementa.Layout.Group) */.GetElementum(out __analyzedPin19_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot14_Element = __analyzedPin19_Out__;
            // A standalone text widget whose element is the third top-level item.
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "IRMJjCeb89QQXNzWfyICfZ"));
            __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA = __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA /* (VL.Elementa.Widget.Text) */.SetPositionSize(__slot_Q39zCX7sVjPLfb0wJvJw7d, __slot_OEBToqTdp6LMxkmcpS4i2D, __v_D2O1FsaqCLAN6CyOGOv7r4);
            bool __MethodSlot34_IOBox_Input_Default = false;
            __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA = __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA /* (VL.Elementa.Widget.Text) */.SetTextAttributes(__slot_IsMjIqzGVsMLd9fPANbhxG, __MethodSlot34_IOBox_Input_Default);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin36_Out__;
            __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA = __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA /* (VL.Elementa.Widget.Text) */.GetWidget(out __analyzedPin36_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot35_Element = __analyzedPin36_Out__;
            // The path dialog's element is the fourth top-level item.
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __analyzedPin1_C_AfpzGYBqnQNO21JeIUAFQI = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AfpzGYBqnQNO21JeIUAFQI"));
            __analyzedPin1_C_AfpzGYBqnQNO21JeIUAFQI = __analyzedPin1_C_AfpzGYBqnQNO21JeIUAFQI /* (VL.Elementa.Widget.PathDialog) */.SetPositionSize(__slot_SYE3BrHD34rL1Py7a370Ff, __slot_CsZyNExxn3YNjjP3KyS8Tj, __v_U9rjbHoM99POpShZdZNWrl);
            // A generic node over file paths, created with the value in __v_QhSfNoej2k2MWt52XkJaOY
            // as an extra creation argument; in this method it is only stored in a field.
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path> __analyzedPin3_C_BYRxNcT1QFFM1Lou9vKxKh = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BYPiLxR9ENDR6Aog6oCsRv"), __v_QhSfNoej2k2MWt52XkJaOY);
            // Created and stored only; no output of this node is read in this method.
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __analyzedPin17_C_UCDsmMOIYd9NRVIf7yLSW1 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UCUwpVSIYv4DBVLp8qBDI0"));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin55_Out__;
            __analyzedPin1_C_AfpzGYBqnQNO21JeIUAFQI = __analyzedPin1_C_AfpzGYBqnQNO21JeIUAFQI /* (VL.Elementa.Widget.PathDialog) */.GetWidget(out __analyzedPin55_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot54_Element = __analyzedPin55_Out__;
            // The save dialog's element is the fifth top-level item.
            _VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt __analyzedPin71_C_TFNKmz09mRdQN2ZmZbqvjM = _VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "TFVZxp73jZtXN5FrQjrheD"));
            __analyzedPin71_C_TFNKmz09mRdQN2ZmZbqvjM = __analyzedPin71_C_TFNKmz09mRdQN2ZmZbqvjM /* (VL.Elementa.Widget.SaveDialog) */.SetPositionSize(__slot_NQjZsoEIh20L2yN0cjPPR5, __slot_P8vwHCcgD98P86C161yq6S, __v_LUyjnIcqHCDOtLXg5AyJBw);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin76_Out__;
            __analyzedPin71_C_TFNKmz09mRdQN2ZmZbqvjM = __analyzedPin71_C_TFNKmz09mRdQN2ZmZbqvjM /* (VL.Elementa.Widget.SaveDialog) */.GetWidget(out __analyzedPin76_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot75_Element = __analyzedPin76_Out__;
            // This rectangle's element is the sixth top-level item.
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __analyzedPin72_C_MveIxAwrtwINFHg8uufoDL = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MveIxAwrtwINFHg8uufoDL"));
            __analyzedPin72_C_MveIxAwrtwINFHg8uufoDL = __analyzedPin72_C_MveIxAwrtwINFHg8uufoDL /* (VL.Elementa.Widget.Rectangle) */.SetPositionSize(__slot_CZaX3x5cHJ1LD4poi6d5oX, __slot_UjzfixiohQcN2wyigkcOsU, __v_C6NncB0ibysMUS03Rtxq12);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin78_Out__;
            __analyzedPin72_C_MveIxAwrtwINFHg8uufoDL = __analyzedPin72_C_MveIxAwrtwINFHg8uufoDL /* (VL.Elementa.Widget.Rectangle) */.GetWidget(out __analyzedPin78_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot77_Element = __analyzedPin78_Out__;
            // Bang widgets hand out their element through GetOutput rather than GetWidget. This
            // bang is the seventh top-level item and also gets a display text.
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NbicOGPuQHOQSgxQLejGhm"));
            __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm = __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm /* (VL.Elementa.Widget.Bang) */.SetPositionSize(__slot_GPu5og6xHTBLNG5rdYzVev, __slot_PfSAOCznBQvOZ6q1kqDEVP, __v_CpttZw6k1FCN47bmywxx2S);
            __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm = __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm.SetDisplayText(__slot_RSSKOdddoP9QHf59hFr7Wt);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin93_Out__;
            __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm = __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm /* (VL.Elementa.Widget.Bang) */.GetOutput(out __analyzedPin93_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot92_Element = __analyzedPin93_Out__;
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Vfw07l69S8pSaPcQvC1jZP"));
            // This bang, the first bang above and the first toggle below all pass the same
            // __slot_PfSAOCznBQvOZ6q1kqDEVP value as their second SetPositionSize argument, so a
            // change to that field affects all three. This bang is the eighth top-level item.
            __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR = __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR /* (VL.Elementa.Widget.Bang) */.SetPositionSize(__slot_FcF61ziax3CLSn4bqHLqle, __slot_PfSAOCznBQvOZ6q1kqDEVP, __v_DK9BRYFezimLAs4yZKXQTH);
            __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR = __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR.SetDisplayText(__slot_VjLsCjlPNlrQKRPJ4qKjMT);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin99_Out__;
            __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR = __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR /* (VL.Elementa.Widget.Bang) */.GetOutput(out __analyzedPin99_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot98_Element = __analyzedPin99_Out__;
            // Group of a rectangle and a text, built the same way as the first group; its element
            // is the ninth top-level item.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __analyzedPin96_C_LdqJ6HZ7tDJQKOhq9oUVWW = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LdaG1FF4kFFBYBzk1fUOYF"));
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __analyzedPin97_C_TXxEAc1v5paPSi1fhugJ1z = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "TXgCAt6l9amUAu6yullX9u"));
            __analyzedPin97_C_TXxEAc1v5paPSi1fhugJ1z = __analyzedPin97_C_TXxEAc1v5paPSi1fhugJ1z /* (VL.Elementa.Widget.Rectangle) */.SetPositionSize(__slot_RElTREyYTR5QCkjHbwRcaC, __slot_HveoU4r3mkCPVUiZ8g5l2b, __v_IiXnvAkH4tzOK5nLM6yg54);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin103_Out__;
            __analyzedPin97_C_TXxEAc1v5paPSi1fhugJ1z = __analyzedPin97_C_TXxEAc1v5paPSi1fhugJ1z /* (VL.Elementa.Widget.Rectangle) */.GetWidget(out __analyzedPin103_Out__);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UmI1hJ77i1EEzWQffF74Cz"));
            __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs = __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs /* (VL.Elementa.Widget.Text) */.SetPositionSize(__slot_NuTI6Al5mClNCabrmyHkIU, __v_GLWUNLG6VGUQNGpcDh9LpP, __v_VeJKhm0es9GQYDzaDKOWj3);
            bool __MethodSlot96_IOBox_Input_Default = false;
            __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs = __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs /* (VL.Elementa.Widget.Text) */.SetTextAttributes(__slot_AgGFftrrNMuQMawYhNHtUU, __MethodSlot96_IOBox_Input_Default);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin107_Out__;
            __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs = __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs /* (VL.Elementa.Widget.Text) */.GetWidget(out __analyzedPin107_Out__);
            // Capacity two matches the two Add calls that follow: rectangle first, text second.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __NodeOut__4__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 2);
            __NodeOut__4__.Add(__analyzedPin103_Out__);
            __NodeOut__4__.Add(__analyzedPin107_Out__);
            var __Slot27__ = __NodeOut__4__.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__Slot27__, out var __Slot29__);
            __analyzedPin96_C_LdqJ6HZ7tDJQKOhq9oUVWW = __analyzedPin96_C_LdqJ6HZ7tDJQKOhq9oUVWW.SetInput(__Slot29__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin143_Out__;
            __analyzedPin96_C_LdqJ6HZ7tDJQKOhq9oUVWW = __analyzedPin96_C_LdqJ6HZ7tDJQKOhq9oUVWW /* (VL.Elementa.Layout.Group) */.GetElementum(out __analyzedPin143_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot116_Element = __analyzedPin143_Out__;
            // This group and the next one get no input in this method. GetElementum is called on
            // them directly, and their elements become the tenth and eleventh top-level items.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __analyzedPin123_C_MDBLWslrbqzQdkXOcRr3dX = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MDYQCuxcxjiUsfPEcKc3pH"));
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __analyzedPin125_C_OPB0DIk6PooO4PvPGI6Ccf = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "OPA9EOg9PsyJ9HaEFA5Ynf"));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin15_Out__;
            __analyzedPin123_C_MDBLWslrbqzQdkXOcRr3dX = __analyzedPin123_C_MDBLWslrbqzQdkXOcRr3dX /* (VL.Elementa.Layout.Group) */.GetElementum(out __analyzedPin15_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot126_Element = __analyzedPin15_Out__;
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __analyzedPin132_C_Dn5hMCS94goQPjlO7rIWJ6 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Dn4dOIE45onPCbiI9eMRN1"));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin309_Out__;
            __analyzedPin132_C_Dn5hMCS94goQPjlO7rIWJ6 = __analyzedPin132_C_Dn5hMCS94goQPjlO7rIWJ6 /* (VL.Elementa.Layout.Group) */.GetElementum(out __analyzedPin309_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot42_Element = __analyzedPin309_Out__;
            // The first toggle's element is the twelfth top-level item.
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QsnaMRE2bzEOXVo3tSO4ay"));
            __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl = __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl /* (VL.Elementa.Widget.Toggle) */.SetPositionSize(__slot_CLPUGYU6lwnMmnnhkJayVH, __slot_PfSAOCznBQvOZ6q1kqDEVP, __v_BnsIspKgnuGPdorXuGgjwQ);
            __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl = __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl.SetDisplayText(__slot_EviECtF71tyNbAAE8AerSk);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin142_Out__;
            __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl = __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl /* (VL.Elementa.Widget.Toggle) */.GetOutput(out __analyzedPin142_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot138_Element = __analyzedPin142_Out__;
            // The second toggle's GetOutput call comes only after the bang below is built. Its
            // element is still the thirteenth top-level item, while the bang's element goes into a
            // group further down.
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LwblBD5OIZpLBTAN6fi6zt"));
            __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj = __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj /* (VL.Elementa.Widget.Toggle) */.SetPositionSize(__slot_AAEWn83UN5wNUqoHaQ6fcR, __slot_Gbe0cucN0H0NJp8VlReAki, __v_P5GSLP5C6QcNUw8IChsMkB);
            __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj = __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj /* (VL.Elementa.Widget.Toggle) */.SetDisplayText(__slot_EEEXvlcIawZQKzdwgUs4Om);
            // This bang is not a top-level item. Its element becomes the third child of the
            // four-child group built below.
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AGInUDNoc4YMKZUkL7hWyP"));
            __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP = __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP /* (VL.Elementa.Widget.Bang) */.SetPositionSize(__slot_BXXnGvzCKxJLHYj3vfZmuR, __v_OHFFFb826xSLVuStIgLC1B, __v_GTA9X2ywibaPCqT8tszVZl);
            __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP = __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP /* (VL.Elementa.Widget.Bang) */.SetDisplayText(__slot_FFAnhpklIWXNB5gHxhCg4h);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin161_Out__;
            __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP = __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP /* (VL.Elementa.Widget.Bang) */.GetOutput(out __analyzedPin161_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin137_Out__;
            __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj = __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj /* (VL.Elementa.Widget.Toggle) */.GetOutput(out __analyzedPin137_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot136_Element = __analyzedPin137_Out__;
            // Group of four children: a text, two bangs and a default element. Its element is the
            // fourteenth top-level item.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __analyzedPin139_C_UW5ef4awuTRLTLfFb3BBpQ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UW3dd3ldqWARCTiPd3NOpQ"));
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "IMGXm02gJqNMOZXnqV2IFu"));
            __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt = __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt /* (VL.Elementa.Widget.Text) */.SetPositionSize(__slot_OJm8u4M5xldPnepAxzXevu, __v_Lz2oMIlaVvPQDaS6gReuXZ, __v_CEv5rKzLaQqQU90IBAYZXk);
            bool __MethodSlot117_IOBox_Input_Default = false;
            __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt = __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt /* (VL.Elementa.Widget.Text) */.SetTextAttributes(__slot_OqDDFaiQuzbPOzq0hsvUeU, __MethodSlot117_IOBox_Input_Default);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin117_Out__;
            __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt = __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt /* (VL.Elementa.Widget.Text) */.GetWidget(out __analyzedPin117_Out__);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "O64HgGCLkueHrA1ERWRlMs"));
            __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh = __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh /* (VL.Elementa.Widget.Bang) */.SetPositionSize(__slot_BZTnkH81xPpNZf1rg2AEeV, __v_RXvainKtoPnO9ag3IFGYvb, __v_M2mOlYuK9W0QUs8BFaddxI);
            __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh = __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh.SetDisplayText(__slot_KZ704mWz0WXLcFmenw7ImL);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin122_Out__;
            __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh = __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh /* (VL.Elementa.Widget.Bang) */.GetOutput(out __analyzedPin122_Out__);
            // A default element fills the fourth place of the group input. The list therefore
            // holds four entries, the last being the default value of the element type.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin312_Out__ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Capacity four matches the four Add calls, which run text, bang, bang, default
            // element.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __NodeOut__6__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 4);
            __NodeOut__6__.Add(__analyzedPin117_Out__);
            __NodeOut__6__.Add(__analyzedPin122_Out__);
            __NodeOut__6__.Add(__analyzedPin161_Out__);
            __NodeOut__6__.Add(__analyzedPin312_Out__);
            var __Slot127__ = __NodeOut__6__.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__Slot127__, out var __Slot128__);
            __analyzedPin139_C_UW5ef4awuTRLTLfFb3BBpQ = __analyzedPin139_C_UW5ef4awuTRLTLfFb3BBpQ.SetInput(__Slot128__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin151_Out__;
            __analyzedPin139_C_UW5ef4awuTRLTLfFb3BBpQ = __analyzedPin139_C_UW5ef4awuTRLTLfFb3BBpQ /* (VL.Elementa.Layout.Group) */.GetElementum(out __analyzedPin151_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot120_Element = __analyzedPin151_Out__;
            // The slider is the fifteenth and last top-level item. Its setters run in order:
            // position and size, orientation, interaction, minimum, maximum, then value.
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "FoJDSzTCeoLOk445fOYrlc"));
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx /* (VL.Elementa.Widget.Slider) */.SetPositionSize(__slot_HXVwGTCFOtTP7Uc2iUjaKz, __slot_Ryhg7bvWtD8MNX2hl4khpg, __v_Oz0x7Kf6HZCLftQmoZ6mJU);
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx /* (VL.Elementa.Widget.Slider) */.SetOrientation(__slot_GQz9Qag7Pr8PEOdjtFQH1P);
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx /* (VL.Elementa.Widget.Slider) */.SetEnableInteraction(__slot_MraLhMePsYYLlhZ11GDgpS);
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx /* (VL.Elementa.Widget.Slider) */.SetMin(__slot_IW5MJWa72I9P2RRYNEZ9XV);
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx /* (VL.Elementa.Widget.Slider) */.SetMax(__slot_GHpz1iUIzILMVQ8Es0aN08);
            bool __MethodSlot155_IOBox_Input_Default = false;
            bool __MethodSlot156_Assign_Default = false;
            // SetValue gets two false flags after the value, both held in local variables.
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx /* (VL.Elementa.Widget.Slider) */.SetValue(__slot_ElHiyLOfK6KP2EHIuInH2z, __MethodSlot155_IOBox_Input_Default, __MethodSlot156_Assign_Default);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I __analyzedPin202_Out__;
            // The style sheet node hands out one component through its out parameter. That
            // component is wrapped in a one-entry list and attached as the slider's only external
            // component, which is also kept in the slider's pin group field.
            SliderStyleSheet2_C.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VmGb0niQvkHQZNEipq5Veo"), out __analyzedPin202_Out__);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __NodeOut__7__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 1);
            __NodeOut__7__.Add(__analyzedPin202_Out__);
            var __Slot80__ = __NodeOut__7__.Commit();
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx.SetExternalComponents(__Slot80__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __analyzedPin217_Out__;
            __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx /* (VL.Elementa.Widget.Slider) */.GetWidget(out __analyzedPin217_Out__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __Slot209_Element = __analyzedPin217_Out__;
            // These fifteen elements, in the order shown, form the input of the top-level group.
            // Moving an Add moves that widget within the group input, and the capacity of fifteen
            // matches the Add count.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __NodeOut__8__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 15);
            __NodeOut__8__.Add(__Slot18_Element);
            __NodeOut__8__.Add(__Slot14_Element);
            __NodeOut__8__.Add(__Slot35_Element);
            __NodeOut__8__.Add(__Slot54_Element);
            __NodeOut__8__.Add(__Slot75_Element);
            __NodeOut__8__.Add(__Slot77_Element);
            __NodeOut__8__.Add(__Slot92_Element);
            __NodeOut__8__.Add(__Slot98_Element);
            __NodeOut__8__.Add(__Slot116_Element);
            __NodeOut__8__.Add(__Slot126_Element);
            __NodeOut__8__.Add(__Slot42_Element);
            __NodeOut__8__.Add(__Slot138_Element);
            __NodeOut__8__.Add(__Slot136_Element);
            __NodeOut__8__.Add(__Slot120_Element);
            __NodeOut__8__.Add(__Slot209_Element);
            var __Slot55__ = __NodeOut__8__.Commit();
            // As with the smaller groups, Cons receives a single spread, so the top-level input
            // keeps these fifteen elements unchanged in order.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__Slot55__, out var __Slot56__);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __analyzedPin11_C_PhWmZHklQKgPWbeMcnDpz9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PhTdKAuwQTgAFzsGuxMda0"));
            // The top-level group only gets its input set here. No element is read from it in this
            // method, and the group node itself is stored in a field.
            __analyzedPin11_C_PhWmZHklQKgPWbeMcnDpz9 = __analyzedPin11_C_PhWmZHklQKgPWbeMcnDpz9.SetInput(__Slot56__);
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __analyzedPin45_C_HlzOw7W9ANHLC0kOS3zQqj = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HlzQc7S6LNZLJ2lXA6hGeo"));
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __analyzedPin217_C_O6Zuco7fLSONPDB2ExUcsq = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "O6Whyr8tHRQWMYX8FsJeaj"));
            // Six slices give six hues, and after concatenation eighteen colours.
            var __SliceCount__ = (int)6;
            global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __analyzedPin226_IOBox_Input_Default = __v_OxBLgMAfFdeMrydnGPhrkj;
            // LinearSpread gets 0 and 1 as its first two arguments, the alignment from
            // __v_OxBLgMAfFdeMrydnGPhrkj, 0 as its fourth argument and the slice count. The out
            // spread __Slot210__ holds six floats that the loop below uses as hues; their exact
            // spacing depends on that alignment.
            __analyzedPin217_C_O6Zuco7fLSONPDB2ExUcsq = __analyzedPin217_C_O6Zuco7fLSONPDB2ExUcsq /* (VL.Collections.LinearSpread) */.Update(0.00f, 1.00f, __analyzedPin226_IOBox_Input_Default, 0.00f, __SliceCount__, out var __Slot210__);
            // Each colour builder is seeded with the spread the matching __cp_ field holds when
            // this runs, and gets a capacity of 16. Those fields are overwritten with the new
            // results near the end of the method.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> __Col0__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_FoAGDgxdn84LpZJDJ74Wwb, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> __Col1__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_GSy48ByRml6MNNNFhkmLo4, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> __Col2__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_EegwztGtqSrL7W3DDnDgED, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __Col0Out__;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __Col1Out__;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __Col2Out__;
            try
            {
                System.ReadOnlySpan<float> __span0__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(__Slot210__);
                // The loop runs once per hue, so with six hues each of the three builders ends
                // with six colours.
                for (int __index0__ = 0; __index0__ < __span0__.Length; __index0__++)
                {
                    var __value0__ = __span0__[__index0__];
                    // FromHSV takes hue, saturation, value and alpha. All three calls share the
                    // hue, a saturation of about 0.6 and full alpha, and differ only in value:
                    // 0.11 gives the dark colour, 0.28 the middle one and 0.73 the bright one.
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(__value0__, 0.59999996f, 0.11f, 1.00f, out global::Stride.Core.Mathematics.Color4 __Slot211_Out__);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(__value0__, 0.59999996f, 0.28f, 1.00f, out global::Stride.Core.Mathematics.Color4 __Slot251_Out__);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(__value0__, 0.59999996f, 0.72999996f, 1.00f, out global::Stride.Core.Mathematics.Color4 __Slot275_Out__);
                    // Adding one colour to each builder per pass keeps the lists aligned, so index
                    // k in each list holds the same hue.
                    __Col0__.Add(__Slot211_Out__);
                    __Col1__.Add(__Slot251_Out__);
                    __Col2__.Add(__Slot275_Out__);
                }
            }
            finally
            {
                // The commits sit in finally, so the three builders are committed even if a
                // FromHSV call throws. The exception still leaves the method afterwards.
                __Col0Out__ = __Col0__.Commit();
                __Col1Out__ = __Col1__.Commit();
                __Col2Out__ = __Col2__.Commit();
            }

            // The outer list holds the three colour lists in the order dark, middle, bright.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>> __NodeOut__9__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>(default(global::VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>), 3);
            __NodeOut__9__.Add(__Col0Out__);
            __NodeOut__9__.Add(__Col1Out__);
            __NodeOut__9__.Add(__Col2Out__);
            var __Slot240__ = __NodeOut__9__.Commit();
            // Concat flattens them into one list of eighteen colours: indices 0 to 5 are dark, 6
            // to 11 middle and 12 to 17 bright, each block in hue order. This list is stored as
            // GlobalColors.
            _VL_Collections_.Collections.Spread._Operations_.Concat<global::Stride.Core.Mathematics.Color4>(__Slot240__, out var __Slot241__);
            // The first gradient colour is taken from the palette at the index in
            // __slot_IkXA1gE1wPVPDHzDCb4ivt, with __v_F24GVvX8dUPPbcB25qjl7X as the other GetSlice
            // argument.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(__Slot241__, __v_F24GVvX8dUPPbcB25qjl7X, __slot_IkXA1gE1wPVPDHzDCb4ivt, out var __Slot242__);
            // The second index is the first plus __slot_PjVkXRewHlxP6VCh5MlcSZ. For example, a
            // first index of 2 and an offset of 6 give 8, which is the middle-brightness colour of
            // the same hue.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__slot_IkXA1gE1wPVPDHzDCb4ivt, __slot_PjVkXRewHlxP6VCh5MlcSZ, out var __Slot243__);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(__Slot241__, __v_DLSBBr0atoRQVRZjAN0vKb, __Slot243__, out var __Slot244__);
            // The third index adds __slot_Gsn1R9nJ6VGOLdW9eZaVmB to the second. Continuing the
            // example with another offset of 6 gives 14, the bright colour of that same hue.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__Slot243__, __slot_Gsn1R9nJ6VGOLdW9eZaVmB, out var __Slot245__);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(__Slot241__, __v_NPK9fn0Yf9eOZcpt2RQvX5, __Slot245__, out var __Slot247__);
            // The five stops run first, second, third, second, first, so the gradient is symmetric
            // with the third colour at its centre.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> __NodeOut__10__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(default(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>), 5);
            __NodeOut__10__.Add(__Slot242__);
            __NodeOut__10__.Add(__Slot244__);
            __NodeOut__10__.Add(__Slot247__);
            __NodeOut__10__.Add(__Slot244__);
            __NodeOut__10__.Add(__Slot242__);
            var __Slot248__ = __NodeOut__10__.Commit();
            // The resulting stop list is stored both in GradientColors and in a separate slot
            // field.
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Core.Mathematics.Color4>(__Slot248__, out var __Slot236__);
            // The vector (0.027, 1) is passed as the scaling part of the transform built next.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.027f, 1.00f, out var __Slot198__);
            // TransformSRT builds the gradient transform from the input
            // __v_JMEB29DH5dEPbMYQEmrBwN, the scaling vector above, 0.25 as rotation and
            // __slot_HSGESi764iIMYEtXSKzn3E as translation.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_JMEB29DH5dEPbMYQEmrBwN, __Slot198__, 0.25f, __slot_HSGESi764iIMYEtXSKzn3E, out var __Slot197__);
            // The linear gradient takes the five stops and this transform along with field values.
            // Its out value is stored as BakgroundGradient.
            __analyzedPin45_C_HlzOw7W9ANHLC0kOS3zQqj = __analyzedPin45_C_HlzOw7W9ANHLC0kOS3zQqj /* (VL.Skia.Paint.Shaders.LinearGradient) */.Update(__slot_BwIniK85tHrLK86pyrkozE, __slot_TrpgOQri0WJNRiCvlPz5we, __Slot236__, __v_O4vDxBYr2PMNRJDjVK0eo6, __Slot197__, __v_BuMfo1KyS13PTinAGax1Cz, out var __Slot229__);
            // The global style sheet's output feeds the style processor settings, together with
            // false and __slot_T8V7dX4veDwPgn787gH7oc.
            GlobalStyleSheet_C.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AqTvX2LyP9YSTT9UmprTDE"), out var __Slot202__);
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __analyzedPin203_C_MHmFcHo5FswMgOgXxp97I9 = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MHnWeGg9XejAyDuAxl81R1"));
            __analyzedPin203_C_MHmFcHo5FswMgOgXxp97I9 = __analyzedPin203_C_MHmFcHo5FswMgOgXxp97I9.Update(false, __slot_T8V7dX4veDwPgn787gH7oc, __Slot202__);
            // From here on, rendering, window, input and animation nodes are created and stored in
            // fields. None of them gets inputs in this method beyond their creation arguments.
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __analyzedPin5_C_EhSO7bKG0K7O9Py0wfPJOE = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "EhVK7xJN3V8R3Fw4cdQGXU"));
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __analyzedPin6_C_KvpkAXWDVWyPlzG7VhIiGx = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KvycEGFCFCmXopG7SqJoXg"));
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __analyzedPin7_C_QlaN4VgPi3BNH2ujaGLTW8 = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QllW5ZrSx0LVC6gajZEWO8"));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __analyzedPin8_C_OXS0Fcrm5dfPuNXHsY4YEA = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "OXM7Otkz4mxPiHQUrU6FNV"));
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __analyzedPin9_C_EmqbUeGy55DObzNK3O3MHz = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "EmzhLjNx91OOsjSR9Q0UOi"));
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NjRpkq7kSjME4ZN7sPlIhn"), out global::VL.Skia.Console __analyzedPin10_C_NjXhco9yCjLM4OK1nNbPxe);
            // The renderer's starting bounds are parsed from a fixed rectangle text, with the
            // shared id and a per-node id passed alongside.
            System.Drawing.Rectangle __RendererBounds__ = global::VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 50, 1500, 50", false, "Hr22PSOYeyMOmsgBMJhCM0", "Lc2lUv4KQdrM0U25UzpRFw");
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __analyzedPin12_C_KJS48g7JqdyP32II5D50oC = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(__RendererBounds__, true, true, Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KJO95q5YdzgM80VR1D97aW"), false);
            _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H __analyzedPin13_C_ECbc76bn9aKMqZnHpWVSHN = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "ECfd59an1eCHxKrFzWSRWP"));
            // A default clock is created and handed only to the 2D damper.
            global::VL.Lib.Animation.IClock __DefaultClock__ = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr __analyzedPin16_C_NkAeok34kKXMsyOanLWsFw = _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NkTjgh70vEULwkUcrXNbEc"), __DefaultClock__);
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2> __analyzedPin17_C_SrUhEZxvNIrPLo1teBcfqM = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "SrUjRRtdGElXTt8xsArwbC"));
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __analyzedPin19_C_GyuFIrhAIIAQF8kWmrICEH = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "GyeJRdsWGDRHN3iIexTFIT"));
            // This frame delay of booleans is created with false as its starting value.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __analyzedPin20_C_SR167tZl948LLx1cn62noS = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "SR244iEx442VQm8qt54peV"), false);
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __analyzedPin21_C_C7PlLjiJtsxPme2yEvZc3z = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "C7GqEfdHkmmVtb5uXjWc1i"));
            // HoldLatest over rectangles is created with __v_I1IAmUiyot5OX38RGwzVPU as its
            // starting value, and the node comes back through the out parameter.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<global::Stride.Core.Mathematics.RectangleF>(Node_Context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "M2OiA1HYMhBSZBVbWHW4SN"), __v_I1IAmUiyot5OX38RGwzVPU, out global::VL.Lib.Reactive.HoldLatest<global::Stride.Core.Mathematics.RectangleF> __analyzedPin22_C_M2HlG7XCVxUQGUChJYZ1PO);
            // Holds this instance for the return at the end, so the caller receives the object
            // whose fields were just filled.
            GlobalUI_PyXmKr8QazrMLPTDbqB0Xl __analysisOutput__ = this;
            // initializing pin groups
            __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f = null;
            // Of the pin group fields, five are cleared to null and the rest keep spreads built
            // above. Where a suffix matches a node variable, such as the image's or the slider's
            // component list, the stored spread is the one handed to that node.
            __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv = null;
            __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE = null;
            __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz = null;
            __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX = null;
            __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI = __Slot40__;
            __pin_group_Input_In_CXlzQitOoIXPcndapNShga = __Slot33__;
            __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL = __Slot27__;
            __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk = __Slot127__;
            __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx = __Slot80__;
            __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY = __Slot55__;
            __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX = __Slot240__;
            __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H = __Slot248__;
            // setting output slot values
            this.__p_HsrSbS0xkKQOn9wLYhuFSI = __analyzedPin13_C_HsrSbS0xkKQOn9wLYhuFSI;
            // Node fields from here on receive the instance returned by the last setter applied to
            // each node, not necessarily the one first created.
            this.__p_EXl0bLbd2maNmzrSuVtnAS = __analyzedPin1_C_EXl0bLbd2maNmzrSuVtnAS;
            this.__p_KEI8RqC1Yi5PScImKAK2x9 = __analyzedPin3_C_KEI8RqC1Yi5PScImKAK2x9;
            // Element outputs are kept in slot fields next to their nodes, for example the image
            // element next to the image node.
            this.__slot_OwsrnUy12ZvLDCHqYrN1I8 = __analyzedPin14_Out__;
            this.__p_Q6nBOnUnrKBPkNiBqaREBc = __analyzedPin18_C_Q6nBOnUnrKBPkNiBqaREBc;
            this.__p_RqAHXCOD9voOvM0cQaolmG = __analyzedPin20_C_RqAHXCOD9voOvM0cQaolmG;
            this.__p_N5LVuqKKmbUO27SbhNVGTF = __analyzedPin21_C_N5LVuqKKmbUO27SbhNVGTF;
            this.__p_F2ongoODrBQNMFBQ586L5c = __analyzedPin24_C_F2ongoODrBQNMFBQ586L5c;
            this.__slot_KJKdMZURym4LwePB7RbGp6 = __analyzedPin19_Out__;
            this.__p_IRVHmDop38RLWQpHjoFZaA = __analyzedPin28_C_IRVHmDop38RLWQpHjoFZaA;
            this.__slot_M5B0bkRyayBNHhHjbicm52 = __analyzedPin36_Out__;
            this.__p_AfpzGYBqnQNO21JeIUAFQI = __analyzedPin1_C_AfpzGYBqnQNO21JeIUAFQI;
            this.__p_BYRxNcT1QFFM1Lou9vKxKh = __analyzedPin3_C_BYRxNcT1QFFM1Lou9vKxKh;
            this.__p_UCDsmMOIYd9NRVIf7yLSW1 = __analyzedPin17_C_UCDsmMOIYd9NRVIf7yLSW1;
            this.__slot_OupFwuIyUFOMT5XNx7C4UK = __analyzedPin55_Out__;
            this.__p_TFNKmz09mRdQN2ZmZbqvjM = __analyzedPin71_C_TFNKmz09mRdQN2ZmZbqvjM;
            this.__slot_SE8vQvTHKrbPW1ZyGTxyiv = __analyzedPin76_Out__;
            this.__p_MveIxAwrtwINFHg8uufoDL = __analyzedPin72_C_MveIxAwrtwINFHg8uufoDL;
            this.__slot_SMsyBVOmneTLfds0iNVDlw = __analyzedPin78_Out__;
            this.__p_NbicOGPuQHOQSgxQLejGhm = __analyzedPin84_C_NbicOGPuQHOQSgxQLejGhm;
            this.__slot_LX8lHnVOo7hMSWfC92a01O = __analyzedPin93_Out__;
            this.__p_Vfr46w39R5oNbEoZnL1gNR = __analyzedPin81_C_Vfr46w39R5oNbEoZnL1gNR;
            this.__slot_Or8cZBvdfbTNIOEBFU6qT0 = __analyzedPin99_Out__;
            this.__p_LdqJ6HZ7tDJQKOhq9oUVWW = __analyzedPin96_C_LdqJ6HZ7tDJQKOhq9oUVWW;
            this.__p_TXxEAc1v5paPSi1fhugJ1z = __analyzedPin97_C_TXxEAc1v5paPSi1fhugJ1z;
            this.__p_UmK5mX43f5QLmQZqnE39Cs = __analyzedPin101_C_UmK5mX43f5QLmQZqnE39Cs;
            this.__slot_AGxdh7YvhJuOdFXPSK7K1E = __analyzedPin143_Out__;
            this.__p_MDBLWslrbqzQdkXOcRr3dX = __analyzedPin123_C_MDBLWslrbqzQdkXOcRr3dX;
            this.__p_OPB0DIk6PooO4PvPGI6Ccf = __analyzedPin125_C_OPB0DIk6PooO4PvPGI6Ccf;
            this.__slot_Kshq2M3mkvTMvYlfrEYkBD = __analyzedPin15_Out__;
            this.__p_Dn5hMCS94goQPjlO7rIWJ6 = __analyzedPin132_C_Dn5hMCS94goQPjlO7rIWJ6;
            this.__p_QsyzIYM8ajKONCq8lJT8dl = __analyzedPin129_C_QsyzIYM8ajKONCq8lJT8dl;
            this.__slot_GC5sUnvGCmoOXnWfo2A7rR = __analyzedPin142_Out__;
            this.__p_LwfdXP9FKInNRBBN2ey7uj = __analyzedPin133_C_LwfdXP9FKInNRBBN2ey7uj;
            this.__p_AGRgFGZwk6WQDTFcX6mEbP = __analyzedPin3_C_AGRgFGZwk6WQDTFcX6mEbP;
            this.__slot_IZQnw7e9uWrPFQZR1Ncdfn = __analyzedPin137_Out__;
            this.__p_UW5ef4awuTRLTLfFb3BBpQ = __analyzedPin139_C_UW5ef4awuTRLTLfFb3BBpQ;
            this.__p_IMXGs33qOcHLSRUtvE1OFt = __analyzedPin109_C_IMXGs33qOcHLSRUtvE1OFt;
            this.__p_O69MgYLVwvgPhK1AMRNlTh = __analyzedPin113_C_O69MgYLVwvgPhK1AMRNlTh;
            this.__slot_Ih0HisRACn3LD3vxdNCg0a = __analyzedPin151_Out__;
            this.__p_FoOXIaRXdmGMi095lKFrrx = __analyzedPin210_C_FoOXIaRXdmGMi095lKFrrx;
            this.__slot_An72pkmSx5nMTYCkonP7KX = __analyzedPin217_Out__;
            this.__p_PhWmZHklQKgPWbeMcnDpz9 = __analyzedPin11_C_PhWmZHklQKgPWbeMcnDpz9;
            this.__p_HlzOw7W9ANHLC0kOS3zQqj = __analyzedPin45_C_HlzOw7W9ANHLC0kOS3zQqj;
            this.__p_O6Zuco7fLSONPDB2ExUcsq = __analyzedPin217_C_O6Zuco7fLSONPDB2ExUcsq;
            // The new colour lists replace the stored ones, so a later call seeds its builders
            // with these lists.
            this.__cp_FoAGDgxdn84LpZJDJ74Wwb = __Col0Out__;
            this.__cp_GSy48ByRml6MNNNFhkmLo4 = __Col1Out__;
            this.__cp_EegwztGtqSrL7W3DDnDgED = __Col2Out__;
            // GlobalColors holds all eighteen palette colours in dark, middle, bright order.
            this.GlobalColors = __Slot241__;
            this.GradientColors = __Slot236__;
            this.BakgroundGradient = __Slot229__;
            // GlobalUIPose copies the value of __slot_KbahOq4Plk4PoRN4RoSdZn as it stands.
            this.GlobalUIPose = __slot_KbahOq4Plk4PoRN4RoSdZn;
            this.__p_MHmFcHo5FswMgOgXxp97I9 = __analyzedPin203_C_MHmFcHo5FswMgOgXxp97I9;
            // This slot holds the same five-stop spread as GradientColors.
            this.__slot_LdmfmC624TXMcmR1A23LBE = __Slot236__;
            this.__p_EhSO7bKG0K7O9Py0wfPJOE = __analyzedPin5_C_EhSO7bKG0K7O9Py0wfPJOE;
            this.__p_KvpkAXWDVWyPlzG7VhIiGx = __analyzedPin6_C_KvpkAXWDVWyPlzG7VhIiGx;
            this.__p_QlaN4VgPi3BNH2ujaGLTW8 = __analyzedPin7_C_QlaN4VgPi3BNH2ujaGLTW8;
            this.__p_OXS0Fcrm5dfPuNXHsY4YEA = __analyzedPin8_C_OXS0Fcrm5dfPuNXHsY4YEA;
            this.__p_EmqbUeGy55DObzNK3O3MHz = __analyzedPin9_C_EmqbUeGy55DObzNK3O3MHz;
            this.__p_NjXhco9yCjLM4OK1nNbPxe = __analyzedPin10_C_NjXhco9yCjLM4OK1nNbPxe;
            this.__p_KJS48g7JqdyP32II5D50oC = __analyzedPin12_C_KJS48g7JqdyP32II5D50oC;
            this.__p_ECbc76bn9aKMqZnHpWVSHN = __analyzedPin13_C_ECbc76bn9aKMqZnHpWVSHN;
            this.__p_NkAeok34kKXMsyOanLWsFw = __analyzedPin16_C_NkAeok34kKXMsyOanLWsFw;
            this.__p_SrUhEZxvNIrPLo1teBcfqM = __analyzedPin17_C_SrUhEZxvNIrPLo1teBcfqM;
            this.__p_GyuFIrhAIIAQF8kWmrICEH = __analyzedPin19_C_GyuFIrhAIIAQF8kWmrICEH;
            this.__p_SR167tZl948LLx1cn62noS = __analyzedPin20_C_SR167tZl948LLx1cn62noS;
            this.__p_C7PlLjiJtsxPme2yEvZc3z = __analyzedPin21_C_C7PlLjiJtsxPme2yEvZc3z;
            this.__p_M2HlG7XCVxUQGUChJYZ1PO = __analyzedPin22_C_M2HlG7XCVxUQGUChJYZ1PO;
            // From here, state fields get their starting values: booleans false, the 2D vector its
            // default, spreads empty, both text fields empty strings, InVolume zero and the loop
            // fields null. A second call to __Create__ on the same instance resets this state as
            // well.
            this.__slot_PQFTYDDKyvbP1IIU3PdT7i = false;
            this.__slot_JIs9bpHx57XNnKySFB7JXH = false;
            this.__slot_OvhkaBtD3NyOv2jYeTPMLF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Bangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Impulses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Projectpath = "";
            this.SaveProjectBang = false;
            this.EditModeOn = false;
            this.NewProjectName = "";
            this.Exit = false;
            this.createProject = false;
            this.InVolume = 0.00f;
            this.__cp_Ua2JMGqBriBLULz7jJR5nQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__loop_EcYbBhr3mdOLg5g1wJKfLj = null;
            this.__cp_Bt3QxPUvuvHNhaZPkHcoqE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__loop_Pc9pTZyuyTSL3jV7RuGz2o = null;
            this.__cp_TJHknlfJVArLNEI6rYOjHL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // Returns this instance after all fields are set, so callers and the stored fields
            // refer to the same object.
            return __analysisOutput__;
        }
    }
}
