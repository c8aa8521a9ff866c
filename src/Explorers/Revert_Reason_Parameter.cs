/*
 * Describes one parameter by name, type and value, each kept as plain text.
 */
using System = global::System;

namespace Viscous.Ethereum.Explorers
{
    public class Revert_Reason_Parameter
    {
        public string name { get; set; }

        public string type { get; set; }

        public string value { get; set; }
    }
}
