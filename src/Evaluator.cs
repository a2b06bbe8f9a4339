using System;
using System.Linq;
using MyCalc2;

public class Evaluator
{
    public static object Eval(Node node)
    {
        switch (node)
        {
            case NumberNode n:
                return n.Value;
            case StringNode strNode:
                return strNode.Value;
            case VariableNode v:
                return VariableManager.Get(v.Name); // 変数評価

            case UnaryNode u:
                double val = Convert.ToDouble(Eval(u.Expr));
                switch (u.Op)
                {
                    case "+": return val;
                    case "-": return -val;
                    default:
                        throw new Exception("未知の単項演算子です: " + u.Op);
                }

            case BinaryNode b:
                // Both sides are evaluated, left first, before the operator is examined.
                object left = Eval(b.Left);
                object right = Eval(b.Right);
                double l = Convert.ToDouble(left);
                double r = Convert.ToDouble(right);
                switch (b.Op)
                {
                    case "+": return l + r;
                    case "-": return l - r;
                    case "*": return l * r;
                    case "/": return Divide(l, r);
                    // C# remainder keeps the sign of the dividend: -7 % 3 gives -1 and 7 % -3
                    // gives 1.
                    case "%": return Remainder(l, r); // 剰余
                    case "^": return Math.Pow(l, r);
                    default: throw new Exception("未知の演算子: " + b.Op);
                }

            case FunctionNode f:

                // These six names are matched case-insensitively before any lookup, so a user
                // function called DEG2RAD is never reached. Each uses only Args[0], so extra
                // arguments are ignored and an empty list makes the indexer throw. The dms inputs
                // stay text, with null turned into "".
                if (f.Name.Equals("dms2deg", StringComparison.OrdinalIgnoreCase))
                {
                    string dms = Eval(f.Args[0])?.ToString() ?? "";
                    return FunctionManager.DmsToDeg(dms);
                }

                if (f.Name.Equals("dms2rad", StringComparison.OrdinalIgnoreCase))
                {
                    string dms = Eval(f.Args[0])?.ToString() ?? "";
                    return FunctionManager.DmsToRad(dms);
                }

                if (f.Name.Equals("deg2dms", StringComparison.OrdinalIgnoreCase))
                {
                    double deg = Convert.ToDouble(Eval(f.Args[0]));
                    return FunctionManager.DegToDms(deg);
                }

                if (f.Name.Equals("deg2rad", StringComparison.OrdinalIgnoreCase))
                {
                    double deg = Convert.ToDouble(Eval(f.Args[0]));
                    // Example: deg2rad(180) gives 180 * π / 180 = π.
                    return deg * Math.PI / 180;
                }

                if (f.Name.Equals("rad2dms", StringComparison.OrdinalIgnoreCase))
                {
                    double rad = Convert.ToDouble(Eval(f.Args[0]));
                    return FunctionManager.RadToDms(rad);
                }

                if (f.Name.Equals("rad2deg", StringComparison.OrdinalIgnoreCase))
                {
                    double rad = Convert.ToDouble(Eval(f.Args[0]));
                    return rad * 180 / Math.PI;
                }

                // Every argument must convert to double, so a string argument cannot reach user or
                // built-in functions.
                var args = f.Args
                               .Select(a => Convert.ToDouble(Eval(a)))
                               .ToArray();
                // User functions are tried first, so a user definition shadows a built-in of the
                // same name.
                if (UserFunctionStore.TryInvoke(f.Name, args, out double userResult))
                    return userResult;

                return FunctionManager.Invoke(f.Name, args);

            default:
                throw new Exception("評価エラー");
        }
    }

    private static double Divide(double a, double b)
    {
        // A divisor whose magnitude is below 1e-15 counts as zero, so 1 / 1e-16 throws instead of
        // returning 1e16.
        if (Math.Abs(b) < 1e-15)
            throw new Exception("0で割ることはできません");
        return a / b;
    }

    private static double Remainder(double a, double b)
    {
        if (Math.Abs(b) < 1e-15)
            throw new Exception("0で割ることはできません");
        return a % b;
    }
}
