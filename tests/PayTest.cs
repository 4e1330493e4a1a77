/*
 * Redirects the process-wide console output and input, then runs two Pay menu passes over four
 * scripted input lines: the first must print no unpaid answer, the second the one for coins.
 */
namespace Tests
{
    using System;
    using System.IO;
    using Facebook.Unity.Example;
    using Xunit;

    public class PayTest
    {
        [Fact]
        public void PressShowsUnpaidAnswerForTypedProduct()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader("coins\n\ncoins\ny\n"));
            var menu = new Pay();
            menu.OnGUI();
            Assert.DoesNotContain("unpaid", output.ToString());
            menu.OnGUI();
            Assert.Contains("Error: unpaid purchaseitem of 1 x 'coins'", output.ToString());
        }
    }
}
