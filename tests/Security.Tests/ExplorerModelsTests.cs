/*
 * Tests that the Blockscout explorer reply models deserialize with Newtonsoft.Json, using the
 * bundled sample snapshot and small hand-written replies for address pages, withdrawals, state
 * changes and token transfers. It also checks the summary properties that Transaction derives from
 * its fields, including on a pending transaction rebuilt from the sample. Other tests cover JSON
 * fields the models don't declare, which are kept in AdditionalProperties, a null items list,
 * which becomes an empty page, and a TokenAddressParam reply that is missing a required key, which
 * fails to deserialize. The tests share only the static sample data.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Viscous.Ethereum;
using Viscous.Ethereum.Explorers;
using Xunit;

public class ExplorerModelsTests
{
    [Fact]
    public void SampleSnapshotParses()
    {
        var transactions = BlockscoutSampleData.Transactions;
        Assert.Equal(6, transactions.Length);
        // Fee values are compared as text, which is how the model holds amounts.
        Assert.Equal(53, transactions[0].Confirmations);
        Assert.Equal("130622500365743", transactions[0].Fee.Value);
        Assert.Equal("0x9bd5D5d2880E625C7b29710C7385E7C021e07118", transactions[0].From.Hash);
        Assert.Equal(2134346, transactions[5].Block_number);
        Assert.All(transactions, tx => Assert.Empty(tx.Token_transfers));

        var blocks = BlockscoutSampleData.Blocks;
        // Blocks come newest first, so the loop below checks that each block's parent hash is the
        // hash of the next, older entry, making the sample one unbroken chain.
        Assert.Equal(new[] { 2171699, 2171698, 2171697, 2171696 }, blocks.Select(b => b.Height));
        for (int i = 0; i + 1 < blocks.Length; i++)
            Assert.Equal(blocks[i + 1].Hash, blocks[i].Parent_hash);
        Assert.Null(blocks[0].Burnt_fees_percentage);
        Assert.Null(blocks[0].Withdrawals_count);
        // A negative gas target percentage still reads as a plain double.
        Assert.Equal(-100.0, blocks[0].Gas_target_percentage);
        Assert.Equal("30000000", blocks[0].Gas_limit);
    }

    [Fact]
    public void TransactionSummary()
    {
        var tx = BlockscoutSampleData.Transactions[0];
        // The hash keeps a long prefix plus its last 6 characters, while addresses keep only the
        // first 6 and last 6, e.g. "0x9bd5D5...C021e07118" becomes "0x9bd5...e07118".
        Assert.Equal("0xf77721e591cc90745f224475a791...e3729c", tx.ShortenedHash);
        Assert.Equal("0x9bd5...e07118", tx.ShortenedFrom);
        Assert.Equal("0x0786...EA58Ee", tx.ShortenedTo);
        // The expected type ends in a space, so this pins the exact formatting.
        Assert.Equal("Contract Call ", tx.TransactionType);
        Assert.Equal("Success", tx.TransactionResult);
        // TransactionTime is nullable and is converted to UTC first, so the check does not depend
        // on the machine's time zone.
        Assert.Equal(new DateTime(2025, 3, 24, 11, 19, 10, DateTimeKind.Utc), tx.TransactionTime?.ToUniversalTime());

        // A pending contract creation: no 'to', no timestamp, no types and no result yet.
        // Serializing drops the sample's null fields, which the model requires; put them back.
        var reply = JObject.FromObject(tx);
        foreach (var name in new[] { "exchange_rate", "revert_reason", "transaction_tag", "to", "timestamp" })
            reply[name] = null;
        reply["transaction_types"] = new JArray();
        reply["result"] = "";
        var pending = reply.ToObject<Transaction>();
        // With no 'to' address, the shortened form is just the ellipsis.
        Assert.Equal("...", pending.ShortenedTo);
        Assert.Null(pending.TransactionTime);
        // An empty transaction_types array gives a null type, not an empty string.
        Assert.Null(pending.TransactionType);
        // An empty result stays an empty string, while a null result below stays null, so the two
        // cases remain distinct.
        Assert.Equal("", pending.TransactionResult);
        reply["result"] = null;
        Assert.Null(reply.ToObject<Transaction>().TransactionResult);
    }

    [Fact]
    public void ExplorerRepliesDeserialize()
    {
        // A page of two addresses, one with no name, plus a next_page_params object.
        var page = JsonConvert.DeserializeObject<Response13>(@"{""exchange_rate"": ""1.5"", ""items"": [
            {""hash"": ""0xAa01"", ""name"": ""Vault"", ""is_contract"": true, ""coin_balance"": ""1000"", ""transaction_count"": 7},
            {""hash"": ""0xBb02"", ""is_contract"": false, ""coin_balance"": ""20"", ""transaction_count"": 2}],
            ""next_page_params"": {""items_count"": 50}}");
        Assert.Equal("1.5", page.Exchange_rate);
        Assert.Equal(new[] { "0xAa01", "0xBb02" }, page.Items.Select(a => a.Hash));
        Assert.Equal(new[] { "1000", "20" }, page.Items.Select(a => a.Coin_balance));
        Assert.Equal(new[] { 7, 2 }, page.Items.Select(a => a.Transaction_count));
        Assert.True(page.Items.First().Is_contract);

        var withdrawal = JsonConvert.DeserializeObject<Withdrawal>(
            @"{""index"": 12, ""amount"": ""3200"", ""validator_index"": 5, ""receiver"": {""hash"": ""0xCc03"", ""is_verified"": true}, ""block_number"": 99}");
        Assert.Equal(12, withdrawal.Index);
        Assert.Equal("0xCc03", withdrawal.Receiver.Hash);
        Assert.True(withdrawal.Receiver.Is_verified);
        Assert.Equal(99, withdrawal.Block_number);

        // The nested models use the JSON names as member names, hence lower-case members such as
        // symbol and token_id.
        var change = JsonConvert.DeserializeObject<StateChange>(@"{""type"": ""token"", ""address"": {""hash"": ""0xDd04""},
            ""token"": {""address"": ""0xEe05"", ""name"": ""Kitties"", ""symbol"": ""KIT"", ""type"": ""ERC-721""},
            ""change"": [{""direction"": ""to"", ""total"": {""token_id"": ""42""}}]}");
        Assert.Equal("0xDd04", change.Address.Hash);
        Assert.Equal("KIT", change.Token.symbol);
        Assert.Equal("to", Assert.Single(change.Change).Direction);
        Assert.Equal("42", change.Change[0].Total.token_id);

        var transfer = JsonConvert.DeserializeObject<Token_Transfer>(@"{""block_number"": 7, ""type"": ""token_minting"",
            ""from"": {""hash"": ""0x00""}, ""to"": {""hash"": ""0xFf06""},
            ""token"": {""address"": ""0xEe05"", ""holders"": ""3"", ""type"": ""ERC-721""},
            ""total"": {""token_id"": ""42"", ""token_instance"": {""id"": ""42"", ""metadata"": {""name"": ""Kit #42""}, ""token"": {""symbol"": ""KIT""}}}}");
        Assert.Equal("0xFf06", transfer.to.hash);
        Assert.Equal("3", transfer.token.holders);
        // The total member is typed loosely and arrives as a JObject, so it is converted to Total
        // to reach its fields.
        var total = ((JObject)transfer.total).ToObject<Total>();
        Assert.Equal("42", total.token_id);
        Assert.Equal("Kit #42", total.token_instance.metadata["name"]);
        Assert.Equal("KIT", total.token_instance.token.symbol);
    }

    [Fact]
    public void UndeclaredFieldsLandInAdditionalProperties()
    {
        var tx = BlockscoutSampleData.Transactions[0];
        // decoded_input is not a declared member, so it is kept as a raw JObject whose keys can
        // still be read.
        Assert.Equal("nodeClaim(uint256 _index, address _account, uint256 _totalRewardAmount, uint256 _totalExitDepositAmount, bytes32[] _merkleProof, uint8 _claimType)",
            ((JObject)tx.AdditionalProperties["decoded_input"])["method_call"]);
        Assert.Equal("ERC1967Proxy", tx.To.Name);
        Assert.True(tx.To.AdditionalProperties.ContainsKey("implementations"));
        Assert.True(BlockscoutSampleData.Blocks[0].AdditionalProperties.ContainsKey("miner"));

        var page = JsonConvert.DeserializeObject<Response13>(@"{""items"": [{""hash"": ""0x01"", ""ens_domain_name"": ""a.eth""}], ""total_count"": 2}");
        // An undeclared integer is stored as a long, because Json.NET reads untyped integers as
        // Int64.
        Assert.Equal(2L, page.AdditionalProperties["total_count"]);
        // Each item has its own AdditionalProperties, separate from the page's.
        Assert.Equal("a.eth", page.Items.Single().AdditionalProperties["ens_domain_name"]);
    }

    [Fact]
    public void NullItemsLeaveAnEmptyPage()
    {
        // Explicit nulls for both members still leave a non-null empty list and a non-null
        // next_page_params.
        var page = JsonConvert.DeserializeObject<Response13>(@"{""items"": null, ""next_page_params"": null}");
        Assert.NotNull(page.Items);
        Assert.Empty(page.Items);
        Assert.NotNull(page.Next_page_params);
    }

    [Fact]
    public void TokenAddressParamRequiresItsFields()
    {
        // Every field is present, some as explicit nulls, and that is accepted.
        const string complete = @"{""hash"": ""0x01"", ""implementation_name"": null, ""name"": null, ""is_contract"": true, ""is_verified"": false,
            ""private_tags"": [], ""public_tags"": [{""label"": ""dex"", ""display_name"": ""DEX""}], ""watchlist_names"": [], ""address"": ""0x01""}";
        var param = JsonConvert.DeserializeObject<TokenAddressParam>(complete);
        Assert.Equal("DEX", param.Public_tags.Single().Display_name);

        var missing = JObject.Parse(complete);
        // Dropping a key entirely, rather than setting it to null, makes deserialization throw,
        // and the message names the missing field.
        missing.Remove("implementation_name");
        var error = Assert.Throws<JsonSerializationException>(() => missing.ToObject<TokenAddressParam>());
        Assert.Contains("implementation_name", error.Message);
    }
}
