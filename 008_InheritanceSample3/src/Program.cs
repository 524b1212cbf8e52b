/*
 * Prints the starting name, replaces it through NameChange, then prints it again to show the
 * change.
 */
namespace InheritanceSample3
{
    class Program
    {
        static void Main(string[] args)
        {
            ChangeableNameHolder holder = new ChangeableNameHolder("旧姓");
            System.Console.WriteLine(holder.Name);
            holder.NameChange("結婚後の姓");
            System.Console.WriteLine(holder.Name);

            System.Console.WriteLine("\n終了するには何かキーを押してください。");
            // Blocks until input arrives so the output stays visible.
            System.Console.Read();
        }
    }
}
