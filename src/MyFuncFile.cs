/*
 * Keeps user function definitions in a text file, one per line. Each line holds four double-quoted
 * fields, in the order name, arguments, expression and description, with any embedded quote
 * doubled. Save rewrites the whole file from the list, and Load rebuilds the list from it.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using MyCalc2;

public static class MyFuncFile
{
    public static string FilePath = "MyCalc2Func.dat";

    public static List<MyFunction> Load()
    {
        var list = new List<MyFunction>();
        // A missing file yields an empty list rather than an error.
        if (!File.Exists(FilePath)) return list;

        foreach (var line in File.ReadAllLines(FilePath, Encoding.UTF8))
        {
            if (string.IsNullOrWhiteSpace(line)) continue;
            // Quoted fields are found anywhere in the line, whatever lies between them. A line
            // with fewer than four is skipped, and extra fields are ignored.
            var matches = Regex.Matches(line, "\"((?:[^\"]|\"\")*)\"");   // 項目内の " は "" で保存
            if (matches.Count >= 4)
            {
                list.Add(new MyFunction
                {
                    Name = Unescape(matches[0]),
                    Args = Unescape(matches[1]),
                    Expression = Unescape(matches[2]),
                    Description = Unescape(matches[3])
                });
            }
        }
        return list;
    }

    public static void Save(List<MyFunction> list)
    {
        var lines = new List<string>();
        foreach (var f in list)
        {
            string line = $"\"{Escape(f.Name)}\",\"{Escape(f.Args)}\",\"{Escape(f.Expression)}\",\"{Escape(f.Description)}\"";
            lines.Add(line);
        }
        File.WriteAllLines(FilePath, lines, Encoding.UTF8);
    }

    /// <summary>
    /// Example: He said "hi" is written as He said ""hi"", and Unescape turns it back.
    /// </summary>
    static string Escape(string s) => s.Replace("\"", "\"\"");

    static string Unescape(Match m) => m.Groups[1].Value.Replace("\"\"", "\"");
}
