/*
 * Checks the calculator's built-in functions end to end: each expression string goes through
 * CalculatorTests.Eval, and the result is compared with an expected number or string. Most numeric
 * cases are compared to 12 decimal places, and the degree-minute-second conversions to 9.
 * Trigonometric functions take and return degrees. Failing calls are checked only by their
 * exception message.
 */
namespace MyCalc2.Tests
{
    // 関数メニューの組み込み関数(Evaluator → FunctionManager)
    public class FunctionManagerTests
    {
        /// <summary>
        /// Casts the object result to double for the numeric theories; the degree-minute-second
        /// string cases call CalculatorTests.Eval directly because their result is a string.
        /// </summary>
        static double Eval(string input) => (double)CalculatorTests.Eval(input);

        [Theory]
        [InlineData("sin(30)", 0.5)]
        [InlineData("cos(60)", 0.5)]
        [InlineData("tan(45)", 1)]
        [InlineData("asin(0.5)", 30)]
        [InlineData("acos(0.5)", 60)]
        [InlineData("atan(1)", 45)]
        [InlineData("SIN(30)", 0.5)]
        public void 三角関数は度で計算する(string input, double expected)
        {
            // "SIN(30)" passing shows that function names are matched without regard to case.
            Assert.Equal(expected, Eval(input), 12);
        }

        [Theory]
        [InlineData("sinh(1)", 1.1752011936438014)]
        [InlineData("cosh(1)", 1.5430806348152437)]
        [InlineData("tanh(1)", 0.7615941559557649)]
        [InlineData("asinh(1.1752011936438014)", 1)]
        [InlineData("acosh(1.5430806348152437)", 1)]
        [InlineData("atanh(0.7615941559557649)", 1)]
        public void 双曲線関数(string input, double expected)
        {
            Assert.Equal(expected, Eval(input), 12);
        }

        [Theory]
        [InlineData("exp(1)", Math.E)]
        [InlineData("log(1000)", 3)]
        [InlineData("logN(2,8)", 3)]
        [InlineData("ln(e^2)", 2)]
        public void 指数と対数(string input, double expected)
        {
            Assert.Equal(expected, Eval(input), 12);
        }

        /// <summary>
        /// round moves halves away from zero (-2.5 gives -3), and round(1.005,2) must give 1.01
        /// even though 1.005 has no exact binary value. A negative digit count rounds to the left
        /// of the point (1250 to 1300). int cuts toward zero, so -3.789 gives -3.7.
        /// </summary>
        [Theory]
        [InlineData("abs(-3)", 3)]
        [InlineData("sign(-0.5)", -1)]
        [InlineData("round(2.5,0)", 3)]
        [InlineData("round(-2.5,0)", -3)]
        [InlineData("round(1.005,2)", 1.01)]
        [InlineData("round(1250,-2)", 1300)]
        [InlineData("floor(-2.5,0)", -3)]
        [InlineData("ceil(2.41,1)", 2.5)]
        [InlineData("int(3.789,1)", 3.7)]
        [InlineData("int(-3.789,1)", -3.7)]
        [InlineData("frac(3.25)", 0.25)]
        public void 数値処理はy桁で丸める(string input, double expected)
        {
            Assert.Equal(expected, Eval(input), 12);
        }

        /// <summary>
        /// angle takes x then y: (-1,0) gives 180 and (0,-1) gives -90. dist and dot take two
        /// points as x1,y1,x2,y2: dx 3 and dy 4 give 5, and 1*3+2*4 gives 11. perm gives 0 when r
        /// exceeds n.
        /// </summary>
        [Theory]
        [InlineData("sqrt(16)", 4)]
        [InlineData("pow(2,10)", 1024)]
        [InlineData("mod(7,3)", 1)]
        [InlineData("angle(-1,0)", 180)]
        [InlineData("angle(0,-1)", -90)]
        [InlineData("hypot(3,4)", 5)]
        [InlineData("dist(1,1,4,5)", 5)]
        [InlineData("dot(1,2,3,4)", 11)]
        [InlineData("fact(5)", 120)]
        [InlineData("fact(0)", 1)]
        [InlineData("comb(5,2)", 10)]
        [InlineData("perm(5,2)", 20)]
        [InlineData("perm(5,7)", 0)]
        public void 数学と整数(string input, double expected)
        {
            Assert.Equal(expected, Eval(input), 12);
        }

        /// <summary>
        /// var divides by the count: mean 2.5, squared deviations sum to 5, 5/4 = 1.25. median with
        /// an even count averages the middle two sorted values, 2 and 3.
        /// </summary>
        [Theory]
        [InlineData("sum(1,2,3,4)", 10)]
        [InlineData("avg(1,2,3,4)", 2.5)]
        [InlineData("max(1,4,2)", 4)]
        [InlineData("min(3,1,2)", 1)]
        [InlineData("prod(1,2,3,4)", 24)]
        [InlineData("var(1,2,3,4)", 1.25)]
        [InlineData("std(2,4,4,4,5,5,7,9)", 2)]
        [InlineData("median(4,1,3,2)", 2.5)]
        [InlineData("median(3,1,2)", 2)]
        public void 統計と集計(string input, double expected)
        {
            Assert.Equal(expected, Eval(input), 12);
        }

        /// <summary>
        /// 30.26 gives 0.26*60 = 15.6, so 15 minutes, and 0.6*60 = 36 seconds. The sign goes on the
        /// degrees. For 0.9999999999 the seconds round up and carry into a whole degree.
        /// </summary>
        [Theory]
        [InlineData("deg2dms(30.26)", "30d15m36s")]
        [InlineData("deg2dms(-12.5)", "-12d30m0s")]
        [InlineData("deg2dms(0.9999999999)", "1d0m0s")]
        [InlineData("rad2dms(pi/4)", "45d0m0s")]
        public void 度を度分秒にする(string input, string expected)
        {
            Assert.Equal(expected, CalculatorTests.Eval(input));
        }

        /// <summary>
        /// The input parser accepts d/m/s literals, and trailing parts may be left out ("-12d30m",
        /// "180d").
        /// </summary>
        [Theory]
        [InlineData("dms2deg(30d15m36s)", 30.26)]
        [InlineData("dms2deg(-12d30m)", -12.5)]
        [InlineData("dms2deg(deg2dms(12.3456))", 12.3456)]
        [InlineData("dms2rad(180d)", Math.PI)]
        [InlineData("deg2rad(90)", Math.PI / 2)]
        [InlineData("rad2deg(pi)", 180)]
        public void 度分秒を度やラジアンにする(string input, double expected)
        {
            Assert.Equal(expected, Eval(input), 9);
        }

        [Theory]
        [InlineData("foo(1)", "未定義の関数です: foo")]
        [InlineData("sin(1,2)", "sin の引数の数が正しくありません(2個)")]
        [InlineData("sum()", "sum の引数の数が正しくありません(0個)")]
        [InlineData("fact(-1)", "階乗・順列・組合せには0以上の整数を指定してください")]
        [InlineData("fact(2.5)", "階乗・順列・組合せには0以上の整数を指定してください")]
        [InlineData("dms2deg(30)", "度分秒の形式が正しくありません(例: 30d15m36s): 30")]
        public void 使えない呼び出しはエラーになる(string input, string message)
        {
            // ThrowsAny accepts any exception type, so only the message text is checked.
            Assert.Equal(message, Assert.ThrowsAny<Exception>(() => CalculatorTests.Eval(input)).Message);
        }
    }
}
