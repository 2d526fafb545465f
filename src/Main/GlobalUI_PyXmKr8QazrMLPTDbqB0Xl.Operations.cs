/*
 * Drives one borderless Skia window, the app's main bar, as a VL patched object. Create or
 * CreateDefault build an instance. SetGradientColors turns hue, brightness and index slots into an
 * 18-colour palette and a five-stop linear gradient, stored as GlobalColors, GradientColors and
 * BakgroundGradient. Update runs once per frame: it reads those stored values for its background
 * fill and its first output, and it drives the dialogs, buttons, cue indicators, window dragging
 * and the layer tree. Each method reads its node instances from fields at its start and writes
 * them back at its end through a local StoreState. In an immutable context neither method changes
 * the instance; a changed copy is returned, so callers must always keep the return value.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI_PyXmKr8QazrMLPTDbqB0Xl : VL.Core.PatchedObject<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>, System.IDisposable
    {
        /// <summary>
        /// Returns whatever __Create__ returns. That result, not the object built on the line
        /// before it, is the one the caller must keep and call Update on.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "G6Gc5woxRoULo8uw0Oqxht", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static GlobalUI_PyXmKr8QazrMLPTDbqB0Xl Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's document and element ids before the
            // constructor sees it, so the sub contexts that Update later makes for new toggles and
            // sliders sit under this definition.
            Node_Context = Node_Context.WithDefinitionId("Hr22PSOYeyMOmsgBMJhCM0", "PyZlNz8MkqnGNGEXogN2Ch");
            // Each instance gets a fresh identity here. The copies made later in SetGradientColors
            // and Update come from the copy constructor instead.
            GlobalUI_PyXmKr8QazrMLPTDbqB0Xl instance = new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance without a caller's context, using the current root context tagged
        /// with the same ids as in Create. The static __instanceBeingConstructed__ marks a
        /// construction in progress, so a nested CreateDefault on this type gets a recursion report
        /// instead of recursing until the stack overflows.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static GlobalUI_PyXmKr8QazrMLPTDbqB0Xl CreateDefault()
        {
            if ((object)__instanceBeingConstructed__ != null)
            {
                // A marker that is not null means this call is nested inside another CreateDefault
                // of this type. The half-built instance is handed to ReportRecursive, and no
                // second instance is constructed.
                return VL.AppServices.CompilationHelper.ReportRecursive<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>(__instanceBeingConstructed__);
            }
            // The finally clears the marker even when the constructor or __CreateDefault__ throws,
            // so a later, unrelated call is not taken for a recursive one.
            try
            {
                // The marker is set before __CreateDefault__ runs, so any recursion during that
                // call is caught by the check above.
                __instanceBeingConstructed__ = new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(
                    VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Hr22PSOYeyMOmsgBMJhCM0", "PyZlNz8MkqnGNGEXogN2Ch"),
                    VL.Core.PatchedObject.NewIdentity());
                // The value of __CreateDefault__ is returned, not the marker, so as in Create the
                // caller keeps what the instance hands back.
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Runs on every exit from the try, a normal return or an exception, so the marker
                // never outlives this call.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Returns this instance, or a changed copy in an immutable context. Update reads
        /// BakgroundGradient and GradientColors as stored here, so a change of the palette slots
        /// reaches the window only once this method has run again.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "UM1Q6ulvKvmLzATzegNynX", Name = "SetGradientColors")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl SetGradientColors()
        {
            // The palette is built again from the same slots as in __Create__: six hues from a
            // centered LinearSpread, each at three brightness levels, concatenated dark, middle,
            // bright. A change of the static slots (base index, offsets) shows after this call.
            var hues = __p_O6Zuco7fLSONPDB2ExUcsq;
            // The LinearSpread node keeps its own state and is stored back below. Its last
            // argument, 6, is the count, so hueValues holds six floats and the palette built from
            // them has 18 entries.
            hues = hues /* (VL.Collections.LinearSpread) */.Update(0.00f, 1.00f, __v_OxBLgMAfFdeMrydnGPhrkj, 0.00f, 6, out var hueValues);
            // Each builder gets the spread made on the previous call, with room for 16 items. This
            // lets its Commit hand back that same instance when the colours match, which keeps the
            // equality checks at the end true.
            var darkBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_FoAGDgxdn84LpZJDJ74Wwb, 16);
            var middleBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_GSy48ByRml6MNNNFhkmLo4, 16);
            var brightBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_EegwztGtqSrL7W3DDnDgED, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> darkColors;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> middleColors;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> brightColors;
            try
            {
                // Each hue yields three colours that share saturation 0.6 and alpha 1 and differ
                // only in brightness: 0.11, 0.28 or 0.73. The i-th hue lands at index i of each of
                // the three spreads.
                foreach (var hue in global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(hueValues))
                {
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.11f, 1.00f, out global::Stride.Core.Mathematics.Color4 dark);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.28f, 1.00f, out global::Stride.Core.Mathematics.Color4 middle);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.72999996f, 1.00f, out global::Stride.Core.Mathematics.Color4 bright);
                    darkBuilder.Add(dark);
                    middleBuilder.Add(middle);
                    brightBuilder.Add(bright);
                }
            }
            finally
            {
                // The commits sit in a finally, so every builder is closed even if a colour
                // conversion throws halfway through the hues.
                darkColors = darkBuilder.Commit();
                middleColors = middleBuilder.Commit();
                brightColors = brightBuilder.Commit();
            }
            // The order dark, middle, bright fixes the palette indices after Concat: 0 to 5 are
            // dark, 6 to 11 middle and 12 to 17 bright, each run in hue order. Reordering these
            // three Adds changes which colour every stop index below picks.
            var bandsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>(__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX, 3);
            bandsBuilder.Add(darkColors);
            bandsBuilder.Add(middleColors);
            bandsBuilder.Add(brightColors);
            var bands = bandsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Concat<global::Stride.Core.Mathematics.Color4>(bands, out var palette);
            // Stops a, b, c at the base index and the two offsets on, mirrored to a, b, c, b, a.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(palette, __v_F24GVvX8dUPPbcB25qjl7X, __slot_IkXA1gE1wPVPDHzDCb4ivt, out var outerStop);
            // For example, with a base index of 2 and offsets of 6 and 6, the stops take palette
            // entries 2, 8 and 14: the dark, middle and bright shade of the third hue.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__slot_IkXA1gE1wPVPDHzDCb4ivt, __slot_PjVkXRewHlxP6VCh5MlcSZ, out var innerIndex);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(palette, __v_DLSBBr0atoRQVRZjAN0vKb, innerIndex, out var innerStop);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(innerIndex, __slot_Gsn1R9nJ6VGOLdW9eZaVmB, out var middleIndex);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(palette, __v_NPK9fn0Yf9eOZcpt2RQvX5, middleIndex, out var middleStop);
            // The five stops are laid out symmetrically, so the gradient starts and ends in the
            // same colour and reaches the middle stop at its centre.
            var stopsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H, 5);
            stopsBuilder.Add(outerStop);
            stopsBuilder.Add(innerStop);
            stopsBuilder.Add(middleStop);
            stopsBuilder.Add(innerStop);
            stopsBuilder.Add(outerStop);
            var stops = stopsBuilder.Commit();
            // The resulting spread is stored twice: as GradientColors, which Update sends to its
            // first output, and in a private slot.
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Core.Mathematics.Color4>(stops, out var gradientColors);
            // The gradient's local transform scales x by 0.027 and y by 1. It then rotates by
            // 0.25, a quarter turn in VL's cycle units, and moves by the translation slot.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.027f, 1.00f, out var gradientScale);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_JMEB29DH5dEPbMYQEmrBwN, gradientScale, 0.25f, __slot_HSGESi764iIMYEtXSKzn3E, out var gradientTransform);
            var gradient = __p_HlzOw7W9ANHLC0kOS3zQqj;
            // The shader node replaces the stored one, and its output becomes BakgroundGradient.
            // Update's Fill node paints that shader behind the bar without building it again.
            gradient = gradient /* (VL.Skia.Paint.Shaders.LinearGradient) */.Update(__slot_BwIniK85tHrLK86pyrkozE, __slot_TrpgOQri0WJNRiCvlPz5we, gradientColors, __v_O4vDxBYr2PMNRJDjVK0eo6, gradientTransform, __v_BuMfo1KyS13PTinAGax1Cz, out var backgroundGradient);

            // Uses default equality: value comparison for structs such as Color4, and for
            // reference types whatever their Equals does, which is identity unless the type
            // overrides it.
            static bool Same<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            // Copies every value computed above into the target: into this instance in a mutable
            // context, or into a fresh copy in an immutable one.
            void StoreState(GlobalUI_PyXmKr8QazrMLPTDbqB0Xl target)
            {
                target.__p_O6Zuco7fLSONPDB2ExUcsq = hues;
                target.__cp_FoAGDgxdn84LpZJDJ74Wwb = darkColors;
                target.__cp_GSy48ByRml6MNNNFhkmLo4 = middleColors;
                target.__cp_EegwztGtqSrL7W3DDnDgED = brightColors;
                target.__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX = bands;
                target.__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H = stops;
                target.__p_HlzOw7W9ANHLC0kOS3zQqj = gradient;
                target.GlobalColors = palette;
                target.GradientColors = gradientColors;
                target.__slot_LdmfmC624TXMcmR1A23LBE = gradientColors;
                target.BakgroundGradient = backgroundGradient;
            }

            var result = this;
            // Same pattern as Update: a copy only when something differs in an immutable context.
            if (base.__GetContext__().IsImmutable)
            {
                // Each recomputed value is checked against the field it would overwrite, and
                // gradientColors against both fields that receive it. A single difference is
                // enough to make a copy.
                bool unchanged = Same(hues, __p_O6Zuco7fLSONPDB2ExUcsq)
                    && Same(darkColors, __cp_FoAGDgxdn84LpZJDJ74Wwb)
                    && Same(middleColors, __cp_GSy48ByRml6MNNNFhkmLo4)
                    && Same(brightColors, __cp_EegwztGtqSrL7W3DDnDgED)
                    && Same(bands, __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX)
                    && Same(stops, __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H)
                    && Same(gradient, __p_HlzOw7W9ANHLC0kOS3zQqj)
                    && Same(palette, GlobalColors)
                    && Same(gradientColors, GradientColors)
                    && Same(gradientColors, __slot_LdmfmC624TXMcmR1A23LBE)
                    && Same(backgroundGradient, BakgroundGradient);
                if (!unchanged)
                {
                    // The copy constructor starts from this instance's fields, and StoreState then
                    // overwrites them. This instance keeps its old values, so the caller must
                    // switch to the returned object.
                    result = new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(this);
                    StoreState(result);
                }
            }
            else
            {
                StoreState(this);
            }
            return result;
        }

        /// <summary>
        /// One frame of the main bar: places and draws the borderless window, lets the logo drag
        /// it, shows a toggle and a slider per cue for its bang and envelope, and reads the
        /// widgets. Outputs in order: the gradient colours, the window's client bounds on the
        /// screen (pixels), the project file, SAVE, EDIT, the name for a new project, CREATE, the
        /// confirmed exit and the input volume. It returns this instance, or a changed copy in an
        /// immutable context.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "Hh7owMu30m0SqvUgi3Ow8a", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl Update(VL.Lib.IO.Path ProjectsFolder_In, int Creating_In, VL.Lib.IO.Path CurrentProject_In, VL.Lib.Collections.Spread<float> Bangs_In, VL.Lib.Collections.Spread<float> Impulses_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_Out, out Stride.Core.Mathematics.RectangleF ClientBounds_Out, out string Projectpath_Out, out bool SaveProjectBang_Out, out bool EditModeOn_Out, out string NewProjectName_Out, out bool createProject_Out, out bool Exit_Out, out float InVolume_Out)
        {
            // The context is read once here and passed to both loop iterators and to the sub
            // contexts made for new toggles and sliders.
            VL.Core.NodeContext nodeContext = base.__GetContext__();
            // State kept from the previous frame: the console switch, the grab of the logo and the
            // pose the window heads for (GlobalUIPose).
            bool consoleShown = __slot_PQFTYDDKyvbP1IIU3PdT7i;
            // These values come from the fields as the previous frame left them. StoreState
            // replaces them only at the end, so every step of this frame works from one consistent
            // previous state.
            bool dragging = __slot_JIs9bpHx57XNnKySFB7JXH;
            // GlobalUIPose is the target of the drag. The window itself sits at the damped
            // windowPosition, so the two differ while the window is still catching up.
            Stride.Core.Mathematics.Vector2 pose = GlobalUIPose;

            #region Logo

            // Node: ImageReader. The patch's data names no file for the logo, so the reader gets
            // the default path (an empty image); the logo is still the handle that drags the bar.
            var logoReader = __p_EXl0bLbd2maNmzrSuVtnAS;
            logoReader = logoReader.Update(_CoreLibBasics_.IO.Path._Operations_.CreateDefault(), out SkiaSharp.SKImage logoImage);
            var logo = __p_HsrSbS0xkKQOn9wLYhuFSI;
            // The logo node is stored back every frame like the others, so the immutable check
            // below also covers it.
            logo = logo.SetImage(logoImage);

            #endregion

            #region Project file

            // Node: OnOpen
            var onOpen = __p_UCDsmMOIYd9NRVIf7yLSW1;
            // opened is used twice below: it forces the S+H to take the chosen path, and it writes
            // the projects folder to the console.
            onOpen = onOpen.Update(false, out bool opened);
            // Node: PathDialog. It opens in the projects folder and keeps the file picked last.
            var pathDialog = __p_AfpzGYBqnQNO21JeIUAFQI;
            pathDialog = pathDialog.SetBaseDirectory(ProjectsFolder_In);
            // The base directory is set before the value is read, so the dialog follows the
            // current ProjectsFolder_In on every frame.
            pathDialog = pathDialog.GetValue(out VL.Lib.IO.Path pickedProject);
            // Until a project is picked the path names the projects folder itself, so that a new
            // project is created there.
            _CoreLibBasics_.IO.Path._Operations_.ToString(pickedProject, out string pickedText);
            if (pickedText == "")
            {
                _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectsFolder_In, out string projectsFolderText);
                // The added backslash makes the text name a folder rather than a file; a projects
                // folder Shows, for example, becomes Shows\.
                _CoreLibBasics_.IO._Operations_.ToPath(projectsFolderText + "\\", out pickedProject);
            }
            // Node: Switch (Path). While a project is being created (Creating_In = 1) the file the
            // app has just written is taken instead of the picked one.
            var projectChoicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f, 2);
            projectChoicesBuilder.Add(pickedProject);
            projectChoicesBuilder.Add(CurrentProject_In);
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> projectChoices = projectChoicesBuilder.Commit();
            // Creating_In picks by index from the two entries added above: 0 gives the picked or
            // fallback path, and 1 gives CurrentProject_In.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.IO.Path, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Creating_In, projectChoices, out VL.Lib.IO.Path chosenProject);
            // The builder hands back last frame's spread when neither path changed. The S+H takes
            // the choice only on a change (or on open), so the created file stays the project
            // once Creating_In drops back to 0, until another file is picked.
            bool choicesChanged = !object.ReferenceEquals(projectChoices, __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f);
            // takeProject is true on the opening frame and on each frame where either candidate
            // path changed. On every other frame the hold keeps its value.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, choicesChanged, out bool takeProject);
            // Node: S+H
            var projectHold = __p_BYRxNcT1QFFM1Lou9vKxKh;
            // The held path is read before SetValue, so previousProject is last frame's project.
            // The console compares the two further down to log a change.
            projectHold = projectHold.GetValue(out VL.Lib.IO.Path previousProject);
            projectHold = projectHold.SetValue(chosenProject, takeProject);
            projectHold = projectHold.GetValue(out VL.Lib.IO.Path project);
            // projectPath is both the Projectpath output and the text that the console prints
            // after "Project: ".
            _CoreLibBasics_.IO.Path._Operations_.ToString(project, out string projectPath);

            // Node: SaveDialog. Only the name of the chosen file is used: the app writes the new
            // project next to the current one.
            var saveDialog = __p_TFNKmz09mRdQN2ZmZbqvjM;
            saveDialog = saveDialog.SetBaseDirectory(ProjectsFolder_In);
            saveDialog = saveDialog.GetValue(out VL.Lib.IO.Path newProjectFile);
            // Only the middle of the three parts of the split is kept. NewProjectName_Out and the
            // Create line in the console both use it.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(newProjectFile, out string _, out string newProjectName, out string _);

            #endregion

            #region Buttons

            // Bangs give true once per click: each is read exactly once per frame.
            var createBang = __p_NbicOGPuQHOQSgxQLejGhm;
            createBang = createBang.GetValue(out bool create);
            var saveBang = __p_Vfr46w39R5oNbEoZnL1gNR;
            saveBang = saveBang.GetValue(out bool save);
            var editToggle = __p_QsyzIYM8ajKONCq8lJT8dl;
            editToggle = editToggle.GetValue(out bool editMode);
            var inVolumeSlider = __p_FoOXIaRXdmGMi095lKFrrx;
            // editMode and inVolume are passed to their outputs unchanged; nothing else in this
            // frame depends on them.
            inVolumeSlider = inVolumeSlider.GetValue(out float inVolume);

            // EXIT opens the confirmation; NO! switches EXIT off again (forced), YES confirms.
            var noBang = __p_AGRgFGZwk6WQDTFcX6mEbP;
            noBang = noBang.GetValue(out bool no);
            var exitToggle = __p_LwfdXP9FKInNRBBN2ey7uj;
            exitToggle = exitToggle.SetValue(false, no, false);
            // The value is read after the forced reset, so a click on NO clears EXIT within the
            // same frame.
            exitToggle = exitToggle.GetValue(out bool exitAsked);
            var yesBang = __p_O69MgYLVwvgPhK1AMRNlTh;
            yesBang = yesBang.GetValue(out bool yes);
            // Exit needs EXIT on and a YES click in the same frame. When NO and YES are clicked
            // together, the reset has already cleared exitAsked, so exit stays false.
            bool exit = exitAsked && yes;
            // Node: Switch (Vector2). The confirmation waits at (20, 0), right of the 15 units
            // wide window, and comes to (12.76, 0), left of EXIT, while EXIT is on.
            var confirmPositionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv, 2);
            confirmPositionsBuilder.Add(__v_MDB4yed5DevQUHN47gKSEF);
            confirmPositionsBuilder.Add(__slot_MzXtxU4PpeSM3cRGqvS10C);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> confirmPositions = confirmPositionsBuilder.Commit();
            // Convert.ToInt32 maps false to 0 and true to 1, which chooses the resting position or
            // the shown position of the confirmation.
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(System.Convert.ToInt32(exitAsked), confirmPositions, out Stride.Core.Mathematics.Vector2 confirmPosition);
            var confirmGroup = __p_UW5ef4awuTRLTLfFb3BBpQ;
            confirmGroup = confirmGroup.SetPositionSize(confirmPosition, __v_BqHQY71SsA3NA6yCxWFxiS, __v_ShdNYNrIPPbLXpiGYLd4iD);

            #endregion

            #region Cue indicators

            // A bang is on when its value is above 0. Without bangs, 8 cues show off.
            var bangStatesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_Ua2JMGqBriBLULz7jJR5nQ, 16);
            VL.Lib.Collections.Spread<bool> bangStates;
            try
            {
                foreach (var bang in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(Bangs_In))
                {
                    // The test is strictly greater: a bang of exactly 0, or any negative value,
                    // shows as off. For example, bangs 0, 0.3 and 1 give off, on and on.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(bang, 0f, out bool bangOn);
                    bangStatesBuilder.Add(bangOn);
                }
            }
            finally
            {
                bangStates = bangStatesBuilder.Commit();
            }
            // When Bangs_In is empty, AvoidEmpty substitutes the slot's spread. Its second output,
            // which tells whether that happened, is unused.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<bool>(bangStates, __slot_D4LZKo5WFR1NtzVIVOXrp5, out VL.Lib.Collections.Spread<bool> toggleValues, out bool _);
            // Impulses get the same guard, but they never set the cue count. The count comes from
            // the toggle values alone, so Impulses_In only supplies slider values.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<float>(Impulses_In, __slot_F2UgxBKyAt0LpaGe2ImoHe, out VL.Lib.Collections.Spread<float> sliderValues, out bool _);
            // Node: I. One toggle and one slider per cue.
            _VL_Collections_.Collections.Spread._Operations_.Count<bool>(toggleValues, out int cueCount);
            var cueRange = __p_OPB0DIk6PooO4PvPGI6Ccf;
            // The range starts at 0 with cueCount entries; three bangs, for example, give cues 0,
            // 1 and 2.
            cueRange = cueRange.Update(0, cueCount, out VL.Lib.Collections.Spread<int> cues);

            // Loop: a toggle per cue at x = 8.228 + 0.4 * cue.
            var toggleLoop = __loop_EcYbBhr3mdOLg5g1wJKfLj ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var toggleIterator = toggleLoop.GetIterator(nodeContext);
            var togglesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_Bt3QxPUvuvHNhaZPkHcoqE, 16);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> toggles;
            try
            {
                foreach (var cue in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cues))
                {
                    // MoveNext yields the state that the same iteration had last frame. When there
                    // are more cues than before, it fails and a new state with fresh nodes is
                    // made.
                    if (!toggleIterator.MoveNext<__S6lH9CwZvgNM0SVQTPGq3V>(out var __state))
                    {
                        // The component pin group starts null, so on its first frame the builder
                        // below has no previous spread to reuse.
                        __state = new __S6lH9CwZvgNM0SVQTPGq3V() { __pin_group_Component_In_N3Lda7Yde4IQat7XVsaOdc = null };
                        // The state is added to the iterator before its nodes are created, so
                        // later frames find it at this position.
                        toggleIterator.Add(__state);
                        __state.__p_N3Lda7Yde4IQat7XVsaOdc = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "N3Xhm9Kyw6JHzo9RUofSsg"));
                        __state.__p_ToJPccIJQLpLCfFU6wbaCW = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "ToHYscOECIjWReOL7wueTA"));
                    }
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(cue, out float cueNumber);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__slot_EjBMUJ4bfVzMDo1521ce70, cueNumber, out float toggleShift);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__slot_TMz82qA1VFlOErpOb2FWUE, toggleShift, out float toggleX);
                    // For example, cue 3 sits at x = 8.228 + 0.4 * 3 = 9.428 and y = 0.05.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(toggleX, 0.05f, out Stride.Core.Mathematics.Vector2 togglePosition);
                    // cue is always a valid index here, because cues was counted from toggleValues
                    // itself.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(toggleValues, false, cue, out bool cueBang);
                    var hoverable = __state.__p_ToJPccIJQLpLCfFU6wbaCW;
                    hoverable = hoverable.SetIsHoverable(__slot_OBjYyHsX98fNFhrgs316jv);
                    var toggleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__state.__pin_group_Component_In_N3Lda7Yde4IQat7XVsaOdc, 1);
                    toggleComponentsBuilder.Add(hoverable);
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> toggleComponents = toggleComponentsBuilder.Commit();
                    var toggle = __state.__p_N3Lda7Yde4IQat7XVsaOdc;
                    toggle = toggle.SetPositionSize(togglePosition, __v_SwzlJvjMjEULa4isyT19GN, __v_BpN3Z4rGafXLQbSjWG1F0w);
                    toggle = toggle.SetExternalComponents(toggleComponents);
                    // The cue's bang state is written into the toggle on every frame, so the
                    // toggle mirrors the input rather than the user's clicks.
                    toggle = toggle.SetValue(cueBang, __slot_M4D4ZoXuB93P5nxQz4ezwD, false);
                    toggle = toggle.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I toggleElement);
                    // The same rule applies as for the whole instance: in an immutable context the
                    // state object is replaced by a copy only when one of its four values changed.
                    if (this.__GetContext__().IsImmutable)
                    {
                        if (!(global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(toggle, __state.__p_N3Lda7Yde4IQat7XVsaOdc)
                            && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverable, __state.__p_ToJPccIJQLpLCfFU6wbaCW)
                            && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(toggleComponents, __state.__pin_group_Component_In_N3Lda7Yde4IQat7XVsaOdc)
                            && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(toggleElement, __state.__slot_MfxdctEyceDNoRLioWNj4r)))
                        {
                            __state = new __S6lH9CwZvgNM0SVQTPGq3V(__state);
                            __state.__p_N3Lda7Yde4IQat7XVsaOdc = toggle;
                            __state.__p_ToJPccIJQLpLCfFU6wbaCW = hoverable;
                            __state.__pin_group_Component_In_N3Lda7Yde4IQat7XVsaOdc = toggleComponents;
                            __state.__slot_MfxdctEyceDNoRLioWNj4r = toggleElement;
                        }
                    }
                    else
                    {
                        __state.__p_N3Lda7Yde4IQat7XVsaOdc = toggle;
                        __state.__p_ToJPccIJQLpLCfFU6wbaCW = hoverable;
                        __state.__pin_group_Component_In_N3Lda7Yde4IQat7XVsaOdc = toggleComponents;
                        __state.__slot_MfxdctEyceDNoRLioWNj4r = toggleElement;
                    }
                    // Hands the state, copied or not, back to the iterator; Commit below turns the
                    // states into the lifetime manager for the next frame.
                    toggleIterator.Update(__state);
                    togglesBuilder.Add(toggleElement);
                }
            }
            finally
            {
                // The commits in this finally close both the iterator and the builder even if a
                // widget throws.
                toggleLoop = toggleIterator.Commit();
                toggles = togglesBuilder.Commit();
            }
            var toggleGroup = __p_MDBLWslrbqzQdkXOcRr3dX;
            // The group receives all toggles in cue order.
            toggleGroup = toggleGroup.SetInput(toggles);

            // Loop: a vertical slider per cue at x = 11.477 + 0.38 * cue, showing the envelope.
            var sliderLoop = __loop_Pc9pTZyuyTSL3jV7RuGz2o ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // Works like the toggle loop but with its own lifetime manager and state type, so the
            // toggle and the slider of one cue are separate objects.
            var sliderIterator = sliderLoop.GetIterator(nodeContext);
            var slidersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_TJHknlfJVArLNEI6rYOjHL, 16);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> sliders;
            try
            {
                foreach (var cue in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cues))
                {
                    if (!sliderIterator.MoveNext<__HmWbd32z100MdNSJQXzTev>(out var __state))
                    {
                        __state = new __HmWbd32z100MdNSJQXzTev() { __pin_group_Component_In_U7vUTSdgm3KPDfCDU7MjAD = null };
                        sliderIterator.Add(__state);
                        __state.__p_U7vUTSdgm3KPDfCDU7MjAD = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "U7vAKPyfq6JULrTJF5ZtZT"));
                        __state.__p_V8VQfCTN8xqLgpaQVvtnYA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "V8TUcASH7enXigdGJxitGB"));
                    }
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(cue, out float cueNumber);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__slot_IAjXO1IrZN8MrPXIpgdh2J, cueNumber, out float sliderShift);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__slot_QykjpTsBL5yLog3suv6XSI, sliderShift, out float sliderX);
                    // For example, cue 3 sits at x = 11.477 + 0.38 * 3 = 12.617 and y = 0.045.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(sliderX, 0.045f, out Stride.Core.Mathematics.Vector2 sliderPosition);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderValues, 0f, cue, out float cueEnvelope);
                    var hoverable = __state.__p_V8VQfCTN8xqLgpaQVvtnYA;
                    hoverable = hoverable.SetIsHoverable(__slot_UDaK9COAxwALXvxHYG2RIj);
                    var sliderComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__state.__pin_group_Component_In_U7vUTSdgm3KPDfCDU7MjAD, 1);
                    sliderComponentsBuilder.Add(hoverable);
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> sliderComponents = sliderComponentsBuilder.Commit();
                    var slider = __state.__p_U7vUTSdgm3KPDfCDU7MjAD;
                    slider = slider.SetPositionSize(sliderPosition, __slot_HYDboIfIabfLYu8ZKIrx2Y, __v_FCxHKtz0achN5VRgh1Sp8B);
                    slider = slider.SetOrientation(__slot_QLQJbO05dHtO7DD34r1h8H);
                    // An indicator: the mouse does not move it.
                    slider = slider.SetEnableInteraction(__slot_Did1kNJhzEeLiJC2Q2kJ4A);
                    slider = slider.SetExternalComponents(sliderComponents);
                    // The envelope value is written on every frame, so the slider follows
                    // Impulses_In.
                    slider = slider.SetValue(cueEnvelope, false, false);
                    slider = slider.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I sliderElement);
                    if (this.__GetContext__().IsImmutable)
                    {
                        if (!(global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(slider, __state.__p_U7vUTSdgm3KPDfCDU7MjAD)
                            && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverable, __state.__p_V8VQfCTN8xqLgpaQVvtnYA)
                            && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(sliderComponents, __state.__pin_group_Component_In_U7vUTSdgm3KPDfCDU7MjAD)
                            && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(sliderElement, __state.__slot_IL6sQo6Ymw2PcHwRo767I0)))
                        {
                            __state = new __HmWbd32z100MdNSJQXzTev(__state);
                            __state.__p_U7vUTSdgm3KPDfCDU7MjAD = slider;
                            __state.__p_V8VQfCTN8xqLgpaQVvtnYA = hoverable;
                            __state.__pin_group_Component_In_U7vUTSdgm3KPDfCDU7MjAD = sliderComponents;
                            __state.__slot_IL6sQo6Ymw2PcHwRo767I0 = sliderElement;
                        }
                    }
                    else
                    {
                        __state.__p_U7vUTSdgm3KPDfCDU7MjAD = slider;
                        __state.__p_V8VQfCTN8xqLgpaQVvtnYA = hoverable;
                        __state.__pin_group_Component_In_U7vUTSdgm3KPDfCDU7MjAD = sliderComponents;
                        __state.__slot_IL6sQo6Ymw2PcHwRo767I0 = sliderElement;
                    }
                    sliderIterator.Update(__state);
                    slidersBuilder.Add(sliderElement);
                }
            }
            finally
            {
                sliderLoop = sliderIterator.Commit();
                sliders = slidersBuilder.Commit();
            }
            var sliderGroup = __p_Dn5hMCS94goQPjlO7rIWJ6;
            sliderGroup = sliderGroup.SetInput(sliders);

            #endregion

            #region Dragging the window

            // Node: MouseState. It is the last layer of the group, so it sees every event.
            var mouseState = __p_GyuFIrhAIIAQF8kWmrICEH;
            // Of the node's outputs, only the position in units, the position on the screen and
            // the left button are used.
            mouseState = mouseState.Update(out Stride.Core.Mathematics.Vector2 mousePosition, out Stride.Core.Mathematics.Vector2 mouseOnScreen, out bool leftButton, out bool _, out bool _, out float _);
            // Node: FrameDifference. The movement on the screen, in pixels.
            var mouseMove = __p_SrUhEZxvNIrPLo1teBcfqM;
            // Screen coordinates are used because the window moves with the drag. The position
            // inside the window would shift under the mouse as the window follows it.
            mouseMove = mouseMove.Update(mouseOnScreen, out Stride.Core.Mathematics.Vector2 mouseDelta);
            // Node: FrameDelay. A press starts in the frame where the left button goes down.
            var pressDelay = __p_SR167tZl948LLx1cn62noS;
            // wasPressed is last frame's button state. It is written at the end of this region,
            // after pressStarted is computed; swapping the two would leave pressStarted never
            // true.
            pressDelay = pressDelay.GetValue(out bool wasPressed);
            // True only when the button is down now and was up last frame, so a held button counts
            // as a press in its first frame only.
            bool pressStarted = leftButton && !wasPressed;
            // The logo's rectangle, in units.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__slot_Ey0mhO1q89YM4upejnIGf4, __slot_OU7FAAtnMxfP1QJYT5bJta, __v_GcRI8BdYcxGMw6x0IjXXyE, out Stride.Core.Mathematics.RectangleF logoBounds);
            // mousePosition is in the same units as logoBounds, not in screen pixels.
            bool onLogo = logoBounds.Contains(mousePosition);
            // Node: Switch (Boolean). A press decides whether it grabbed the logo; the grab
            // lasts while the button stays down.
            var grabChoicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX, 2);
            grabChoicesBuilder.Add(dragging);
            grabChoicesBuilder.Add(onLogo);
            VL.Lib.Collections.Spread<bool> grabChoices = grabChoicesBuilder.Commit();
            // Index 1, a new press, takes onLogo, and index 0 keeps last frame's grab. So a press
            // elsewhere drops any grab, and moving onto the logo with the button held does not
            // start one.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(System.Convert.ToInt32(pressStarted), grabChoices, out bool grabbed);
            // Releasing the button ends the drag in that same frame.
            bool newDragging = leftButton && grabbed;
            // A press on the logo also shows or hides the console, as it selects the logo.
            bool newConsoleShown = pressStarted && onLogo ? !consoleShown : consoleShown;
            // The pose follows the mouse from the frame after the grab on: the jump to the
            // pressing position itself is no move.
            Stride.Core.Mathematics.Vector2 dragMove = dragging && newDragging ? mouseDelta : _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Example: on the grab frame newDragging is true but dragging is still false, so the
            // pose does not move. On the next frame a mouse move of (5, -2) pixels adds (5, -2) to
            // the pose.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(pose, dragMove, out Stride.Core.Mathematics.Vector2 newPose);
            // Node: Damper (2D). The window follows the pose smoothly.
            var damper = __p_NkAeok34kKXMsyOanLWsFw;
            // windowPosition, not newPose, places the window, and it is stored in a slot for the
            // immutable check.
            damper = damper.Update(newPose, 0.05f, out Stride.Core.Mathematics.Vector2 windowPosition);
            pressDelay = pressDelay.SetValue(leftButton);

            #endregion

            #region Layers

            // Node: ClientBounds. Values of the last frame drawn.
            var clientBoundsNode = __p_QlaN4VgPi3BNH2ujaGLTW8;
            // viewportSize sizes the background below; the other two outputs are unused.
            clientBoundsNode = clientBoundsNode.Update(out Stride.Core.Mathematics.RectangleF clientBounds, out Stride.Core.Mathematics.Vector2 viewportSize, out Stride.Core.Mathematics.RectangleF _, out Stride.Core.Mathematics.Vector2 _);
            // Node: HoldLatest. The bounds are pushed only once the window has an area, so the
            // held bounds never fall back to empty.
            System.IObservable<Stride.Core.Mathematics.RectangleF> clientBoundsChanges = clientBounds.Width > 0 ? System.Reactive.Linq.Observable.Return(clientBounds) : _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            var clientBoundsHold = __p_M2HlG7XCVxUQGUChJYZ1PO;
            clientBoundsHold = clientBoundsHold.Update(clientBoundsChanges, out Stride.Core.Mathematics.RectangleF heldClientBounds);

            // Node: Fill. The background gradient over black.
            var backgroundFill = __p_OXS0Fcrm5dfPuNXHsY4YEA;
            // BakgroundGradient is whatever SetGradientColors stored last; this node only paints
            // it.
            backgroundFill = backgroundFill.Update(__v_JGYdFOeL4L2MUcLp2jIUPX, __v_S6zK3FNmHBvO6MEzpaw0SX, BakgroundGradient, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint);
            // Node: Rectangle. Centered on the origin at twice the viewport, it covers the window.
            Stride.Core.Mathematics.Vector2 backgroundSize = viewportSize * __v_IsfrfT6wyzfLG14LfGuiKH;
            var background = __p_KvpkAXWDVWyPlzG7VhIiGx;
            // The rectangle shares its position slot with the gradient's first point in
            // SetGradientColors.
            background = background.Update(__slot_BwIniK85tHrLK86pyrkozE, backgroundSize, __v_EPrC1Dkk7R7PlBaHFh7lzn, backgroundPaint, true, out VL.Skia.ILayer backgroundLayer);

            // Node: Elementa. The widgets of the bar under the global style sheet.
            var mainGroup = __p_PhWmZHklQKgPWbeMcnDpz9;
            mainGroup = mainGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I mainElement);
            var elementa = __p_EmqbUeGy55DObzNK3O3MHz;
            // The settings spread holds the one stored settings object, added again each frame, so
            // its Commit can return the previous spread.
            elementa = elementa.SetInput(mainElement);
            var processorSettingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz, 1);
            processorSettingsBuilder.Add(__p_MHmFcHo5FswMgOgXxp97I9);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> processorSettings = processorSettingsBuilder.Commit();
            elementa = elementa.SetComponentProcessorSettings(processorSettings);
            // Update runs before GetLayer, so the layer read next reflects this frame's input and
            // settings.
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out VL.Skia.ILayer elementaLayer);

            // Node: Console. The last three events, shown while the logo is selected.
            var console = __p_NjXhco9yCjLM4OK1nNbPxe;
            // MaxLines is set on every frame; with 3, only the newest three lines remain.
            console.MaxLines = 3;
            if (opened)
            {
                _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectsFolder_In, out string projectsFolder);
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("Projects: ", projectsFolder, out string openLine);
                console.WriteLine(openLine);
            }
            // A line is written only when the held project differs from last frame's, so a project
            // that stays the same is logged once.
            if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(project, previousProject))
            {
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("Project: ", projectPath, out string projectLine);
                console.WriteLine(projectLine);
            }
            // Save and create come from bangs, so each click adds exactly one line.
            if (save)
                console.WriteLine("Save");
            if (create)
            {
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("Create: ", newProjectName, out string createLine);
                console.WriteLine(createLine);
            }
            // While hidden, a default layer takes the console's place, but the console keeps
            // receiving lines and shows the latest three when it is shown again.
            VL.Skia.ILayer consoleLayer = newConsoleShown ? (VL.Skia.ILayer)console : _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();

            // Node: Group. Drawn first to last; the mouse state last sees the input first.
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE, 5);
            layersBuilder.Add(backgroundLayer);
            layersBuilder.Add(elementaLayer);
            layersBuilder.Add(consoleLayer);
            // The client bounds and mouse state nodes are themselves layers. They are added to the
            // group so that they are part of the drawing and receive its input.
            layersBuilder.Add(clientBoundsNode);
            layersBuilder.Add(mouseState);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = layersBuilder.Commit();
            var layerGroup = __p_EhSO7bKG0K7O9Py0wfPJOE;
            layerGroup = layerGroup.Update(layers, false, true, out VL.Skia.ILayer rootLayer);

            #endregion

            #region Window

            // The window is borderless and normal, placed at the damped position, 1500 x 50.
            var renderer = __p_KJS48g7JqdyP32II5D50oC;
            // GetForm gives the renderer's form, which the window mode, SetBounds and window state
            // steps all act on.
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer form);
            var windowMode = __p_ECbc76bn9aKMqZnHpWVSHN;
            windowMode = windowMode.Update(form, __v_JRaBZkX06yxOtepwcLwDV2, __v_HrUyfC4Jjc2M6lkC8bUUsS, false, out System.Windows.Forms.Form _);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, __v_DMv9iWTH0mQOksxtWVfQ28, __v_Smzbm13yR0nMnRrpC81UmP, out Stride.Core.Mathematics.RectangleF windowBounds);
            // The bounds combine the damped position with a stored size, so dragging moves the
            // form without resizing it.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(form, windowBounds, __slot_Pay1GaR7AuuPmHtC8P4BJ4, false, out VL.Skia.SkiaRenderer placedForm);
            float renderValue = default;
            // The renderer draws the layer tree built above. renderValue is passed by ref, and its
            // value is not used afterwards.
            renderer = renderer.Update(rootLayer, __v_MSN4zzi3rT2PRvUzpH0ai1, true, __v_OWfyGrulMiALWGe2wWbsQs, true, true, null, true, true, ref renderValue);
            var windowState = __p_C7PlLjiJtsxPme2yEvZc3z;
            // The window state node acts on the form returned by SetBounds, that is, after the
            // window has been placed.
            windowState = windowState.Update(placedForm, __slot_IsMjIqzGVsMLd9fPANbhxG, __v_JRaBZkX06yxOtepwcLwDV2, false, __v_HrUyfC4Jjc2M6lkC8bUUsS, true, out System.Windows.Forms.Form _);

            #endregion

            // Output pins. Exit is #8, after CREATE (#7).
            GradientColors_Out = GradientColors;
            // The held bounds are sent out, so a frame where the window has no area repeats the
            // last bounds that had one.
            ClientBounds_Out = heldClientBounds;
            Projectpath_Out = projectPath;
            SaveProjectBang_Out = save;
            EditModeOn_Out = editMode;
            NewProjectName_Out = newProjectName;
            createProject_Out = create;
            Exit_Out = exit;
            InVolume_Out = inVolume;

            // Uses default equality, as in SetGradientColors: value comparison for structs, and
            // identity for node objects unless they override Equals.
            static bool Same<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            // Writes every local state value back to the given instance, for the in-place path and
            // the copy path alike.
            void StoreState(GlobalUI_PyXmKr8QazrMLPTDbqB0Xl target)
            {
                // The three private slots carry console visibility, the drag state and the window
                // position into the next frame.
                target.__slot_PQFTYDDKyvbP1IIU3PdT7i = newConsoleShown;
                target.__slot_JIs9bpHx57XNnKySFB7JXH = newDragging;
                target.__slot_OvhkaBtD3NyOv2jYeTPMLF = windowPosition;
                // Inputs are stored so that the next call in an immutable context can tell whether
                // they changed.
                target.Bangs = Bangs_In;
                target.Impulses = Impulses_In;
                target.Projectpath = projectPath;
                target.SaveProjectBang = save;
                target.EditModeOn = editMode;
                target.NewProjectName = newProjectName;
                target.Exit = exit;
                target.createProject = create;
                // The pose includes this frame's drag move, and the next frame starts from it.
                target.GlobalUIPose = newPose;
                target.InVolume = inVolume;
                target.__p_EXl0bLbd2maNmzrSuVtnAS = logoReader;
                target.__p_HsrSbS0xkKQOn9wLYhuFSI = logo;
                target.__p_UCDsmMOIYd9NRVIf7yLSW1 = onOpen;
                target.__p_AfpzGYBqnQNO21JeIUAFQI = pathDialog;
                target.__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f = projectChoices;
                target.__p_BYRxNcT1QFFM1Lou9vKxKh = projectHold;
                target.__p_TFNKmz09mRdQN2ZmZbqvjM = saveDialog;
                target.__p_NbicOGPuQHOQSgxQLejGhm = createBang;
                target.__p_Vfr46w39R5oNbEoZnL1gNR = saveBang;
                target.__p_QsyzIYM8ajKONCq8lJT8dl = editToggle;
                target.__p_FoOXIaRXdmGMi095lKFrrx = inVolumeSlider;
                target.__p_AGRgFGZwk6WQDTFcX6mEbP = noBang;
                target.__p_LwfdXP9FKInNRBBN2ey7uj = exitToggle;
                target.__p_O69MgYLVwvgPhK1AMRNlTh = yesBang;
                target.__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv = confirmPositions;
                target.__p_UW5ef4awuTRLTLfFb3BBpQ = confirmGroup;
                target.__cp_Ua2JMGqBriBLULz7jJR5nQ = bangStates;
                target.__p_OPB0DIk6PooO4PvPGI6Ccf = cueRange;
                // The loop managers are stored so that the next frame's iterators find each cue's
                // state at its position.
                target.__loop_EcYbBhr3mdOLg5g1wJKfLj = toggleLoop;
                target.__cp_Bt3QxPUvuvHNhaZPkHcoqE = toggles;
                target.__p_MDBLWslrbqzQdkXOcRr3dX = toggleGroup;
                target.__loop_Pc9pTZyuyTSL3jV7RuGz2o = sliderLoop;
                target.__cp_TJHknlfJVArLNEI6rYOjHL = sliders;
                target.__p_Dn5hMCS94goQPjlO7rIWJ6 = sliderGroup;
                target.__p_GyuFIrhAIIAQF8kWmrICEH = mouseState;
                target.__p_SrUhEZxvNIrPLo1teBcfqM = mouseMove;
                target.__p_SR167tZl948LLx1cn62noS = pressDelay;
                target.__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX = grabChoices;
                target.__p_NkAeok34kKXMsyOanLWsFw = damper;
                target.__p_QlaN4VgPi3BNH2ujaGLTW8 = clientBoundsNode;
                target.__p_M2HlG7XCVxUQGUChJYZ1PO = clientBoundsHold;
                target.__p_OXS0Fcrm5dfPuNXHsY4YEA = backgroundFill;
                target.__p_KvpkAXWDVWyPlzG7VhIiGx = background;
                target.__p_PhWmZHklQKgPWbeMcnDpz9 = mainGroup;
                target.__p_EmqbUeGy55DObzNK3O3MHz = elementa;
                target.__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz = processorSettings;
                target.__p_NjXhco9yCjLM4OK1nNbPxe = console;
                target.__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE = layers;
                target.__p_EhSO7bKG0K7O9Py0wfPJOE = layerGroup;
                target.__p_KJS48g7JqdyP32II5D50oC = renderer;
                target.__p_ECbc76bn9aKMqZnHpWVSHN = windowMode;
                target.__p_C7PlLjiJtsxPme2yEvZc3z = windowState;
            }

            var result = this;
            // In an immutable context this instance is never changed: a copy is made only when
            // some state differs, otherwise the same instance is returned.
            if (base.__GetContext__().IsImmutable)
            {
                // The check covers every value StoreState writes, inputs and outputs included; a
                // new Bangs_In spread alone, for example, is enough to produce a copy.
                bool unchanged = newConsoleShown == __slot_PQFTYDDKyvbP1IIU3PdT7i
                    && newDragging == __slot_JIs9bpHx57XNnKySFB7JXH
                    && windowPosition == __slot_OvhkaBtD3NyOv2jYeTPMLF
                    && Same(Bangs_In, Bangs)
                    && Same(Impulses_In, Impulses)
                    && projectPath == Projectpath
                    && save == SaveProjectBang
                    && editMode == EditModeOn
                    && newProjectName == NewProjectName
                    && exit == Exit
                    && create == createProject
                    && newPose == GlobalUIPose
                    && inVolume == InVolume
                    && Same(logoReader, __p_EXl0bLbd2maNmzrSuVtnAS)
                    && Same(logo, __p_HsrSbS0xkKQOn9wLYhuFSI)
                    && Same(onOpen, __p_UCDsmMOIYd9NRVIf7yLSW1)
                    && Same(pathDialog, __p_AfpzGYBqnQNO21JeIUAFQI)
                    && Same(projectChoices, __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f)
                    && Same(projectHold, __p_BYRxNcT1QFFM1Lou9vKxKh)
                    && Same(saveDialog, __p_TFNKmz09mRdQN2ZmZbqvjM)
                    && Same(createBang, __p_NbicOGPuQHOQSgxQLejGhm)
                    && Same(saveBang, __p_Vfr46w39R5oNbEoZnL1gNR)
                    && Same(editToggle, __p_QsyzIYM8ajKONCq8lJT8dl)
                    && Same(inVolumeSlider, __p_FoOXIaRXdmGMi095lKFrrx)
                    && Same(noBang, __p_AGRgFGZwk6WQDTFcX6mEbP)
                    && Same(exitToggle, __p_LwfdXP9FKInNRBBN2ey7uj)
                    && Same(yesBang, __p_O69MgYLVwvgPhK1AMRNlTh)
                    && Same(confirmPositions, __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv)
                    && Same(confirmGroup, __p_UW5ef4awuTRLTLfFb3BBpQ)
                    && Same(bangStates, __cp_Ua2JMGqBriBLULz7jJR5nQ)
                    && Same(cueRange, __p_OPB0DIk6PooO4PvPGI6Ccf)
                    && Same(toggleLoop, __loop_EcYbBhr3mdOLg5g1wJKfLj)
                    && Same(toggles, __cp_Bt3QxPUvuvHNhaZPkHcoqE)
                    && Same(toggleGroup, __p_MDBLWslrbqzQdkXOcRr3dX)
                    && Same(sliderLoop, __loop_Pc9pTZyuyTSL3jV7RuGz2o)
                    && Same(sliders, __cp_TJHknlfJVArLNEI6rYOjHL)
                    && Same(sliderGroup, __p_Dn5hMCS94goQPjlO7rIWJ6)
                    && Same(mouseState, __p_GyuFIrhAIIAQF8kWmrICEH)
                    && Same(mouseMove, __p_SrUhEZxvNIrPLo1teBcfqM)
                    && Same(pressDelay, __p_SR167tZl948LLx1cn62noS)
                    && Same(grabChoices, __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX)
                    && Same(damper, __p_NkAeok34kKXMsyOanLWsFw)
                    && Same(clientBoundsNode, __p_QlaN4VgPi3BNH2ujaGLTW8)
                    && Same(clientBoundsHold, __p_M2HlG7XCVxUQGUChJYZ1PO)
                    && Same(backgroundFill, __p_OXS0Fcrm5dfPuNXHsY4YEA)
                    && Same(background, __p_KvpkAXWDVWyPlzG7VhIiGx)
                    && Same(mainGroup, __p_PhWmZHklQKgPWbeMcnDpz9)
                    && Same(elementa, __p_EmqbUeGy55DObzNK3O3MHz)
                    && Same(processorSettings, __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz)
                    && Same(console, __p_NjXhco9yCjLM4OK1nNbPxe)
                    && Same(layers, __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE)
                    && Same(layerGroup, __p_EhSO7bKG0K7O9Py0wfPJOE)
                    && Same(renderer, __p_KJS48g7JqdyP32II5D50oC)
                    && Same(windowMode, __p_ECbc76bn9aKMqZnHpWVSHN)
                    && Same(windowState, __p_C7PlLjiJtsxPme2yEvZc3z);
                if (!unchanged)
                {
                    // StoreState fills the copy, while this instance keeps last frame's state.
                    result = new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(this);
                    StoreState(result);
                }
            }
            else
            {
                // In a mutable context the fields are overwritten in place, and this same instance
                // is returned.
                StoreState(this);
            }
            return result;
        }
    }
}
