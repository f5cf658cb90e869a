// The byte-array answers of this service are UTF-8 JSON: an array of the records.
using System.ServiceModel;
using System.Text;
using System.Text.Json.Nodes;

namespace CoreService
{
    [ServiceContract]
    public interface ISubscribeService
    {
        [OperationContract]
        byte[] GetSubscribeDataList(string filterstr, int start, int limit);

        [OperationContract]
        byte[] InsertSubscribeData(string insertdatas);

        [OperationContract]
        byte[] DeleteSubscribeByID(string subscribes);
    }

    /// <summary>
    /// Keeps subscribe records, JSON objects each with an "id", in the order they were inserted.
    /// </summary>
    public class SubscribeService : ISubscribeService
    {
        readonly List<JsonObject> records = new List<JsonObject>();

        /// <summary>
        /// The records whose JSON text contains filterstr, skipping start and taking at most limit.
        /// </summary>
        public byte[] GetSubscribeDataList(string filterstr, int start, int limit)
        {
            lock (records)
            {
                return Answer(records.Where(r => r.ToJsonString().Contains(filterstr ?? "")).Skip(start).Take(limit));
            }
        }

        /// <summary>
        /// Stores the records of the JSON array given and answers all that are stored.
        /// </summary>
        public byte[] InsertSubscribeData(string insertdatas)
        {
            lock (records)
            {
                records.AddRange(JsonNode.Parse(insertdatas).AsArray().Select(r => r.DeepClone().AsObject()));
                return Answer(records);
            }
        }

        /// <summary>
        /// Removes the records whose ids the comma-separated list names and answers what remains.
        /// </summary>
        public byte[] DeleteSubscribeByID(string subscribes)
        {
            var ids = subscribes.Split(',', StringSplitOptions.TrimEntries);
            lock (records)
            {
                records.RemoveAll(r => ids.Contains(r["id"]?.ToString()));
                return Answer(records);
            }
        }

        static byte[] Answer(IEnumerable<JsonObject> found)
        {
            return Encoding.UTF8.GetBytes(new JsonArray(found.Select(r => (JsonNode)r.DeepClone()).ToArray()).ToJsonString());
        }
    }
}
