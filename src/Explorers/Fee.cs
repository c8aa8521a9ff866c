/*
 * Binds a fee's type and value keys for Newtonsoft.Json, both as strings, and keeps every other
 * key in AdditionalProperties, which is created empty on first read.
 */
namespace Viscous.Ethereum.Explorers
{
    /// <summary>
    /// A transaction fee: its type ("actual" or "maximum") and its value in wei, as text.
    /// </summary>
    public partial class Fee
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }

        /// <summary>
        /// As a string, a wei amount larger than long or decimal can hold is not rounded or
        /// rejected; parse it, for example with BigInteger, before doing arithmetic.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
