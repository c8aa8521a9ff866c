/*
 * Groups a method call string and a method id with an array of Revert_Reason_Parameter entries.
 */
using System = global::System;

namespace Viscous.Ethereum.Explorers
{
    public class Revert_Reason
    {
        public string method_call { get; set; }

        public string method_id { get; set; }

        public Revert_Reason_Parameter[] parameters { get; set; }
    }
}
