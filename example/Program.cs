/*
 * Exits with 1 and a message unless the first argument names an existing file. Otherwise it parses
 * that file as Solidity and walks the tree with OutlinePrinter, whose Enter callbacks print each
 * contract and function as the walker reaches it. It then lists the sample transactions and blocks
 * and returns 0.
 */
using System;
using System.IO;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Viscous.Ethereum;
using Viscous.Ethereum.ANTLR4;

// Prints the contracts and functions of a Solidity file, then the explorer sample snapshot.
if (args.Length == 0 || !File.Exists(args[0]))
{
    Console.WriteLine(args.Length == 0 ? "Usage: example <file.sol>" : $"No such file: {args[0]}");
    return 1;
}

var parser = new SolidityParser(new CommonTokenStream(new SolidityLexer(CharStreams.fromPath(args[0]))));
ParseTreeWalker.Default.Walk(new OutlinePrinter(), parser.sourceUnit());

Console.WriteLine();
Console.WriteLine("Sample transactions:");
foreach (var tx in BlockscoutSampleData.Transactions)
    Console.WriteLine($"{tx.ShortenedHash}  {tx.ShortenedFrom} -> {tx.ShortenedTo}  {tx.TransactionType}  {tx.TransactionResult}  {tx.TransactionTime?.ToUniversalTime():u}");

Console.WriteLine("Sample blocks:");
foreach (var block in BlockscoutSampleData.Blocks)
    Console.WriteLine($"{block.Height}  {block.Hash}  parent {block.Parent_hash}");
return 0;

class OutlinePrinter : SolidityBaseListener
{
    public override void EnterContractDefinition(SolidityParser.ContractDefinitionContext context) =>
        Console.WriteLine($"contract {NameIn(context)}");

    // A function's name is in its descriptor: "function name", or a keyword such as "constructor".
    public override void EnterFunctionDefinition(SolidityParser.FunctionDefinitionContext context) =>
        Console.WriteLine($"  function {NameIn(context.GetChild(0))}");

    /// <summary>
    /// Returns the text of the first direct child that is an identifier rule, so a descriptor of
    /// "function" and "transfer" gives "transfer". With no such child, it falls back to the last
    /// child's text.
    /// </summary>
    static string NameIn(IParseTree node)
    {
        for (int i = 0; i < node.ChildCount; i++)
            if (node.GetChild(i) is SolidityParser.IdentifierContext identifier)
                return identifier.GetText();
        return node.GetChild(node.ChildCount - 1).GetText();
    }
}
