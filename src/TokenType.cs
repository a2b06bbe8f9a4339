/// <summary>
/// Kinds of token produced by the tokenizer, ending with End.
/// </summary>
public enum TokenType
{
    Number,
    Identifier,
    Operator,
    LeftParen,
    RightParen,
    Comma,
    String,
    End
}
