// Stand-in for VL.CoreLib's process nodes (PID, ProcessPriority, Kill) and for the library's assembly initializer.
using System;
using System.ComponentModel;
using System.Diagnostics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _CoreLibBasics_.System.Application
{
    /// <summary>PID: the id of the running process.</summary>
    public sealed class PID_Ez4hJCUcRAhMcvbODDpIMg : IDisposable
    {
        static readonly int id = Process.GetCurrentProcess().Id;

        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(NodeContext nodeContext) => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int processId)
        {
            processId = id;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _CoreLibBasics_.System
{
    /// <summary>
    /// ProcessPriority: sets the priority class of the running process when the requested class changes. A class the
    /// system refuses (e.g. RealTime without the rights) leaves the priority as it is and is not asked for again
    /// until another class is requested in between.
    /// </summary>
    public sealed class ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 : IDisposable
    {
        ProcessPriorityClass? requested;

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Create(NodeContext nodeContext) => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 CreateDefault() => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();

        public ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Update(ProcessPriorityClass priority)
        {
            if (requested == priority)
                return this;
            requested = priority;
            try
            {
                using (var process = Process.GetCurrentProcess())
                    process.PriorityClass = priority;
            }
            catch (Win32Exception e)
            {
                Trace.TraceWarning("ProcessPriority: {0} refused: {1}", priority, e.Message);
            }
            catch (NotSupportedException e)
            {
                Trace.TraceWarning("ProcessPriority: {0} not supported: {1}", priority, e.Message);
            }
            return this;
        }

        public void Dispose() { }
    }

    public static class _Operations_
    {
        /// <summary>Kills the process with the given id when <paramref name="apply"/> is true (the running process itself included).</summary>
        public static void Kill(int processId, bool apply)
        {
            if (!apply)
                return;
            using (var process = Process.GetProcessById(processId))
                process.Kill();
        }
    }
}

namespace _VL_CoreLib_
{
    /// <summary>The core library's initializer, named as a dependency by the program's initializer. It registers nothing.</summary>
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}
