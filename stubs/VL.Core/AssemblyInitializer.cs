// Stand-in for VL.Core's assembly initializers: each library and the program name the libraries they depend on.
using System;
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    public abstract class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector) { }

        public virtual void Configure(AppHost appHost) { }
    }

    public abstract class AssemblyInitializer<TSelf> : AssemblyInitializer where TSelf : AssemblyInitializer<TSelf>, new()
    {
        static TSelf instance;

        public static TSelf Default => instance ?? (instance = new TSelf());
    }

    public abstract class PatchedAssemblyInitializer<TSelf> : AssemblyInitializer<TSelf> where TSelf : PatchedAssemblyInitializer<TSelf>, new()
    {
    }

    /// <summary>Walks the dependencies of an initializer, each once.</summary>
    public sealed class DependencyCollector
    {
        readonly HashSet<Type> seen = new HashSet<Type>();

        public void AddDependency(AssemblyInitializer initializer)
        {
            if (initializer != null && seen.Add(initializer.GetType()))
                initializer.CollectDependencies(this);
        }
    }
}
