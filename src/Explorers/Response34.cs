/*
 * Maps four JSON members about smart-contract counts onto string properties for Newtonsoft.Json.
 * Every other member is kept in AdditionalProperties, so it survives a read-then-write round trip.
 */
using System = global::System;

namespace Viscous.Ethereum.Explorers
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Response34
    {
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Kept as a string, so whatever text the JSON holds is stored without numeric parsing. As
        /// with the other three properties, a null value is left out when writing.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("new_smart_contracts_24h", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string New_smart_contracts_24h{ get; set; }

        [global::Newtonsoft.Json.JsonProperty("new_verified_smart_contracts_24h", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string New_verified_smart_contracts_24h{ get; set; }

        [global::Newtonsoft.Json.JsonProperty("smart_contracts", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Smart_contracts{ get; set; }

        [global::Newtonsoft.Json.JsonProperty("verified_smart_contracts", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Verified_smart_contracts{ get; set; }

        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created lazily on first read. Assigning null resets it, and the next read makes a
            // fresh empty dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
