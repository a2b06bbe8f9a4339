/*
 * Scans the input left to right and skips whitespace. It emits one token for each
 * degree-minute-second literal, number, identifier, operator, parenthesis or comma, and throws on
 * any other character. Each branch advances pos by exactly what it consumed. At the end it appends
 * the End token that the Parser depends on.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

public class Tokenizer
{
    private string input;
    private int pos = 0;

    public Tokenizer(string input)
    {
        this.input = input;
    }

    public List<Token> Tokenize()
    {
        var tokens = new List<Token>();

        while (pos < input.Length)
        {
            char c = input[pos];

            if (char.IsWhiteSpace(c))
            {
                pos++;
                continue;
            }

            // 値の直後の '-' は減算の演算子なので、度分秒の符号にしない
            bool afterValue = tokens.Count > 0 && tokens[tokens.Count - 1].Type is TokenType.Number or TokenType.String or TokenType.Identifier or TokenType.RightParen;
            // This is tried before the number branch, so 30d15m becomes one String token instead
            // of a number followed by an identifier. The d part is required, while minutes and
            // seconds are optional.
            var dmsMatch = Regex.Match(input.Substring(pos),
                (afterValue ? "^" : "^-?") + @"\d+(\.\d+)?d(\d+(\.\d+)?m)?(\d+(\.\d+)?s)?");
            if (dmsMatch.Success)
            {
                tokens.Add(new Token(TokenType.String, dmsMatch.Value));
                pos += dmsMatch.Length;
                continue;
            }

            else if (char.IsDigit(c) || c == '.')
            {
                // 正規表現でマッチさせて日本語ロケール誤認識を避ける
                var numMatch = Regex.Match(input.Substring(pos), @"^(\d+(\.\d+)?|\.\d+)");
                if (numMatch.Length == 0)
                    throw new Exception($"不正な文字: {c}");
                tokens.Add(new Token(TokenType.Number, numMatch.Value));
                pos += numMatch.Length;
                continue;
            }

            else if (char.IsLetter(c))
            {
                // 関数名は英字から始まり、以降は英数字のみ
                var identifierMatch = Regex.Match(
                    input.Substring(pos), @"^[A-Za-z_][A-Za-z0-9_]*");
                if (identifierMatch.Length == 0)
                    throw new Exception($"不正な文字: {c}");
                tokens.Add(new Token(TokenType.Identifier, identifierMatch.Value));
                pos += identifierMatch.Length;
                continue;
            }

            switch (c)
            {
                case '+':
                case '-':
                case '*':
                case '/':
                case '%':   // 剰余演算子
                case '^':
                    tokens.Add(new Token(TokenType.Operator, c.ToString()));
                    pos++;
                    break;

                case '(':
                    tokens.Add(new Token(TokenType.LeftParen, "("));
                    pos++;
                    break;

                case ')':
                    tokens.Add(new Token(TokenType.RightParen, ")"));
                    pos++;
                    break;

                case ',':
                    tokens.Add(new Token(TokenType.Comma, ","));
                    pos++;
                    break;

                // そのほかの文字はエラー
                default:
                    throw new Exception($"不正な文字: {c}");
            }
        }

        tokens.Add(new Token(TokenType.End, ""));
        return tokens;
    }

}
