// Stand-in for SimpleJSON (a small JSON reader), handing on to Newtonsoft.Json.Linq: JSON.Parse gives
// a JSONNode; a missing key or index reads as a node that equals null and can be indexed again.
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SimpleJSON
{
    public static class JSON
    {
        public static JSONNode Parse(string json)
        {
            using (var reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
                return new JSONNode(JToken.ReadFrom(reader));
        }
    }

    public class JSONNode
    {
        readonly JToken token; // null when the key or index is missing

        internal JSONNode(JToken token) { this.token = token; }

        bool IsNull => token == null || token.Type == JTokenType.Null;

        public JSONNode this[string key] => new JSONNode((token as JObject)?[key]);

        public JSONNode this[int index] => new JSONNode(token is JArray a && index >= 0 && index < a.Count ? a[index] : null);

        /// <summary>A string's text, a number's or bool's JSON text; "" for null, missing, objects and arrays.</summary>
        public string Value => IsNull || !(token is JValue v) ? "" : v.Type == JTokenType.String ? (string)v : v.ToString(Formatting.None);

        public override string ToString() => token == null ? "null" : token.ToString(Formatting.None);

        public static implicit operator string(JSONNode node) => node == null ? null : node.Value;

        /// <summary>A string equals a JSON string of the same text; null equals a null or missing node.</summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is JSONNode n && n.IsNull) return IsNull;
            if (obj is string s) return token?.Type == JTokenType.String && (string)token == s;
            return obj is JSONNode other && JToken.DeepEquals(token, other.token);
        }

        public override int GetHashCode() => token == null ? 0 : token.ToString().GetHashCode();

        public static bool operator ==(JSONNode a, object b) => a is null ? b == null || b is JSONNode n && n.IsNull : a.Equals(b);
        public static bool operator !=(JSONNode a, object b) => !(a == b);
    }
}
