// Stand-in for VL.AppServices' CustomRegion: the body of a region (Try, Do, ...) handed to the node that runs it.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);

    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);

    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);

    /// <summary>
    /// The region's body and its pins. The generated code declares the pins and sets their values once a frame;
    /// the region node then runs the body through <see cref="Update"/>, which creates it on the first call.
    /// </summary>
    public sealed class CustomRegion : IDisposable
    {
        readonly List<Type> inputTypes = new List<Type>();
        readonly List<Type> outputTypes = new List<Type>();
        readonly List<Type> incomingLinkTypes = new List<Type>();
        object[] inputs = new object[0];
        object[] incomingLinks = new object[0];
        object state;
        bool created;
        int patchSymbol;

        /// <summary>Identifies the body: a body with another symbol is created anew.</summary>
        public int newPatchSymbol
        {
            set
            {
                if (created && value != patchSymbol)
                    Dispose();
                patchSymbol = value;
            }
        }

        public RegionPatchCreator PatchCreator { get; set; }

        public RegionPatchUpdator PatchUpdator { get; set; }

        public RegionPatchDisposer PatchDisposer { get; set; }

        public IReadOnlyList<object> OutputValues { get; private set; } = new object[0];

        public void BeginChanges()
        {
            inputTypes.Clear();
            outputTypes.Clear();
            incomingLinkTypes.Clear();
        }

        public void AddInput(string name, Type type, int index) => inputTypes.Insert(Math.Min(index, inputTypes.Count), type);

        public void AddOutput(string name, Type type, int index) => outputTypes.Insert(Math.Min(index, outputTypes.Count), type);

        public void AddIncomingLink(Type type, int index) => incomingLinkTypes.Insert(Math.Min(index, incomingLinkTypes.Count), type);

        public void SetInputValues(object[] values) => inputs = values;

        public void SetIncomingLinkValues(object[] values) => incomingLinks = values;

        public void EndChanges()
        {
            if (OutputValues.Count != outputTypes.Count)
                OutputValues = outputTypes.Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
        }

        /// <summary>Runs the body once: created on the first call, updated on every call.</summary>
        public void Update()
        {
            if (!created)
            {
                PatchCreator(inputs, out state, out var initialOutputs);
                created = true;
                OutputValues = initialOutputs.ToArray();
            }
            PatchUpdator(state, inputs, incomingLinks, out state, out var outputs);
            OutputValues = outputs.ToArray();
        }

        public void Dispose()
        {
            if (!created)
                return;
            created = false;
            PatchDisposer?.Invoke(state, inputs);
            (state as IDisposable)?.Dispose();
            state = null;
        }
    }
}
