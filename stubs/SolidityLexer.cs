// Stand-in for the ANTLR-generated SolidityLexer, which is not part of this project. It is a
// LexerInterpreter of Antlr4.Runtime.Standard that runs the lexer ATN of Solidity.g4 (generated
// by ANTLR 4.13.2) read from SolidityLexer.interp. That file comes from the npm package
// @solidity-parser/parser (see package.json) and is embedded into the library by its build.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;

public class SolidityLexer : LexerInterpreter
{
    private static readonly InterpFile Data = InterpFile.Load("SolidityLexer.interp");

    public SolidityLexer(ICharStream input)
        : base("Solidity.g4", Data.Vocabulary, Data["rule names"], Data["channel names"], Data["mode names"], Data.Atn, input)
    {
    }
}

/// <summary>
/// The sections of an embedded ANTLR .interp file: its name lists, one entry a line under a
/// "name:" heading up to a blank line, and the serialized ATN under "atn:".
/// </summary>
internal sealed class InterpFile
{
    private readonly Dictionary<string, List<string>> sections = new Dictionary<string, List<string>>();

    public string[] this[string section] => sections[section].ToArray();

    public Vocabulary Vocabulary { get; private set; }

    public ATN Atn { get; private set; }

    public static InterpFile Load(string resource)
    {
        var file = new InterpFile();
        using (var reader = new StreamReader(typeof(InterpFile).Assembly.GetManifestResourceStream(resource)))
        {
            List<string> section = null;
            for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
            {
                if (line.Length == 0)
                    section = null;
                else if (section == null)
                    file.sections[line.TrimEnd(':')] = section = new List<string>();
                else
                    section.Add(line == "null" ? null : line);
            }
        }
        int[] atn = file.sections["atn"][0].Trim('[', ']').Split(',').Select(int.Parse).ToArray();
        file.Atn = new ATNDeserializer().Deserialize(atn);
        file.Vocabulary = new Vocabulary(file["token literal names"], file["token symbolic names"]);
        return file;
    }
}
