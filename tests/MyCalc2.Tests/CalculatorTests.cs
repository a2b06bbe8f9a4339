/*
 * Tests the calculation path: precedence and constants, exact error messages, variables and ans,
 * how a minus before a degree value is tokenized, and that the decimal point stays a point under a
 * comma culture. The tests run one at a time because they share static state.
 */
using System.Globalization;
using System.Threading;

// 静的な変数・登録関数を共有するため、テストは順に実行する
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyCalc2.Tests
{
    // Form1 が Enter で呼ぶ計算の経路(MyCalc2.Calculator → Tokenizer → Parser → Evaluator)
    public class CalculatorTests
    {
        internal static object Eval(string input) => Calculator.EvaluateDouble(input);

        // 小数点がカンマの地域(de-DE)で実行する
        internal static void InCommaCulture(Action action)
        {
            // The old culture is restored in finally, so a failed assertion cannot leave de-DE in
            // place for later tests.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                action();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// 2^3^2 = 512 shows that ^ groups from the right, as 2^9 rather than (2^3)^2 = 64, and
        /// √(2*8)+√9 is 4 + 3.
        /// </summary>
        [Theory]
        [InlineData("1+2*3", 7)]
        [InlineData("(1+2)*3", 9)]
        [InlineData("2^3^2", 512)]
        [InlineData("7%4", 3)]
        [InlineData("√(2*8)+√9", 7)]
        [InlineData("2*pi", 2 * Math.PI)]
        [InlineData("e", Math.E)]
        public void 式を計算する(string input, double expected)
        {
            Assert.Equal(expected, (double)Eval(input), 12);
        }

        [Theory]
        [InlineData("1/0", "0で割ることはできません")]
        [InlineData("5%0", "0で割ることはできません")]
        [InlineData("1+a$", "使用できない文字があります")]
        [InlineData("1+", "構文に問題あり: 終端 ''")]
        [InlineData("(1+2", "')' が必要です: 終端")]
        [InlineData("sqrt(-1)", "計算できません(不正な演算)")]
        [InlineData("10^400", "計算結果が大きすぎます(+∞)")]
        public void 計算できない式はエラーになる(string input, string message)
        {
            Assert.Equal(message, Assert.ThrowsAny<Exception>(() => Eval(input)).Message);
        }

        [Fact]
        public void 変数とansを使い_クリアするとpiとeとansは既定値に戻る()
        {
            VariableManager.Set("x", 2);
            VariableManager.SetAns(5);
            // 2*3 + 5 = 11.
            Assert.Equal(11.0, Eval("x*3+ans"));
            Assert.Equal(new[] { "x" }, VariableManager.GetVisible().Select(v => v.Key));

            VariableManager.Reset();
            Assert.Empty(VariableManager.GetVisible());
            // After Reset an unset name evaluates to 0 and ans to 0, while pi and e keep their
            // values.
            Assert.Equal(0.0, Eval("x"));
            Assert.Equal(Math.PI + Math.E, (double)Eval("ans+pi+e"), 12);
        }

        [Fact]
        public void 値の直後のマイナスは度分秒の符号でなく減算()
        {
            // A minus right after a number is read as subtraction, so 30d becomes its own String
            // token.
            Assert.Equal(new[] { TokenType.Number, TokenType.Operator, TokenType.String, TokenType.End },
                new Tokenizer("5-30d").Tokenize().Select(t => t.Type).ToArray());
        }

        [Fact]
        public void 文字列を直接読む計算機も演算子を読み進め_小数点はカンマの地域でも点()
        {
            // 1.5 + -(4)*0.5 - 1.5 = 1.5 - 2 - 1.5 = -2.
            InCommaCulture(() => Assert.Equal(-2.0, global::Calculator.EvaluateDouble("1.5 + -(2^2) * 0.5 - 1.5")));
        }
    }
}
