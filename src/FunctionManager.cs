/*
 * Computes built-in functions by name: a case-insensitive table maps each name to its allowed
 * argument counts and a lambda over the argument array, which Invoke checks and runs.
 * Trigonometric entries work in degrees, rounding entries go through Digits in decimal, and fact,
 * comb and perm rest on Perm. Public helpers also convert degrees or radians to and from strings
 * like 30d15m36s.
 */
using System.Globalization;
using System.Text.RegularExpressions;

// 組み込み関数(関数メニューの関数)を計算するクラス
static class FunctionManager
{
    /// <summary>
    /// As a Max this lifts the upper limit, while the Min of 1 still rejects an empty list before
    /// Sum or Average sees it.
    /// </summary>
    const int Many = int.MaxValue; // 引数の数を問わない関数

    // 関数名 → (最少の引数の数, 最多の引数の数, 計算)。名前の大文字・小文字は区別しない
    static readonly Dictionary<string, (int Min, int Max, Func<double[], double> Calc)> functions =
        new(StringComparer.OrdinalIgnoreCase)
    {
        // 三角関数(度)・逆三角関数(度で返す)
        { "sin", (1, 1, a => Math.Sin(ToRad(a[0]))) },
        { "cos", (1, 1, a => Math.Cos(ToRad(a[0]))) },
        { "tan", (1, 1, a => Math.Tan(ToRad(a[0]))) },
        { "asin", (1, 1, a => ToDeg(Math.Asin(a[0]))) },
        { "acos", (1, 1, a => ToDeg(Math.Acos(a[0]))) },
        { "atan", (1, 1, a => ToDeg(Math.Atan(a[0]))) },
        // 双曲線関数・逆双曲線関数
        { "sinh", (1, 1, a => Math.Sinh(a[0])) },
        { "cosh", (1, 1, a => Math.Cosh(a[0])) },
        { "tanh", (1, 1, a => Math.Tanh(a[0])) },
        { "asinh", (1, 1, a => Math.Log(a[0] + Math.Sqrt(a[0] * a[0] + 1))) },
        { "acosh", (1, 1, a => Math.Log(a[0] + Math.Sqrt(a[0] * a[0] - 1))) },
        { "atanh", (1, 1, a => 0.5 * Math.Log((1 + a[0]) / (1 - a[0]))) },
        // 指数・対数
        { "exp", (1, 1, a => Math.Exp(a[0])) },
        { "log", (1, 1, a => Math.Log10(a[0])) },
        { "logN", (2, 2, a => Math.Log(a[1]) / Math.Log(a[0])) },
        { "ln", (1, 1, a => Math.Log(a[0])) },
        // 数値処理(y桁で丸める)
        { "abs", (1, 1, a => Math.Abs(a[0])) },
        { "sign", (1, 1, a => Math.Sign(a[0])) },
        { "round", (2, 2, a => Digits(a, d => Math.Round(d, MidpointRounding.AwayFromZero))) },
        { "floor", (2, 2, a => Digits(a, Math.Floor)) },
        { "ceil", (2, 2, a => Digits(a, Math.Ceiling)) },
        { "int", (2, 2, a => Digits(a, Math.Truncate)) },
        { "frac", (1, 1, a => a[0] - Math.Truncate(a[0])) },
        // 数学・整数
        { "sqrt", (1, 1, a => Math.Sqrt(a[0])) },
        { "pow", (2, 2, a => Math.Pow(a[0], a[1])) },
        { "mod", (2, 2, a => a[0] % a[1]) },
        { "angle", (2, 2, a => ToDeg(Math.Atan2(a[1], a[0]))) },
        { "hypot", (2, 2, a => Math.Sqrt(a[0] * a[0] + a[1] * a[1])) },
        { "dist", (4, 4, a => Math.Sqrt(Math.Pow(a[2] - a[0], 2) + Math.Pow(a[3] - a[1], 2))) },
        { "dot", (4, 4, a => a[0] * a[2] + a[1] * a[3]) },
        { "fact", (1, 1, a => Perm(a[0], a[0])) },
        { "comb", (2, 2, a => Perm(a[0], a[1]) / Perm(a[1], a[1])) },
        { "perm", (2, 2, a => Perm(a[0], a[1])) },
        // 統計・集計
        { "sum", (1, Many, a => a.Sum()) },
        { "avg", (1, Many, a => a.Average()) },
        { "max", (1, Many, a => a.Max()) },
        { "min", (1, Many, a => a.Min()) },
        { "prod", (1, Many, a => a.Aggregate(1.0, (p, x) => p * x)) },
        { "var", (1, Many, Variance) },
        { "std", (1, Many, a => Math.Sqrt(Variance(a))) },
        { "median", (1, Many, Median) },
    };

    /// <summary>
    /// Throws on an unknown name or a count outside Min..Max, so each lambda can index its
    /// arguments without checking them.
    /// </summary>
    public static double Invoke(string name, double[] args)
    {
        if (!functions.TryGetValue(name, out var f))
            throw new Exception("未定義の関数です: " + name);
        if (args.Length < f.Min || args.Length > f.Max)
            throw new Exception($"{name} の引数の数が正しくありません({args.Length}個)");
        return f.Calc(args);
    }

    public static double Evaluate(string name, List<double> args)
    {
        return Invoke(name, args.ToArray());
    }

    // ---------- 角度変換 ----------
    static double ToRad(double deg) => deg * Math.PI / 180;
    static double ToDeg(double rad) => rad * 180 / Math.PI;

    // 度分秒(例: 30d15m36s, -12d30m)を度に変換
    public static double DmsToDeg(string dms)
    {
        var m = Regex.Match(dms.Trim(), @"^(-?)(\d+(?:\.\d+)?)d(?:(\d+(?:\.\d+)?)m)?(?:(\d+(?:\.\d+)?)s)?$");
        if (!m.Success)
            throw new Exception("度分秒の形式が正しくありません(例: 30d15m36s): " + dms);

        // Absent groups count as 0, so 30d15m36s gives 30 + 15/60 + 36/3600 = 30.26.
        double deg = Number(m.Groups[2]) + Number(m.Groups[3]) / 60 + Number(m.Groups[4]) / 3600;
        // The sign covers the whole value, so -12d30m is -12.5.
        return m.Groups[1].Value == "-" ? -deg : deg;
    }

    public static double DmsToRad(string dms) => ToRad(DmsToDeg(dms));

    // 度を度分秒に変換(秒は小数4桁で丸め、60秒は分へ繰り上げる)
    public static string DegToDms(double deg)
    {
        double abs = Math.Abs(deg);
        double d = Math.Floor(abs);
        double m = Math.Floor((abs - d) * 60);
        double s = Math.Round(((abs - d) * 60 - m) * 60, 4);
        // Rounding can reach 60 and carry: 10.9999999999 gives 10 degrees, 59 minutes and
        // 59.99999964 seconds, which round to 60 and carry up to 11d0m0s.
        if (s >= 60) { s -= 60; m++; }
        if (m >= 60) { m -= 60; d++; }

        return (deg < 0 ? "-" : "") + d + "d" + m + "m" + s.ToString(CultureInfo.InvariantCulture) + "s";
    }

    public static string RadToDms(double rad) => DegToDms(ToDeg(rad));

    /// <summary>
    /// A group that did not match yields 0, and parsing is culture-invariant.
    /// </summary>
    static double Number(Group g) => g.Success ? double.Parse(g.Value, CultureInfo.InvariantCulture) : 0;

    // ---------- 数値処理・整数・統計 ----------
    // xを小数点以下y桁で丸める(10進数で計算して2進の誤差を避ける)
    static double Digits(double[] a, Func<decimal, decimal> round)
    {
        // Scaling in decimal avoids binary error: round(2.675, 2) casts to 2.675m, scales to
        // 267.5, rounds away from zero to 268 and returns 2.68.
        decimal scale = (decimal)Math.Pow(10, a[1]);
        return (double)(round((decimal)a[0] * scale) / scale);
    }

    // nPr(fact(n) は nPn)
    static double Perm(double n, double r)
    {
        if (n < 0 || r < 0 || n != Math.Floor(n) || r != Math.Floor(r))
            throw new Exception("階乗・順列・組合せには0以上の整数を指定してください");

        double p = 1;
        // Multiplies n-r+1 through n: Perm(5, 2) = 4*5 = 20, fact(0) runs no iteration and gives
        // 1, and comb(5, 2) = 20 / Perm(2, 2) = 10.
        for (double i = n - r + 1; i <= n; i++) p *= i;
        return r > n ? 0 : p;
    }

    // 分散(母分散: nで割る)
    static double Variance(double[] a)
    {
        double avg = a.Average();
        // Divides by the count, so [1, 2, 3] with mean 2 gives (1 + 0 + 1) / 3.
        return a.Sum(x => (x - avg) * (x - avg)) / a.Length;
    }

    static double Median(double[] a)
    {
        var s = a.OrderBy(x => x).ToArray();
        int mid = s.Length / 2;
        // Even lengths average the two middle values of the sorted copy, so [4, 1, 3, 2] gives (2
        // + 3) / 2 = 2.5.
        return s.Length % 2 == 1 ? s[mid] : (s[mid - 1] + s[mid]) / 2;
    }
}
