/*
 * Parses Solidity source with the ANTLR-generated lexer and parser and walks the tree with a
 * listener that records what it visits. ParserFor chains a string char stream, the lexer, a token
 * stream and the parser, and each test parses from the sourceUnit rule and then walks the result
 * with the default walker. The checks confirm that contracts, functions, modifiers and emit
 * statements are reached in source order, and that every Enter callback is matched by an Exit.
 * They also confirm that a source with syntax errors still produces a tree that can be walked.
 */
using System.Collections.Generic;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Viscous.Ethereum.ANTLR4;
using Xunit;

public class SolidityListenerTests
{
    /// <summary>
    /// Two contracts with inheritance, a modifier, an event and an emit; the arithmetic in mint
    /// nests many expressions.
    /// </summary>
    const string Source = @"
pragma solidity ^0.8.20;

contract Owned {
    address public owner;
    constructor() { owner = msg.sender; }
    modifier onlyOwner() { require(msg.sender == owner, ""not owner""); _; }
    function transferOwnership(address next) external onlyOwner { owner = next; }
}

contract Token is Owned {
    mapping(address => uint256) public balances;
    event Transfer(address indexed from, address indexed to, uint256 value);

    function mint(address to, uint256 amount) public onlyOwner {
        balances[to] = balances[to] + amount * 2 - (amount / 2) % 3;
    }

    function transfer(address to, uint256 amount) public returns (bool) {
        require(balances[msg.sender] >= amount, ""low balance"");
        balances[msg.sender] -= amount;
        balances[to] += amount;
        emit Transfer(msg.sender, to, amount);
        return true;
    }
}";

    /// <summary>
    /// Counts Enter and Exit calls across every overridden rule; equal totals show that the walker
    /// closed every node it opened.
    /// </summary>
    class Recorder : SolidityBaseListener
    {
        public readonly List<string> Names = new List<string>();
        public int Enters, Exits, Expressions;

        /// <summary>
        /// Returns the text of the first Identifier child, or else the last child's text.
        /// </summary>
        static string NameIn(IParseTree node)
        {
            for (int i = 0; i < node.ChildCount; i++)
                if (node.GetChild(i) is SolidityParser.IdentifierContext identifier)
                    return identifier.GetText();
            return node.GetChild(node.ChildCount - 1).GetText();
        }

        public override void EnterContractDefinition(SolidityParser.ContractDefinitionContext context) { Enters++; Names.Add("contract " + NameIn(context)); }
        public override void ExitContractDefinition(SolidityParser.ContractDefinitionContext context) => Exits++;
        /// <summary>
        /// Function names sit in the definition's first child, so that child is searched; the
        /// constructor has no identifier and falls back to its last token, "constructor".
        /// </summary>
        public override void EnterFunctionDefinition(SolidityParser.FunctionDefinitionContext context) { Enters++; Names.Add("function " + NameIn(context.GetChild(0))); }
        public override void ExitFunctionDefinition(SolidityParser.FunctionDefinitionContext context) => Exits++;
        public override void EnterModifierDefinition(SolidityParser.ModifierDefinitionContext context) { Enters++; Names.Add("modifier " + NameIn(context)); }
        public override void ExitModifierDefinition(SolidityParser.ModifierDefinitionContext context) => Exits++;
        public override void EnterExpression(SolidityParser.ExpressionContext context) { Enters++; Expressions++; }
        public override void ExitExpression(SolidityParser.ExpressionContext context) => Exits++;
        public override void EnterEmitStatement(SolidityParser.EmitStatementContext context) { Enters++; Names.Add("emit"); }
        public override void ExitEmitStatement(SolidityParser.EmitStatementContext context) => Exits++;
    }

    static SolidityParser ParserFor(string source) =>
        new SolidityParser(new CommonTokenStream(new SolidityLexer(CharStreams.fromString(source))));

    [Fact]
    public void WalksContractsAndFunctions()
    {
        var parser = ParserFor(Source);
        var tree = parser.sourceUnit();
        var recorder = new Recorder();
        ParseTreeWalker.Default.Walk(recorder, tree);

        Assert.Equal(0, parser.NumberOfSyntaxErrors);
        // The walk is depth-first in source order, so "emit" comes after the function that
        // contains it.
        Assert.Equal(new[] { "contract Owned", "function constructor", "modifier onlyOwner", "function transferOwnership",
            "contract Token", "function mint", "function transfer", "emit" }, recorder.Names);
        // Only a lower bound on expressions is checked, not an exact count.
        Assert.True(recorder.Expressions > 20);
        Assert.Equal(recorder.Enters, recorder.Exits);
    }

    [Fact]
    public void SyntaxErrorsAreReportedAndTheTreeStillWalks()
    {
        var parser = ParserFor("contract Broken {\n  function f( public { uint x = ; }\n}\n");
        // This silences console error output, but the parser still counts syntax errors.
        parser.RemoveErrorListeners();
        var tree = parser.sourceUnit();
        Assert.True(parser.NumberOfSyntaxErrors > 0);

        var recorder = new Recorder();
        ParseTreeWalker.Default.Walk(recorder, tree);
        // Error recovery still yields the contract node first, with its name intact.
        Assert.Equal("contract Broken", recorder.Names[0]);
        Assert.Equal(recorder.Enters, recorder.Exits);
    }
}
