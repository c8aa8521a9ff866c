/*
 * Holds one address object from explorer JSON for Newtonsoft.Json to fill. Four known properties
 * map to fixed keys, and every other key lands in AdditionalProperties through the extension-data
 * attribute, so unknown fields are kept on reading and written back on serialization.
 */
namespace Viscous.Ethereum.Explorers
{
    /// <summary>
    /// An address as the explorer sends it inside a reply (from, to, receiver, ...).
    /// </summary>
    public partial class AddressParam
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonPropertyAttribute("hash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hash { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// With NullValueHandling.Ignore, a null or absent key leaves false, so false cannot be
        /// told apart from missing; the same holds for Is_verified.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("is_contract", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Is_contract { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("is_verified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Is_verified { get; set; }

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created on first read, so this getter never returns null; assigning null only makes
            // the next read create a fresh empty dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
