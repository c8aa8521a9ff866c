using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace Viscous.Ethereum.Explorers
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v13.0.0.0))")]
  public class Transaction
  {
    [JsonProperty("timestamp", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Timestamp { get; set; }

    [JsonProperty("gas_limit", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Gas_limit { get; set; }

    [JsonProperty("block_number", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Block_number { get; set; }

    [JsonProperty("status", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Status { get; set; }

    [JsonProperty("method", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Method { get; set; }

    [JsonProperty("confirmations", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Confirmations { get; set; }

    [JsonProperty("type", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Type { get; set; }

    [JsonProperty("exchange_rate", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Exchange_rate { get; set; }

    [JsonProperty("transaction_burnt_fee", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Transaction_burnt_fee { get; set; }

    [JsonProperty("max_fee_per_gas", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Max_fee_per_gas { get; set; }

    [JsonProperty("result", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Result { get; set; }

    [JsonProperty("hash", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Hash { get; set; }

    [JsonProperty("gas_price", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Gas_price { get; set; }

    [JsonProperty("priority_fee", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Priority_fee { get; set; }

    [JsonProperty("base_fee_per_gas", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Base_fee_per_gas { get; set; }

    [JsonProperty("gas_used", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Gas_used { get; set; }

    [JsonProperty("position", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Position { get; set; }

    [JsonProperty("nonce", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Nonce { get; set; }

    [JsonProperty("has_error_in_internal_transactions", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public bool Has_error_in_internal_transactions { get; set; }

    [JsonProperty("token_transfers_overflow", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public bool Token_transfers_overflow { get; set; }

    [JsonProperty("raw_input", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Raw_input { get; set; }

    [JsonProperty("value", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Value { get; set; }

    [JsonProperty("max_priority_fee_per_gas", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Max_priority_fee_per_gas { get; set; }

    [JsonProperty("revert_reason", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public Revert_Reason Revert_reason { get; set; }

    [JsonProperty("transaction_tag", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Transaction_tag { get; set; }

    [JsonProperty("fee", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public Fee Fee { get; set; } = new Fee();

    [JsonProperty("to", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public AddressParam To { get; set; } = new AddressParam();

    [JsonProperty("from", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public AddressParam From { get; set; } = new AddressParam();

    [JsonProperty("token_transfers", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public Token_Transfer[] Token_transfers { get; set; } = System.Array.Empty<Token_Transfer>();

    [JsonProperty("transaction_types", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<string> Transaction_types { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [JsonProperty("created_contract", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public AddressParam Created_contract { get; set; } = new AddressParam();

    [JsonProperty("confirmation_duration", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public object Confirmation_duration { get; set; } = new object();

    private IDictionary<string, object> _additionalProperties;

    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties
    {
      get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
      set { _additionalProperties = value; }
    }

    [JsonIgnore]
    public string ShortenedHash => Hash?.Substring(0, 30) + "..." + new string(Hash.Reverse().Take(6).Reverse().ToArray());

    [JsonIgnore]
    public string ShortenedTo => To?.Hash?.Substring(0,6) + "..." + new string(To?.Hash?.Reverse().Take(6).Reverse().ToArray());
    [JsonIgnore]
    public string ShortenedFrom => From?.Hash.Substring(0,6) + "..." + new string(From?.Hash.Reverse().Take(6).Reverse().ToArray());
   
    [JsonIgnore]
    public System.DateTime? TransactionTime => Timestamp == null ? null : System.DateTime.Parse(Timestamp);

    public string TransactionType => 
      Transaction_types.Contains("token_transfer") 
      ? "Token Transfer" : Transaction_types.Contains("contract_call") 
      ? "Contract Call " : Transaction_types.Contains("coin_transfer")
      ? "Coin Transfer " : Transaction_types.FirstOrDefault();

    public string TransactionResult => string.IsNullOrEmpty(this.Result) ? this.Result : this.Result[0].ToString().ToUpper() + this.Result.Substring(1);
  }
}
