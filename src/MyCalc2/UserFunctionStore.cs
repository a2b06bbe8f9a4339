/*
 * Calls a registered function by binding its arguments to parameter names in a fresh
 * VariableManager.Locals, evaluating the stored expression, and restoring the previous Locals even
 * on error, so nested calls see only their own parameters. It returns false only when no name
 * matches.
 */
namespace MyCalc2
{
    // 登録関数を呼び出すクラス(Form1 が MyFuncFile から読んだ一覧を渡す)
    public static class UserFunctionStore
    {
        public static List<MyFunction> Functions = new();

        public static bool TryInvoke(string name, double[] args, out double result)
        {
            result = 0;
            var f = Functions.FirstOrDefault(x => x.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
            if (f == null) return false;

            // Empty entries are dropped, so an empty Args declares no parameters and "a,,b"
            // declares two.
            string[] names = f.Args.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                   .Select(x => x.Trim()).ToArray();
            if (names.Length != args.Length)
                throw new Exception($"{f.Name} の引数の数が正しくありません({names.Length}個必要)");

            // 引数を変数として渡し、式を通常の計算と同じ経路で評価する
            var outer = VariableManager.Locals;
            VariableManager.Locals = new Dictionary<string, double>();
            for (int i = 0; i < names.Length; i++)
                VariableManager.Locals[names[i]] = args[i];
            try
            {
                result = Convert.ToDouble(Calculator.EvaluateDouble(f.Expression));
            }
            finally
            {
                VariableManager.Locals = outer;
            }
            return true;
        }
    }
}
