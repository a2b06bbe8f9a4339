/*
 * Evaluates one formula string in a fixed order: it rewrites √ shorthand into sqrt calls, checks a
 * character whitelist, then tokenizes, parses and evaluates. A double result that is infinite or
 * NaN becomes an exception, and any other result is returned unchanged.
 */
using System;
using System.Text.RegularExpressions;

namespace MyCalc2
{
    // 計算機クラス
    internal class Calculator
    {
        // 文字列として渡された数式を評価して、double型の結果を返す
        public static object EvaluateDouble(string input)
        {
            // √記号を展開 (例: √3 -> sqrt(3), √(2*5) -> sqrt(2*5))
            input = Regex.Replace(input, @"√\s*\(", "sqrt(");
            // This runs after the parenthesised rewrite and wraps a single run of letters, digits,
            // '_' or '.', so √3*2 becomes sqrt(3)*2. A √ still left, as in √-3, fails the
            // whitelist below.
            input = Regex.Replace(input, @"√\s*([A-Za-z0-9_\.]+)", "sqrt($1)");

            // 不正な文字や危険なパターンを拒否
            if (!Regex.IsMatch(input, @"^[0-9a-zA-Z+\-*/%^().,_π\s]+$"))
            {
                throw new Exception("使用できない文字があります");
            }

            Tokenizer tz = new Tokenizer(input);
            var tokens = tz.Tokenize();          // tokensとして保存
            Parser ps = new Parser(tokens);      // Parserのコンストラクタに渡してもらえる
            Node node = ps.Parse();

            object result = Evaluator.Eval(node);

            // 結果チェック(doubleの場合のみ)
            if (result is double d)
            {
                if (double.IsPositiveInfinity(d))
                {
                    throw new Exception("計算結果が大きすぎます(+∞)");
                }
                else if (double.IsNegativeInfinity(d))
                {
                    throw new Exception("計算結果が小さすぎます(-∞)");
                }
                else if (double.IsNaN(d))
                {
                    throw new Exception("計算できません(不正な演算)");
                }
            }
            return result;
        }
    }
}
