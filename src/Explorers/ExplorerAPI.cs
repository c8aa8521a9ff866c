/*
 * Plain data classes whose snake_case property names match the keys of a block-explorer JSON
 * payload, so a deserializer can fill them by name without mapping attributes. Token_Transfer is
 * the root of a transfer record: it nests From and To for the two addresses and Token1 for the
 * token, while its total is typed object rather than Total. Total and Token_Instance describe a
 * single token by id, and Token_Instance links back to Token1. Fields typed object accept any JSON
 * shape, including null, strings and numbers.
 */
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using System.Linq;
using System.Web;
using Nethereum.Web3;
using Nethereum.Contracts;
using Nethereum.ABI.Model;
using Nethereum.ABI.CompilationMetadata;
using Nethereum.RPC.Eth.DTOs;
using Newtonsoft.Json;
using Nethereum.RPC.Accounts;
using System.Net.Http;
using Antlr4.Runtime;
using System.Transactions;
using System.Resources;
using Newtonsoft.Json.Linq;
using Antlr4.Runtime.Tree;
using Antlr4.Runtime.Misc;
using System.Net.Http.Headers;

namespace Viscous.Ethereum.Explorers
{
    /// <summary>
    /// A decoded contract call: the call text, its method id, and one entry per argument.
    /// </summary>
    public class Decoded_Input
    {
        public string method_call { get; set; }
        public string method_id { get; set; }
        public Decoded_Input_Parameter[] parameters { get; set; }    
    }

    /// <summary>
    /// name, type and value are all strings, so numeric or address arguments have to be parsed by
    /// whoever reads them.
    /// </summary>
    public class Decoded_Input_Parameter
    {
        public string name { get; set; }
        public string type { get; set; }
        public string value { get; set; }
    }

    /// <summary>
    /// One transfer event, located by block hash, block number, log index and transaction hash.
    /// </summary>
    public class Token_Transfer
    {
        public string block_hash { get; set; }
        public int block_number { get; set; }
        public From from { get; set; }
        public int log_index { get; set; }
        public object method { get; set; }
       
        public object timestamp { get; set; }
        public To to { get; set; }
        public Token1 token { get; set; }
       
        /// <summary>
        /// Typed object, so it holds whatever shape the payload gives; converting it to Total is
        /// left to the reader.
        /// </summary>
        public object total { get; set; }
        public string transaction_hash { get; set; }
        public string type { get; set; }
        
    }

    /// <summary>
    /// Has the same members as To, so code reading a sender can be mirrored for the recipient.
    /// </summary>
    public class From
    {
        public object ens_domain_name { get; set; }
        public string hash { get; set; }
        public object[] implementations { get; set; }
     
        public bool is_contract { get; set; }
     
        public bool is_scam { get; set; }
        public bool is_verified { get; set; }
        public object metadata { get; set; }
        public object name { get; set; }
        public object[] private_tags { get; set; }
        public object proxy_type { get; set; }
        public object[] public_tags { get; set; }
        public object[] watchlist_names { get; set; }
    }

    public class To
    {
        public object ens_domain_name { get; set; }
        public string hash { get; set; }
        public object[] implementations { get; set; }
     
        public bool is_contract { get; set; }
     
        public bool is_scam { get; set; }
        public bool is_verified { get; set; }
        public object metadata { get; set; }
        public object name { get; set; }
        public object[] private_tags { get; set; }
        public object proxy_type { get; set; }
        public object[] public_tags { get; set; }
        public object[] watchlist_names { get; set; }
      
    }

    /// <summary>
    /// Identifies a token instance by token_id alongside its full Token_Instance record.
    /// </summary>
    public class Total
    {
        public string token_id { get; set; }
        public Token_Instance token_instance { get; set; }
    }

    public class Token_Instance
    {
        public object animation_url { get; set; }
       
        public object external_app_url { get; set; }
    
        public string id { get; set; }
     
        public string image_url { get; set; }
     
        public object is_unique { get; set; }
        public object media_type { get; set; }
        public string media_url { get; set; }
        /// <summary>
        /// Free-form metadata keyed by string, with values of any JSON type.
        /// </summary>
        public Dictionary<string, object> metadata { get; set; }
        public object owner { get; set; }
       
        public object thumbnails { get; set; }
        /// <summary>
        /// Refers back to the Token1 that the instance belongs to.
        /// </summary>
        public Token1 token { get; set; }         
    }

    /// <summary>
    /// Token summary; decimals, total_supply and market figures are object-typed, while holders is
    /// a string and not a number.
    /// </summary>
    public class Token1
    {
        public string address { get; set; }
        public object circulating_market_cap { get; set; }
        public object decimals { get; set; }
        public object exchange_rate { get; set; }
        public string holders { get; set; }
        public object icon_url { get; set; }
        public string name { get; set; }
        public string symbol { get; set; }
        public object total_supply { get; set; }
        public string type { get; set; }
        public object volume_24h { get; set; }
    }
}
