using System.Collections.Concurrent;
using System.Text.Json.Nodes;

namespace StratusApi
{
    /// <summary>
    /// The stand-in's memory: named collections of JSON documents. What a route stores, the other
    /// routes answer from; tests seed it through the same collections.
    /// </summary>
    public class Store
    {
        private readonly ConcurrentDictionary<string, List<JsonNode>> collections = new();

        public List<JsonNode> Collection(string name) => collections.GetOrAdd(name, _ => new List<JsonNode>());

        public void Add(string name, JsonNode item)
        {
            var list = Collection(name);
            lock (list) list.Add(item);
        }

        public List<JsonNode> All(string name)
        {
            var list = Collection(name);
            lock (list) return list.ToList();
        }

        public JsonNode Find(string name, Func<JsonNode, bool> match) => All(name).FirstOrDefault(match);

        public int RemoveWhere(string name, Func<JsonNode, bool> match)
        {
            var list = Collection(name);
            lock (list) return list.RemoveAll(n => match(n));
        }
    }
}
