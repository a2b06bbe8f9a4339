/// <summary>
/// Pairs a token kind with its source text. DisplayName supplies the kind's Japanese label for
/// Parser error messages and falls back to the enum name.
/// </summary>
public class Token
{
    public TokenType Type;
    /// <summary>
    /// Source text of the token; the End token carries an empty string.
    /// </summary>
    public string Value;

    public Token(TokenType type, string value)
    {
        Type = type;
        Value = value;
    }

    public string DisplayName
    {
        get
        {
            switch (Type)
            {
                case TokenType.Number: return "数値";
                case TokenType.Identifier: return "識別子";
                case TokenType.Operator: return "演算子";
                case TokenType.LeftParen: return "左かっこ";
                case TokenType.RightParen: return "右かっこ";
                case TokenType.Comma: return "カンマ";
                case TokenType.String: return "文字列";
                case TokenType.End: return "終端";
                default: return Type.ToString();
            }
        }
    }
}
