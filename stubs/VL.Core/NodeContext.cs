// Stand-in for VL.Core's NodeContext: the immutable path of ids that each node instance is created under.
using System.Collections.Generic;
using System.Linq;

namespace VL.Core
{
    public sealed class NodeContext
    {
        readonly string[] path;

        NodeContext(AppHost appHost, string[] path, string definitionId, bool isImmutable)
        {
            AppHost = appHost;
            this.path = path;
            DefinitionId = definitionId;
            IsImmutable = isImmutable;
        }

        /// <summary>The root context of an app host.</summary>
        public static NodeContext Create(AppHost appHost) => new NodeContext(appHost, new string[0], null, false);

        /// <summary>The root context of the current app host; one is made current when there is none.</summary>
        public static NodeContext CurrentRoot => AppHost.CurrentOrDefault.RootContext;

        public AppHost AppHost { get; }

        public IReadOnlyList<string> Path => path;

        /// <summary>The document and persistent id of the definition that this context creates.</summary>
        public string DefinitionId { get; }

        /// <summary>True for records: their instances are values and every change yields a copy.</summary>
        public bool IsImmutable { get; }

        public NodeContext CreateSubContext(string documentId, string persistentId)
            => new NodeContext(AppHost, path.Concat(new[] { documentId + ":" + persistentId }).ToArray(), null, false);

        public NodeContext WithDefinitionId(string documentId, string persistentId)
            => new NodeContext(AppHost, path, documentId + ":" + persistentId, IsImmutable);

        public NodeContext WithIsImmutable(bool isImmutable)
            => isImmutable == IsImmutable ? this : new NodeContext(AppHost, path, DefinitionId, isImmutable);

        public override string ToString() => string.Join("/", path) + (DefinitionId != null ? " [" + DefinitionId + "]" : "");
    }
}
