/*
 * Maps one block object of explorer JSON with Newtonsoft.Json. Hashes, gas and fee amounts and the
 * timestamp stay strings as sent, counts and height are int, and percentages are double. Keys not
 * declared here go to AdditionalProperties, whose getter creates the dictionary on first use.
 */
namespace Viscous.Ethereum.Explorers
{
    /// <summary>
    /// A block as the explorer sends it; burnt_fees_percentage and withdrawals_count may be null.
    /// </summary>
    public partial class Block
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonPropertyAttribute("hash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hash { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("parent_hash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Parent_hash { get; set; }

        /// <summary>
        /// A null or absent height is skipped by NullValueHandling.Ignore and leaves 0, which looks
        /// the same as block 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("height", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Height { get; set; }

        /// <summary>
        /// Not parsed into a date; callers that need a time must convert this text themselves.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("timestamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Timestamp { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("transaction_count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Transaction_count { get; set; }

        /// <summary>
        /// Gas and fee amounts are strings, so a number beyond the range of int or long passes
        /// through unchanged instead of failing deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("gas_limit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Gas_limit { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("gas_used", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Gas_used { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("burnt_fees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Burnt_fees { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("transaction_fees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Transaction_fees { get; set; }

        /// <summary>
        /// Non-nullable, so a null or missing key leaves 0.0; Burnt_fees_percentage below is
        /// double? and keeps null instead.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("gas_used_percentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double Gas_used_percentage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("gas_target_percentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double Gas_target_percentage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("burnt_fees_percentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Burnt_fees_percentage { get; set; }

        /// <summary>
        /// Null when the key is missing or null, unlike Transaction_count, which falls back to 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("withdrawals_count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Withdrawals_count { get; set; }

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
