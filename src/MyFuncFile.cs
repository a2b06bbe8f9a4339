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
        if (!File.Exists(FilePath)) return list;

        foreach (var line in File.ReadAllLines(FilePath, Encoding.UTF8))
        {
            if (string.IsNullOrWhiteSpace(line)) continue;
            var matches = Regex.Matches(line, "\"(.*?)\"");
            if (matches.Count >= 4)
            {
                list.Add(new MyFunction
                {
                    Name = matches[0].Groups[1].Value,
                    Args = matches[1].Groups[1].Value,
                    Expression = matches[2].Groups[1].Value,
                    Description = matches[3].Groups[1].Value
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
            string line = $"\"{f.Name}\",\"{f.Args}\",\"{f.Expression}\",\"{f.Description}\"";
            lines.Add(line);
        }
        File.WriteAllLines(FilePath, lines, Encoding.UTF8);
    }
}
