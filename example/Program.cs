/*
 * Prints a GPGSIds constant, then keeps redrawing a Pay menu while standard input still has unread
 * characters.
 */
namespace Example
{
    using System;
    using Facebook.Unity.Example;

    static class Program
    {
        static void Main()
        {
            Console.WriteLine(GPGSIds.achievement_winter_is_coming);
            var menu = new Pay();
            do
            {
                menu.OnGUI();
            }
            while (Console.In.Peek() >= 0);
        }
    }
}
