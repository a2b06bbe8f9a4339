/*
 * Checks user-defined functions: each test writes three definitions to a fresh temporary file,
 * loads them back into the shared UserFunctionStore, and evaluates calls to them. The static
 * FilePath, store and variables are shared, so the constructor sets them before any use and
 * Dispose resets them afterward. f calls g, which comes later in the list, so names are looked up
 * when the call is made.
 */
namespace MyCalc2.Tests
{
    // 登録関数(MyFuncFile に保存し、UserFunctionStore から呼ぶ)
    public class UserFunctionTests : IDisposable
    {
        private readonly string path = Path.GetTempFileName();

        public UserFunctionTests()
        {
            // Must be set before Save and Load, since both use this static path.
            MyFuncFile.FilePath = this.path;
            MyFuncFile.Save(new List<MyFunction>
            {
                new MyFunction { Name = "hyp", Args = "a,b", Expression = "sqrt(a^2+b^2)", Description = "斜辺" },
                new MyFunction { Name = "f", Args = "x", Expression = "g(x+1)*x", Description = "" },
                new MyFunction { Name = "g", Args = "x", Expression = "x*10", Description = "" },
            });
            // The store is filled from the file rather than the in-memory list, so every test
            // covers the save-and-load round trip.
            UserFunctionStore.Functions = MyFuncFile.Load();
        }

        public void Dispose()
        {
            File.Delete(this.path);
            UserFunctionStore.Functions = new List<MyFunction>();
            VariableManager.Reset();
        }

        [Fact]
        public void 保存した関数を読み込んで呼び出せる()
        {
            Assert.Equal("斜辺", UserFunctionStore.Functions[0].Description);
            Assert.Equal(10.0, CalculatorTests.Eval("hyp(6,8)"));
            // An unknown name makes TryInvoke return false rather than throw.
            Assert.False(UserFunctionStore.TryInvoke("nothing", new double[0], out _));
        }

        [Fact]
        public void 引数は呼び出しの間だけ有効で_入れ子でも混ざらない()
        {
            VariableManager.Set("x", 7);
            // f(2) calls g(3), which gives 30, then multiplies by 2. The inner x=3 and the outer
            // x=2 leave the global x=7 untouched, and no parameter stays visible afterward.
            Assert.Equal(60.0, CalculatorTests.Eval("f(2)"));   // g(3)*2
            Assert.Equal(7.0, CalculatorTests.Eval("x"));
            Assert.Equal(new[] { "x" }, VariableManager.GetVisible().Select(v => v.Key));
        }

        [Fact]
        public void 二重引用符を含む説明も保存して読み戻す()
        {
            // A quote and a comma in the description test that the file format escapes them.
            var f = new MyFunction { Name = "area", Args = "r", Expression = "pi*r^2", Description = "円の面積 \"S\", 単位なし" };
            MyFuncFile.Save(new List<MyFunction> { f });
            Assert.Equal(f.Description, Assert.Single(MyFuncFile.Load()).Description);
        }

        [Fact]
        public void 引数の数が違うとエラーになる()
        {
            var ex = Assert.ThrowsAny<Exception>(() => CalculatorTests.Eval("hyp(3)"));
            // Unlike the built-in functions, this message states the required count rather than
            // the count that was given.
            Assert.Equal("hyp の引数の数が正しくありません(2個必要)", ex.Message);
        }
    }
}
