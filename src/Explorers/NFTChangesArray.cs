/*
 * NFTChangesArray is a plain Collection of NFTChange, so Newtonsoft.Json fills it from a JSON
 * array one element at a time. Each NFTChange binds a direction string and a Total object and
 * keeps any other key in AdditionalProperties.
 */
namespace Viscous.Ethereum.Explorers
{
    /// <summary>
    /// The NFT changes of a state change, one entry per token moved.
    /// </summary>
    public partial class NFTChangesArray : System.Collections.ObjectModel.Collection<NFTChange>
    {
    }

    public partial class NFTChange
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Free text; no set of allowed values is checked here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("direction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Direction { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Total Total { get; set; }

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created on first read, so it never returns null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
