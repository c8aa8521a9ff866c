namespace Viscous.Ethereum.Explorers
{
    /// <summary>
    /// One entry of an addresses page: the address with its balance and transaction count.
    /// </summary>
    public partial class AddressWithTxCount : AddressParam
    {
        [Newtonsoft.Json.JsonPropertyAttribute("coin_balance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Coin_balance { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("transaction_count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Transaction_count { get; set; }
    }

}
