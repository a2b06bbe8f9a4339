/*
 * Syntax tree that the Parser builds and the Evaluator walks: numbers, string literals, variables,
 * unary and binary operators, and function calls. Each constructor just stores its arguments in
 * public fields.
 */
using System.Collections.Generic;

public abstract class Node { }

public class NumberNode : Node
{
    public double Value;
    public NumberNode(double v) => Value = v;
}

public class StringNode : Node
{
    /// <summary>
    /// Holds degree-minute-second text that the Tokenizer emitted as a String token, such as
    /// 12d30m.
    /// </summary>
    public string Value;
    public StringNode(string v) => Value = v;
}

public class VariableNode : Node
{
    public string Name;
    public VariableNode(string name) => Name = name;
}

public class BinaryNode : Node
{
    public string Op;
    public Node Left, Right;
    public BinaryNode(string op, Node left, Node right)
    {
        Op = op; Left = left; Right = right;
    }
}

public class UnaryNode : Node
{
    public string Op;
    public Node Expr;
    public UnaryNode(string op, Node expr)
    {
        Op = op; Expr = expr;
    }
}

public class FunctionNode : Node
{
    public string Name;
    /// <summary>
    /// Arguments in call order; the list is empty for a call like f().
    /// </summary>
    public List<Node> Args;

    public FunctionNode(string name, List<Node> args)
    {
        Name = name;
        Args = args;
    }
}
