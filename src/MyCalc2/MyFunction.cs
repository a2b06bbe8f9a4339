/*
 * One registered function's name, parameters, expression and description, each starting empty
 * rather than null.
 */
namespace MyCalc2
{
    // 登録関数(関数名・引数・式・説明)
    public class MyFunction
    {
        public string Name { get; set; } = "";
        public string Args { get; set; } = "";
        public string Expression { get; set; } = "";
        public string Description { get; set; } = "";
    }
}
