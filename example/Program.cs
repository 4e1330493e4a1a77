namespace Example
{
    using System;
    using Facebook.Unity.Example;

    static class Program
    {
        static void Main()
        {
            var menu = new Pay();
            do
            {
                menu.OnGUI();
            }
            while (Console.In.Peek() >= 0);
        }
    }
}
