/*
 * Evaluates an arithmetic expression string to a double with a recursive-descent parser that
 * shares one character position passed by ref. Each level parses its operands by calling the next
 * tighter level, so precedence comes from call depth: ParseExpr handles + and -, ParseTerm handles
 * *, / and %, ParsePower handles ^, and ParseFactor handles everything else. Names are resolved
 * through VariableManager and FunctionManager. Bad input either throws or leaves unparsed text,
 * which EvaluateDouble reports as a string.
 */
using System;
using System.Collections.Generic;

static class Calculator
{
    public static object? EvaluateDouble(string expr)
    {
        int pos = 0;

        double v = ParseExpr(expr, ref pos);
        // Text left over after a complete expression, such as the ')' in "1+2)", turns the result
        // into a message string. An empty input never reaches this check, because ParseFactor
        // throws first.
        if (pos != expr.Length)
            return "文法エラー";
        return v;
    }

    //-------- 数値パーサ --------
    static double ParseExpr(string s, ref int pos)
    {
        // The loop folds left, so "8-3-2" is (8-3)-2 = 3. Trailing spaces are skipped here, which
        // lets input like "1 + 2 " pass the end check in EvaluateDouble.
        double v = ParseTerm(s, ref pos);

        while (true)
        {
            SkipSpace(s, ref pos);

            if (match(s, ref pos, "+")) v += ParseTerm(s, ref pos);
            else if (match(s, ref pos, "-")) v -= ParseTerm(s, ref pos);
            else break;
        }

        return v;
    }

    /// <summary>
    /// % is C#'s floating-point remainder, so 7.5 % 2 gives 1.5 and the result takes the sign of
    /// the left operand.
    /// </summary>
    static double ParseTerm(string s, ref int pos)
    {
        double v = ParsePower(s, ref pos);

        while (true)
        {
            SkipSpace(s, ref pos);
            if (match(s, ref pos, "*")) v *= ParsePower(s, ref pos);
            else if (match(s, ref pos, "/")) v /= ParsePower(s, ref pos);
            else if (match(s, ref pos, "%")) v %= ParsePower(s, ref pos);
            else break;
        }

        return v;
    }

    /// <summary>
    /// Repeated ^ folds left, so 2^3^2 is (2^3)^2 = 64. Operands come from ParseFactor, so a sign
    /// binds tighter than ^ and -2^2 evaluates as (-2)^2 = 4.
    /// </summary>
    static double ParsePower(string s, ref int pos)
    {
        double v = ParseFactor(s, ref pos);

        while (true)
        {
            SkipSpace(s, ref pos);

            if (match(s, ref pos, "^"))
                v = Math.Pow(v, ParseFactor(s, ref pos));
            else
                break;
        }

        return v;
    }

    static double ParseFactor(string s, ref int pos)
    {
        SkipSpace(s, ref pos);

        if (match(s, ref pos, "+")) return ParseFactor(s, ref pos);
        if (match(s, ref pos, "-")) return -ParseFactor(s, ref pos);

        if (match(s, ref pos, "(", false))
        {
            pos++;
            double v = ParseExpr(s, ref pos);
            // A missing ')' throws, and EvaluateDouble does not catch it, so the caller gets an
            // exception rather than the error string.
            if (!match(s, ref pos, ")", false)) throw new Exception(") がありません");
            pos++;
            return v;
        }

        string? name = ParseIdentifier(s, ref pos);
        if (name != null)
        {
            SkipSpace(s, ref pos);

            // ---- 関数 ----
            if (match(s, ref pos, "(", false))
            {
                pos++; // '(' を消費

                List<double> args = new();

                // 空引数対応（) が来たら終了）
                SkipSpace(s, ref pos);
                // A ')' right after '(' gives an empty argument list, so "f()" is called with zero
                // arguments.
                if (!match(s, ref pos, ")", false))
                {
                    while (true)
                    {
                        // Each argument is a full expression. ParseExpr has already skipped any
                        // spaces after it, so "f(1 , 2)" still finds the comma.
                        args.Add(ParseExpr(s, ref pos));

                        // , は文字列内でもある前提なのでスキップチェックは外側保証必須
                        if (match(s, ref pos, ",", false))
                        {
                            pos++;
                            continue;
                        }

                        break;
                    }
                }

                if (!match(s, ref pos, ")", false))
                    throw new Exception(") がありません");

                pos++;

                return FunctionManager.Evaluate(name, args);
            }
            // ---- 変数 ----
            else
            {
                // VariableManager.Get returns 0 for a name it does not know, so an unknown
                // identifier evaluates to 0.
                return VariableManager.Get(name);
            }
        }

        // ---- 数値 ----
        int start = pos;
        // Only digits and '.' are collected, with no sign or exponent. "1.2.3" is collected whole,
        // and double.Parse then throws. The invariant culture keeps '.' as the decimal point
        // whatever the system locale.
        while (pos < s.Length && (char.IsDigit(s[pos]) || s[pos] == '.'))
            pos++;

        if (start == pos)
            throw new Exception("数値がありません");

        return double.Parse(s.Substring(start, pos - start), System.Globalization.CultureInfo.InvariantCulture);
    }

    // 関数名.を付与可能にする
    static string? ParseIdentifier(string s, ref int pos)
    {
        // Returns null without moving past the name when the next non-space character cannot start
        // one. Dots and underscores are allowed after the first character, so "a.b_1" is a single
        // identifier.
        SkipSpace(s, ref pos);

        int start = pos;

        // 1文字目は英字か_
        if (pos >= s.Length || !(char.IsLetter(s[pos]) || s[pos] == '_'))
            return null;

        pos++;

        // 2文字目以降は英数字 + '.' + '_'
        while (pos < s.Length)
        {
            char c = s[pos];

            if (char.IsLetterOrDigit(c) || c == '.' || c == '_')
            {
                pos++;
                continue;
            }

            break;
        }

        return s.Substring(start, pos - start);
    }

    static void SkipSpace(string s, ref int pos)
    {
        pos = pos < 0 ? 0 : pos;
        while (pos < s.Length && char.IsWhiteSpace(s[pos]))
            pos++;
    }

    /// <summary>
    /// With skipspace true, a matching token is consumed. With false, the call only peeks and
    /// leaves pos at the token, so the caller must step over it.
    /// </summary>
    static bool match(string s, ref int pos, string token, bool skipspace = true)
    {
        if (skipspace) SkipSpace(s, ref pos);

        if (pos + token.Length <= s.Length && s.Substring(pos, token.Length) == token)
        {
            if (skipspace) pos += token.Length; // 空白を飛ばす呼び出しは記号も消費する(false は確認のみ)
            return true;
        }

        return false;
    }
}
