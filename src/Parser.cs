/*
 * Recursive-descent parser that turns the Tokenizer's list into a Node tree. Each method handles
 * one precedence tier and calls the next tighter one: + and - first, then *, / and %, then ^, then
 * prefix minus, then literals, names, calls and parentheses. The list must end with an End token,
 * because Current indexes tokens[pos] unchecked and no method consumes End.
 */
using System;
using System.Collections.Generic;

public class Parser
{
    private List<Token> tokens;
    private int pos = 0;

    public Parser(List<Token> tokens)
    {
        this.tokens = tokens;
    }

    private Token Current => tokens[pos];

    private Token Eat()
    {
        if (pos >= tokens.Count)
            throw new Exception("予期しない入力終了です");
        return tokens[pos++];
    }

    public Node Parse()
    {
        var expr = ParseExpression();
        // Anything left after a complete expression is rejected, for example "2 3" or "2)".
        if (Current.Type != TokenType.End)
            throw new Exception($"余分な入力があります: {Current.DisplayName} '{Current.Value}'");
        return expr;
    }

    private Node ParseExpression()
    {
        var node = ParseTerm();
        // The loop makes + and - left-associative: 8-3-2 is (8-3)-2 = 3.
        while (Current.Type == TokenType.Operator &&
              (Current.Value == "+" || Current.Value == "-"))
        {
            string op = Eat().Value;
            var right = ParseTerm();
            node = new BinaryNode(op, node, right);
        }
        return node;
    }

    private Node ParseTerm()
    {
        var node = ParsePower();
        while (Current.Type == TokenType.Operator &&
              (Current.Value == "*" || Current.Value == "/" || Current.Value == "%"))
        {
            string op = Eat().Value;
            var right = ParsePower();
            node = new BinaryNode(op, node, right);
        }
        return node;
    }

    private Node ParsePower()
    {
        var node = ParseUnary();
        // Recursing into ParsePower for the right side makes ^ right-associative: 2^3^2 is 2^(3^2)
        // = 512.
        if (Current.Type == TokenType.Operator && Current.Value == "^")
        {
            Eat();
            var right = ParsePower();
            node = new BinaryNode("^", node, right);
        }
        return node;
    }

    private Node ParseUnary()
    {
        // Prefix minus binds tighter than ^ because ParsePower starts here. So -2^2 parses as
        // (-2)^2 = 4, while 2^-1 is 2^(-1) = 0.5.
        if (Current.Type == TokenType.Operator && Current.Value == "-")
        {
            Eat();
            return new UnaryNode("-", ParseUnary());
        }
        return ParsePrimary();
    }

    private Node ParsePrimary()
    {
        Token token = Current;

        if (token.Type == TokenType.Number)
        {
            Eat();
            // Invariant culture matches the dot-only numbers the Tokenizer emits, whatever the
            // system locale.
            return new NumberNode(double.Parse(token.Value, System.Globalization.CultureInfo.InvariantCulture));
        }

        if (token.Type == TokenType.String)
        {
            Eat();
            return new StringNode(token.Value);
        }

        if (token.Type == TokenType.Identifier)
        {
            Eat();
            // An identifier followed directly by '(' is a call; otherwise it is a variable.
            if (Current.Type == TokenType.LeftParen)
            {
                // 関数呼び出し
                Eat(); // '('
                var args = new List<Node>();
                // An immediate ')' gives an empty argument list. Otherwise comma-separated
                // expressions are read, so f(1,) fails when it reaches ')'.
                if (Current.Type != TokenType.RightParen)
                {
                    while (true)
                    {
                        args.Add(ParseExpression());
                        if (Current.Type == TokenType.Comma)
                        {
                            Eat();
                            continue;
                        }
                        break;
                    }
                }
                if (Current.Type != TokenType.RightParen)
                    throw new Exception("')' が必要です(関数): " + Current.DisplayName);
                Eat();
                return new FunctionNode(token.Value, args);
            }
            else
            {
                return new VariableNode(token.Value);
            }
        }

        if (token.Type == TokenType.LeftParen)
        {
            Eat(); // '('
            var node = ParseExpression();
            if (Current.Type != TokenType.RightParen)
                throw new Exception("')' が必要です: " + Current.DisplayName);
            Eat(); // ')'
            return node;
        }

        throw new Exception($"構文に問題あり: {token.DisplayName} '{token.Value}'");
    }


}
