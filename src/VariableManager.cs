/*
 * Holds calculator variables in a static name-to-value dictionary seeded with ans, pi and e. It
 * keeps a copy of those seeds for Reset and hides them from the visible list.
 */
using System.Collections.Generic;

static class VariableManager
{
    static Dictionary<string, double> vars = new Dictionary<string, double>
    {
        {"ans", 0 },
        {"pi", Math.PI },
        {"e", Math.E }
    };

    static Dictionary<string, double> defaults = new()
    {
        {"ans", 0 },
        {"pi", Math.PI },
        {"e", Math.E }
    };

    static HashSet<string> Hidden = new()
    {
        "ans",
        "pi",
        "e",
    };

    public static void Set(string name, double value)
    {
        vars[name] = value;
    }

    public static void SetAns(double value)
    {
        vars["ans"] = value;
    }

    // 登録関数の実行中だけ有効な引数(UserFunctionStore が設定)
    public static Dictionary<string, double>? Locals;

    /// <summary>
    /// Lookup order is Locals first, then vars, then 0, so a function argument named x shadows a
    /// stored x.
    /// </summary>
    public static double Get(string name)
    {
        if (Locals != null && Locals.ContainsKey(name))
            return Locals[name];

        if (vars.ContainsKey(name))
            return vars[name];

        return 0; // 未定義は0とか
    }

    public static void Reset()
    {
        // The keys are copied first because removing from a Dictionary while enumerating it
        // throws. User names are removed and seeded names restored, so ans returns to 0 and a
        // reassigned pi returns to Math.PI.
        List<string> keys = new List<string>(vars.Keys);

        foreach (var key in keys)
        {
            if (!defaults.ContainsKey(key))
            {
                vars.Remove(key);
            }
            else
            {
                vars[key] = defaults[key];
            }
        }
    }

    /// <summary>
    /// Yields entries in dictionary enumeration order, skipping the seeded names.
    /// </summary>
    public static IEnumerable<KeyValuePair<string, double>> GetVisible()
    {
        foreach (var v in vars)
        {
            if (Hidden.Contains(v.Key)) continue;
            yield return v;
        }
    }
}
