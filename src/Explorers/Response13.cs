/*
 * Models one page of a JSON response for Newtonsoft.Json: an exchange rate and a total supply kept
 * as strings, a collection of AddressWithTxCount items, and an untyped next-page value. Any JSON
 * member without a matching property lands in AdditionalProperties, so it is written back out on
 * serialization.
 */
using System = global::System;

namespace Viscous.Ethereum.Explorers
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Response13
    {
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [global::Newtonsoft.Json.JsonProperty("exchange_rate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Exchange_rate{ get; set; }

        /// <summary>
        /// Starts as an empty collection. A reply with no items member still leaves Items non-null,
        /// and so does a JSON null, which NullValueHandling.Ignore skips.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("items", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<AddressWithTxCount> Items{ get; set; } = new global::System.Collections.ObjectModel.Collection<AddressWithTxCount>();

        [global::Newtonsoft.Json.JsonProperty("next_page_params", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Next_page_params{ get; set; } = new object();

        [global::Newtonsoft.Json.JsonProperty("total_supply", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Total_supply{ get; set; }

        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created on first read, so the serializer and callers can add entries without a null
            // check.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}
