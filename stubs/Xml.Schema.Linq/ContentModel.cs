// Stand-in for the Xml.Schema.Linq runtime library: content models and validation state machines.
// The runtime reads them only to place a new child where the schema puts it.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>A content model; Default is the empty one of a class with no child elements.</summary>
    public class ContentModelEntity
    {
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        /// <summary>Adds the element names in document order, each group of names under one position.</summary>
        internal virtual void CollectNames(List<XName[]> names) { }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName[] names;
        public NamedContentModelEntity(XName name) { names = new[] { name }; }
        public NamedContentModelEntity(XName[] names) { this.names = names; }
        internal override void CollectNames(List<XName[]> list) { list.Add(names); }
    }

    public class SubstitutedContentModelEntity : ContentModelEntity
    {
        private readonly XName[] names;
        public SubstitutedContentModelEntity(params XName[] names) { this.names = names; }
        internal override void CollectNames(List<XName[]> list) { list.Add(names); }
    }

    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;
        public SequenceContentModelEntity(params ContentModelEntity[] items) { this.items = items; }
        internal override void CollectNames(List<XName[]> list)
        {
            foreach (ContentModelEntity item in items) item.CollectNames(list);
        }
    }

    public class ChoiceContentModelEntity : SequenceContentModelEntity
    {
        public ChoiceContentModelEntity(params ContentModelEntity[] items) : base(items) { }
    }

    public class Set<T> : HashSet<T>
    {
        public Set(params T[] items) : base(items) { }
    }

    public class WildCard
    {
        public static readonly WildCard DefaultWildCard = new WildCard("##any", "");
        private readonly string[] namespaces;
        private readonly string targetNamespace;

        public WildCard(string namespaces, string targetNamespace)
        {
            this.namespaces = namespaces.Split(new[] { ' ', '\t', '\n', '\r' }, System.StringSplitOptions.RemoveEmptyEntries);
            this.targetNamespace = targetNamespace;
        }

        /// <summary>Whether an element of this name is admitted, by the XSD namespace constraint.</summary>
        internal bool Allows(XName name)
        {
            foreach (string ns in namespaces)
            {
                if (ns == "##any") return true;
                if (ns == "##other" && name.NamespaceName != targetNamespace && name.NamespaceName != "") return true;
                if (ns == "##targetNamespace" && name.NamespaceName == targetNamespace) return true;
                if (ns == "##local" && name.NamespaceName == "") return true;
                if (ns == name.NamespaceName) return true;
            }
            return false;
        }
    }

    public class SingleTransition
    {
        internal readonly XName Name;
        internal readonly WildCard WildCard;
        internal readonly int NextState;
        public SingleTransition(XName name, int nextState) { Name = name; NextState = nextState; }
        public SingleTransition(WildCard wildCard, int nextState) { WildCard = wildCard; NextState = nextState; }
    }

    public class Transitions
    {
        internal readonly SingleTransition[] Items;
        public Transitions(params SingleTransition[] items) { Items = items; }
    }

    /// <summary>The states of a content model: the names met first from the start come first.</summary>
    public class FSM
    {
        private readonly int start;
        private readonly Dictionary<int, Transitions> transitions;

        /// <summary>
        /// The accept set is ignored in this stub, unlike the library's FSM, which keeps it as the
        /// machine's final states; only the start state and transitions are stored here, and they
        /// serve just to list child names in order.
        /// </summary>
        public FSM(int start, Set<int> accept, Dictionary<int, Transitions> transitions)
        {
            this.start = start;
            this.transitions = transitions;
        }

        internal void CollectNames(List<XName[]> list)
        {
            var seen = new HashSet<int> { start };
            var queue = new Queue<int>();
            queue.Enqueue(start);
            while (queue.Count > 0)
            {
                Transitions t;
                if (!transitions.TryGetValue(queue.Dequeue(), out t) || t == null) continue;
                foreach (SingleTransition s in t.Items)
                {
                    if (s.Name != null) list.Add(new[] { s.Name });
                    if (seen.Add(s.NextState)) queue.Enqueue(s.NextState);
                }
            }
        }
    }
}
