// Stand-in for the ANTLR-generated SolidityParser, which is not part of this project. It is a
// ParserInterpreter of Antlr4.Runtime.Standard that runs the parser ATN of Solidity.g4 (generated
// by ANTLR 4.13.2) read from Solidity.interp. That file comes from the npm package
// @solidity-parser/parser (see package.json) and is embedded into the library by its build.
// The interpreter builds plain InterpreterRuleContexts; this class hands on a typed context of
// the same parent, invoking state and rule in place of each one, so that ISolidityListener's
// Enter and Exit methods are called for every rule of the tree.
using System;
using System.Linq;
using System.Reflection;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;

/// <summary>
/// The generated parser is a Parser with one public method per grammar rule, such as
/// contractDefinition(). This stub derives from ParserInterpreter and has only sourceUnit(), so
/// parsing can start only at the start rule.
/// </summary>
public class SolidityParser : ParserInterpreter
{
    /// <summary>
    /// The generated parser declares a RULE_ constant for every rule and a constant for every token
    /// type; this stub declares only RULE_sourceUnit.
    /// </summary>
    public const int RULE_sourceUnit = 0;

    private static readonly InterpFile Data = InterpFile.Load("Solidity.interp");

    /// <summary>The constructor of each rule's context class, by rule index.</summary>
    private static readonly ConstructorInfo[] Contexts = Data["rule names"]
        .Select(name => typeof(SolidityParser).GetNestedType(char.ToUpperInvariant(name[0]) + name.Substring(1) + "Context").GetConstructors()[0])
        .ToArray();

    private ParserRuleContext root;

    public SolidityParser(ITokenStream input)
        : base("Solidity.g4", Data.Vocabulary, Data["rule names"], Data.Atn, input)
    {
    }

    /// <summary>Parses a whole source file, the grammar's start rule, and returns its tree.</summary>
    public SourceUnitContext sourceUnit()
    {
        Parse(RULE_sourceUnit);
        return (SourceUnitContext)root;
    }

    public override void EnterRule(ParserRuleContext localctx, int state, int ruleIndex)
    {
        localctx = Typed(localctx);
        if (localctx.Parent == null)
            root = localctx;
        base.EnterRule(localctx, state, ruleIndex);
    }

    public override void EnterRecursionRule(ParserRuleContext localctx, int state, int ruleIndex, int precedence)
    {
        base.EnterRecursionRule(Typed(localctx), state, ruleIndex, precedence);
    }

    public override void PushNewRecursionContext(ParserRuleContext localctx, int state, int ruleIndex)
    {
        base.PushNewRecursionContext(Typed(localctx), state, ruleIndex);
    }

    private static ParserRuleContext Typed(ParserRuleContext context)
    {
        return (ParserRuleContext)Contexts[context.RuleIndex].Invoke(new object[] { context.Parent, context.invokingState, context.RuleIndex });
    }

    /// <summary>A rule's context, calling that rule's Enter and Exit methods of an ISolidityListener.</summary>
    public abstract class SolidityContext<T>(ParserRuleContext parent, int invokingState, int ruleIndex, Action<ISolidityListener, T> enter, Action<ISolidityListener, T> exit)
        : InterpreterRuleContext(parent, invokingState, ruleIndex) where T : SolidityContext<T>
    {
        public override void EnterRule(IParseTreeListener listener)
        {
            if (listener is ISolidityListener solidityListener)
                enter(solidityListener, (T)this);
        }

        public override void ExitRule(IParseTreeListener listener)
        {
            if (listener is ISolidityListener solidityListener)
                exit(solidityListener, (T)this);
        }
    }

    /// <summary>
    /// Unlike the generated context classes, these have no accessor methods for their children,
    /// such as identifier() or block(), so callers must find children through GetChild or Children.
    /// They also derive from InterpreterRuleContext and take the rule index as a constructor
    /// argument.
    /// </summary>
    public class SourceUnitContext(ParserRuleContext p, int s, int r) : SolidityContext<SourceUnitContext>(p, s, r, (l, c) => l.EnterSourceUnit(c), (l, c) => l.ExitSourceUnit(c));
    public class PragmaDirectiveContext(ParserRuleContext p, int s, int r) : SolidityContext<PragmaDirectiveContext>(p, s, r, (l, c) => l.EnterPragmaDirective(c), (l, c) => l.ExitPragmaDirective(c));
    public class PragmaNameContext(ParserRuleContext p, int s, int r) : SolidityContext<PragmaNameContext>(p, s, r, (l, c) => l.EnterPragmaName(c), (l, c) => l.ExitPragmaName(c));
    public class PragmaValueContext(ParserRuleContext p, int s, int r) : SolidityContext<PragmaValueContext>(p, s, r, (l, c) => l.EnterPragmaValue(c), (l, c) => l.ExitPragmaValue(c));
    public class VersionContext(ParserRuleContext p, int s, int r) : SolidityContext<VersionContext>(p, s, r, (l, c) => l.EnterVersion(c), (l, c) => l.ExitVersion(c));
    public class VersionOperatorContext(ParserRuleContext p, int s, int r) : SolidityContext<VersionOperatorContext>(p, s, r, (l, c) => l.EnterVersionOperator(c), (l, c) => l.ExitVersionOperator(c));
    public class VersionConstraintContext(ParserRuleContext p, int s, int r) : SolidityContext<VersionConstraintContext>(p, s, r, (l, c) => l.EnterVersionConstraint(c), (l, c) => l.ExitVersionConstraint(c));
    public class ImportDeclarationContext(ParserRuleContext p, int s, int r) : SolidityContext<ImportDeclarationContext>(p, s, r, (l, c) => l.EnterImportDeclaration(c), (l, c) => l.ExitImportDeclaration(c));
    public class ImportDirectiveContext(ParserRuleContext p, int s, int r) : SolidityContext<ImportDirectiveContext>(p, s, r, (l, c) => l.EnterImportDirective(c), (l, c) => l.ExitImportDirective(c));
    public class ImportPathContext(ParserRuleContext p, int s, int r) : SolidityContext<ImportPathContext>(p, s, r, (l, c) => l.EnterImportPath(c), (l, c) => l.ExitImportPath(c));
    public class ContractDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<ContractDefinitionContext>(p, s, r, (l, c) => l.EnterContractDefinition(c), (l, c) => l.ExitContractDefinition(c));
    public class InheritanceSpecifierContext(ParserRuleContext p, int s, int r) : SolidityContext<InheritanceSpecifierContext>(p, s, r, (l, c) => l.EnterInheritanceSpecifier(c), (l, c) => l.ExitInheritanceSpecifier(c));
    public class CustomStorageLayoutContext(ParserRuleContext p, int s, int r) : SolidityContext<CustomStorageLayoutContext>(p, s, r, (l, c) => l.EnterCustomStorageLayout(c), (l, c) => l.ExitCustomStorageLayout(c));
    public class ContractPartContext(ParserRuleContext p, int s, int r) : SolidityContext<ContractPartContext>(p, s, r, (l, c) => l.EnterContractPart(c), (l, c) => l.ExitContractPart(c));
    public class StateVariableDeclarationContext(ParserRuleContext p, int s, int r) : SolidityContext<StateVariableDeclarationContext>(p, s, r, (l, c) => l.EnterStateVariableDeclaration(c), (l, c) => l.ExitStateVariableDeclaration(c));
    public class FileLevelConstantContext(ParserRuleContext p, int s, int r) : SolidityContext<FileLevelConstantContext>(p, s, r, (l, c) => l.EnterFileLevelConstant(c), (l, c) => l.ExitFileLevelConstant(c));
    public class CustomErrorDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<CustomErrorDefinitionContext>(p, s, r, (l, c) => l.EnterCustomErrorDefinition(c), (l, c) => l.ExitCustomErrorDefinition(c));
    public class TypeDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<TypeDefinitionContext>(p, s, r, (l, c) => l.EnterTypeDefinition(c), (l, c) => l.ExitTypeDefinition(c));
    public class UsingForDeclarationContext(ParserRuleContext p, int s, int r) : SolidityContext<UsingForDeclarationContext>(p, s, r, (l, c) => l.EnterUsingForDeclaration(c), (l, c) => l.ExitUsingForDeclaration(c));
    public class UsingForObjectContext(ParserRuleContext p, int s, int r) : SolidityContext<UsingForObjectContext>(p, s, r, (l, c) => l.EnterUsingForObject(c), (l, c) => l.ExitUsingForObject(c));
    public class UsingForObjectDirectiveContext(ParserRuleContext p, int s, int r) : SolidityContext<UsingForObjectDirectiveContext>(p, s, r, (l, c) => l.EnterUsingForObjectDirective(c), (l, c) => l.ExitUsingForObjectDirective(c));
    public class UserDefinableOperatorsContext(ParserRuleContext p, int s, int r) : SolidityContext<UserDefinableOperatorsContext>(p, s, r, (l, c) => l.EnterUserDefinableOperators(c), (l, c) => l.ExitUserDefinableOperators(c));
    public class StructDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<StructDefinitionContext>(p, s, r, (l, c) => l.EnterStructDefinition(c), (l, c) => l.ExitStructDefinition(c));
    public class ModifierDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<ModifierDefinitionContext>(p, s, r, (l, c) => l.EnterModifierDefinition(c), (l, c) => l.ExitModifierDefinition(c));
    public class ModifierInvocationContext(ParserRuleContext p, int s, int r) : SolidityContext<ModifierInvocationContext>(p, s, r, (l, c) => l.EnterModifierInvocation(c), (l, c) => l.ExitModifierInvocation(c));
    public class FunctionDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<FunctionDefinitionContext>(p, s, r, (l, c) => l.EnterFunctionDefinition(c), (l, c) => l.ExitFunctionDefinition(c));
    public class FunctionDescriptorContext(ParserRuleContext p, int s, int r) : SolidityContext<FunctionDescriptorContext>(p, s, r, (l, c) => l.EnterFunctionDescriptor(c), (l, c) => l.ExitFunctionDescriptor(c));
    public class ReturnParametersContext(ParserRuleContext p, int s, int r) : SolidityContext<ReturnParametersContext>(p, s, r, (l, c) => l.EnterReturnParameters(c), (l, c) => l.ExitReturnParameters(c));
    public class ModifierListContext(ParserRuleContext p, int s, int r) : SolidityContext<ModifierListContext>(p, s, r, (l, c) => l.EnterModifierList(c), (l, c) => l.ExitModifierList(c));
    public class EventDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<EventDefinitionContext>(p, s, r, (l, c) => l.EnterEventDefinition(c), (l, c) => l.ExitEventDefinition(c));
    public class EnumValueContext(ParserRuleContext p, int s, int r) : SolidityContext<EnumValueContext>(p, s, r, (l, c) => l.EnterEnumValue(c), (l, c) => l.ExitEnumValue(c));
    public class EnumDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<EnumDefinitionContext>(p, s, r, (l, c) => l.EnterEnumDefinition(c), (l, c) => l.ExitEnumDefinition(c));
    public class ParameterListContext(ParserRuleContext p, int s, int r) : SolidityContext<ParameterListContext>(p, s, r, (l, c) => l.EnterParameterList(c), (l, c) => l.ExitParameterList(c));
    public class ParameterContext(ParserRuleContext p, int s, int r) : SolidityContext<ParameterContext>(p, s, r, (l, c) => l.EnterParameter(c), (l, c) => l.ExitParameter(c));
    public class EventParameterListContext(ParserRuleContext p, int s, int r) : SolidityContext<EventParameterListContext>(p, s, r, (l, c) => l.EnterEventParameterList(c), (l, c) => l.ExitEventParameterList(c));
    public class EventParameterContext(ParserRuleContext p, int s, int r) : SolidityContext<EventParameterContext>(p, s, r, (l, c) => l.EnterEventParameter(c), (l, c) => l.ExitEventParameter(c));
    public class FunctionTypeParameterListContext(ParserRuleContext p, int s, int r) : SolidityContext<FunctionTypeParameterListContext>(p, s, r, (l, c) => l.EnterFunctionTypeParameterList(c), (l, c) => l.ExitFunctionTypeParameterList(c));
    public class FunctionTypeParameterContext(ParserRuleContext p, int s, int r) : SolidityContext<FunctionTypeParameterContext>(p, s, r, (l, c) => l.EnterFunctionTypeParameter(c), (l, c) => l.ExitFunctionTypeParameter(c));
    public class VariableDeclarationContext(ParserRuleContext p, int s, int r) : SolidityContext<VariableDeclarationContext>(p, s, r, (l, c) => l.EnterVariableDeclaration(c), (l, c) => l.ExitVariableDeclaration(c));
    public class TypeNameContext(ParserRuleContext p, int s, int r) : SolidityContext<TypeNameContext>(p, s, r, (l, c) => l.EnterTypeName(c), (l, c) => l.ExitTypeName(c));
    public class UserDefinedTypeNameContext(ParserRuleContext p, int s, int r) : SolidityContext<UserDefinedTypeNameContext>(p, s, r, (l, c) => l.EnterUserDefinedTypeName(c), (l, c) => l.ExitUserDefinedTypeName(c));
    public class MappingKeyContext(ParserRuleContext p, int s, int r) : SolidityContext<MappingKeyContext>(p, s, r, (l, c) => l.EnterMappingKey(c), (l, c) => l.ExitMappingKey(c));
    public class MappingContext(ParserRuleContext p, int s, int r) : SolidityContext<MappingContext>(p, s, r, (l, c) => l.EnterMapping(c), (l, c) => l.ExitMapping(c));
    public class MappingKeyNameContext(ParserRuleContext p, int s, int r) : SolidityContext<MappingKeyNameContext>(p, s, r, (l, c) => l.EnterMappingKeyName(c), (l, c) => l.ExitMappingKeyName(c));
    public class MappingValueNameContext(ParserRuleContext p, int s, int r) : SolidityContext<MappingValueNameContext>(p, s, r, (l, c) => l.EnterMappingValueName(c), (l, c) => l.ExitMappingValueName(c));
    public class FunctionTypeNameContext(ParserRuleContext p, int s, int r) : SolidityContext<FunctionTypeNameContext>(p, s, r, (l, c) => l.EnterFunctionTypeName(c), (l, c) => l.ExitFunctionTypeName(c));
    public class StorageLocationContext(ParserRuleContext p, int s, int r) : SolidityContext<StorageLocationContext>(p, s, r, (l, c) => l.EnterStorageLocation(c), (l, c) => l.ExitStorageLocation(c));
    public class StateMutabilityContext(ParserRuleContext p, int s, int r) : SolidityContext<StateMutabilityContext>(p, s, r, (l, c) => l.EnterStateMutability(c), (l, c) => l.ExitStateMutability(c));
    public class BlockContext(ParserRuleContext p, int s, int r) : SolidityContext<BlockContext>(p, s, r, (l, c) => l.EnterBlock(c), (l, c) => l.ExitBlock(c));
    public class StatementContext(ParserRuleContext p, int s, int r) : SolidityContext<StatementContext>(p, s, r, (l, c) => l.EnterStatement(c), (l, c) => l.ExitStatement(c));
    public class ExpressionStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<ExpressionStatementContext>(p, s, r, (l, c) => l.EnterExpressionStatement(c), (l, c) => l.ExitExpressionStatement(c));
    public class IfStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<IfStatementContext>(p, s, r, (l, c) => l.EnterIfStatement(c), (l, c) => l.ExitIfStatement(c));
    public class TryStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<TryStatementContext>(p, s, r, (l, c) => l.EnterTryStatement(c), (l, c) => l.ExitTryStatement(c));
    public class CatchClauseContext(ParserRuleContext p, int s, int r) : SolidityContext<CatchClauseContext>(p, s, r, (l, c) => l.EnterCatchClause(c), (l, c) => l.ExitCatchClause(c));
    public class WhileStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<WhileStatementContext>(p, s, r, (l, c) => l.EnterWhileStatement(c), (l, c) => l.ExitWhileStatement(c));
    public class SimpleStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<SimpleStatementContext>(p, s, r, (l, c) => l.EnterSimpleStatement(c), (l, c) => l.ExitSimpleStatement(c));
    public class UncheckedStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<UncheckedStatementContext>(p, s, r, (l, c) => l.EnterUncheckedStatement(c), (l, c) => l.ExitUncheckedStatement(c));
    public class ForStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<ForStatementContext>(p, s, r, (l, c) => l.EnterForStatement(c), (l, c) => l.ExitForStatement(c));
    public class InlineAssemblyStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<InlineAssemblyStatementContext>(p, s, r, (l, c) => l.EnterInlineAssemblyStatement(c), (l, c) => l.ExitInlineAssemblyStatement(c));
    public class InlineAssemblyStatementFlagContext(ParserRuleContext p, int s, int r) : SolidityContext<InlineAssemblyStatementFlagContext>(p, s, r, (l, c) => l.EnterInlineAssemblyStatementFlag(c), (l, c) => l.ExitInlineAssemblyStatementFlag(c));
    public class DoWhileStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<DoWhileStatementContext>(p, s, r, (l, c) => l.EnterDoWhileStatement(c), (l, c) => l.ExitDoWhileStatement(c));
    public class ContinueStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<ContinueStatementContext>(p, s, r, (l, c) => l.EnterContinueStatement(c), (l, c) => l.ExitContinueStatement(c));
    public class BreakStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<BreakStatementContext>(p, s, r, (l, c) => l.EnterBreakStatement(c), (l, c) => l.ExitBreakStatement(c));
    public class ReturnStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<ReturnStatementContext>(p, s, r, (l, c) => l.EnterReturnStatement(c), (l, c) => l.ExitReturnStatement(c));
    public class ThrowStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<ThrowStatementContext>(p, s, r, (l, c) => l.EnterThrowStatement(c), (l, c) => l.ExitThrowStatement(c));
    public class EmitStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<EmitStatementContext>(p, s, r, (l, c) => l.EnterEmitStatement(c), (l, c) => l.ExitEmitStatement(c));
    public class RevertStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<RevertStatementContext>(p, s, r, (l, c) => l.EnterRevertStatement(c), (l, c) => l.ExitRevertStatement(c));
    public class VariableDeclarationStatementContext(ParserRuleContext p, int s, int r) : SolidityContext<VariableDeclarationStatementContext>(p, s, r, (l, c) => l.EnterVariableDeclarationStatement(c), (l, c) => l.ExitVariableDeclarationStatement(c));
    public class VariableDeclarationListContext(ParserRuleContext p, int s, int r) : SolidityContext<VariableDeclarationListContext>(p, s, r, (l, c) => l.EnterVariableDeclarationList(c), (l, c) => l.ExitVariableDeclarationList(c));
    public class IdentifierListContext(ParserRuleContext p, int s, int r) : SolidityContext<IdentifierListContext>(p, s, r, (l, c) => l.EnterIdentifierList(c), (l, c) => l.ExitIdentifierList(c));
    public class ElementaryTypeNameContext(ParserRuleContext p, int s, int r) : SolidityContext<ElementaryTypeNameContext>(p, s, r, (l, c) => l.EnterElementaryTypeName(c), (l, c) => l.ExitElementaryTypeName(c));
    public class ExpressionContext(ParserRuleContext p, int s, int r) : SolidityContext<ExpressionContext>(p, s, r, (l, c) => l.EnterExpression(c), (l, c) => l.ExitExpression(c));
    public class PrimaryExpressionContext(ParserRuleContext p, int s, int r) : SolidityContext<PrimaryExpressionContext>(p, s, r, (l, c) => l.EnterPrimaryExpression(c), (l, c) => l.ExitPrimaryExpression(c));
    public class ExpressionListContext(ParserRuleContext p, int s, int r) : SolidityContext<ExpressionListContext>(p, s, r, (l, c) => l.EnterExpressionList(c), (l, c) => l.ExitExpressionList(c));
    public class NameValueListContext(ParserRuleContext p, int s, int r) : SolidityContext<NameValueListContext>(p, s, r, (l, c) => l.EnterNameValueList(c), (l, c) => l.ExitNameValueList(c));
    public class NameValueContext(ParserRuleContext p, int s, int r) : SolidityContext<NameValueContext>(p, s, r, (l, c) => l.EnterNameValue(c), (l, c) => l.ExitNameValue(c));
    public class FunctionCallArgumentsContext(ParserRuleContext p, int s, int r) : SolidityContext<FunctionCallArgumentsContext>(p, s, r, (l, c) => l.EnterFunctionCallArguments(c), (l, c) => l.ExitFunctionCallArguments(c));
    public class FunctionCallContext(ParserRuleContext p, int s, int r) : SolidityContext<FunctionCallContext>(p, s, r, (l, c) => l.EnterFunctionCall(c), (l, c) => l.ExitFunctionCall(c));
    public class AssemblyBlockContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyBlockContext>(p, s, r, (l, c) => l.EnterAssemblyBlock(c), (l, c) => l.ExitAssemblyBlock(c));
    public class AssemblyItemContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyItemContext>(p, s, r, (l, c) => l.EnterAssemblyItem(c), (l, c) => l.ExitAssemblyItem(c));
    public class AssemblyExpressionContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyExpressionContext>(p, s, r, (l, c) => l.EnterAssemblyExpression(c), (l, c) => l.ExitAssemblyExpression(c));
    public class AssemblyMemberContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyMemberContext>(p, s, r, (l, c) => l.EnterAssemblyMember(c), (l, c) => l.ExitAssemblyMember(c));
    public class AssemblyCallContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyCallContext>(p, s, r, (l, c) => l.EnterAssemblyCall(c), (l, c) => l.ExitAssemblyCall(c));
    public class AssemblyLocalDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyLocalDefinitionContext>(p, s, r, (l, c) => l.EnterAssemblyLocalDefinition(c), (l, c) => l.ExitAssemblyLocalDefinition(c));
    public class AssemblyAssignmentContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyAssignmentContext>(p, s, r, (l, c) => l.EnterAssemblyAssignment(c), (l, c) => l.ExitAssemblyAssignment(c));
    public class AssemblyIdentifierOrListContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyIdentifierOrListContext>(p, s, r, (l, c) => l.EnterAssemblyIdentifierOrList(c), (l, c) => l.ExitAssemblyIdentifierOrList(c));
    public class AssemblyIdentifierListContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyIdentifierListContext>(p, s, r, (l, c) => l.EnterAssemblyIdentifierList(c), (l, c) => l.ExitAssemblyIdentifierList(c));
    public class AssemblyStackAssignmentContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyStackAssignmentContext>(p, s, r, (l, c) => l.EnterAssemblyStackAssignment(c), (l, c) => l.ExitAssemblyStackAssignment(c));
    public class LabelDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<LabelDefinitionContext>(p, s, r, (l, c) => l.EnterLabelDefinition(c), (l, c) => l.ExitLabelDefinition(c));
    public class AssemblySwitchContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblySwitchContext>(p, s, r, (l, c) => l.EnterAssemblySwitch(c), (l, c) => l.ExitAssemblySwitch(c));
    public class AssemblyCaseContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyCaseContext>(p, s, r, (l, c) => l.EnterAssemblyCase(c), (l, c) => l.ExitAssemblyCase(c));
    public class AssemblyFunctionDefinitionContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyFunctionDefinitionContext>(p, s, r, (l, c) => l.EnterAssemblyFunctionDefinition(c), (l, c) => l.ExitAssemblyFunctionDefinition(c));
    public class AssemblyFunctionReturnsContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyFunctionReturnsContext>(p, s, r, (l, c) => l.EnterAssemblyFunctionReturns(c), (l, c) => l.ExitAssemblyFunctionReturns(c));
    public class AssemblyForContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyForContext>(p, s, r, (l, c) => l.EnterAssemblyFor(c), (l, c) => l.ExitAssemblyFor(c));
    public class AssemblyIfContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyIfContext>(p, s, r, (l, c) => l.EnterAssemblyIf(c), (l, c) => l.ExitAssemblyIf(c));
    public class AssemblyLiteralContext(ParserRuleContext p, int s, int r) : SolidityContext<AssemblyLiteralContext>(p, s, r, (l, c) => l.EnterAssemblyLiteral(c), (l, c) => l.ExitAssemblyLiteral(c));
    public class TupleExpressionContext(ParserRuleContext p, int s, int r) : SolidityContext<TupleExpressionContext>(p, s, r, (l, c) => l.EnterTupleExpression(c), (l, c) => l.ExitTupleExpression(c));
    public class NumberLiteralContext(ParserRuleContext p, int s, int r) : SolidityContext<NumberLiteralContext>(p, s, r, (l, c) => l.EnterNumberLiteral(c), (l, c) => l.ExitNumberLiteral(c));
    public class IdentifierContext(ParserRuleContext p, int s, int r) : SolidityContext<IdentifierContext>(p, s, r, (l, c) => l.EnterIdentifier(c), (l, c) => l.ExitIdentifier(c));
    public class HexLiteralContext(ParserRuleContext p, int s, int r) : SolidityContext<HexLiteralContext>(p, s, r, (l, c) => l.EnterHexLiteral(c), (l, c) => l.ExitHexLiteral(c));
    public class OverrideSpecifierContext(ParserRuleContext p, int s, int r) : SolidityContext<OverrideSpecifierContext>(p, s, r, (l, c) => l.EnterOverrideSpecifier(c), (l, c) => l.ExitOverrideSpecifier(c));
    public class StringLiteralContext(ParserRuleContext p, int s, int r) : SolidityContext<StringLiteralContext>(p, s, r, (l, c) => l.EnterStringLiteral(c), (l, c) => l.ExitStringLiteral(c));
}
