using Newtonsoft.Json;
using System.Collections.Generic;

namespace Viscous.Ethereum.Explorers
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v13.0.0.0))")]
  public class TokenAddressParam
  {
    [JsonProperty("hash", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Hash { get; set; }

    [JsonProperty("implementation_name", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Implementation_name { get; set; }

    [JsonProperty("name", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Name { get; set; }

    [JsonProperty("is_contract", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public bool Is_contract { get; set; }

    [JsonProperty("is_verified", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public bool Is_verified { get; set; }

    [JsonProperty("private_tags", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<AddressTag> Private_tags { get; set; } = new System.Collections.ObjectModel.Collection<AddressTag>();

    [JsonProperty("public_tags", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<AddressTag> Public_tags { get; set; } = new System.Collections.ObjectModel.Collection<AddressTag>();

    [JsonProperty("watchlist_names", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<WatchlistName> Watchlist_names { get; set; } = new System.Collections.ObjectModel.Collection<WatchlistName>();

    [JsonProperty("address", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string Address { get; set; }

    private IDictionary<string, object> _additionalProperties;

    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties
    {
      get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
      set { _additionalProperties = value; }
    }
  }
}
