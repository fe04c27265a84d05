/*
 * Runs a console submenu that loops until the user presses 0, sending 1 to Encrypt and 2 to
 * Decrypt. Each of those two clears the screen, reads one line, passes it to
 * ObraBex.Helper.Convert, prints the result or the exception message, and waits for Enter. Control
 * then returns to Menu, which redraws the menu. The methods share no state; the loop flag lives
 * only inside Menu.
 */
using System;

namespace LANRELIX.Console
{
    public static class ProgramConvert
    {
        public static void Menu()
        {
            // The loop body runs at least once, and only the 0 key sets this flag, so every other
            // key returns to a freshly cleared menu.
            var exit = false;
            do
            {
                System.Console.Clear();
                System.Console.WriteLine("Menu - Convert");
                System.Console.WriteLine("--------------");
                System.Console.WriteLine("");
                System.Console.WriteLine("1 - Encrypt text...");
                System.Console.WriteLine("2 - Decrypt text...");
                System.Console.WriteLine("3 - ");
                System.Console.WriteLine("4 - ");
                System.Console.WriteLine("5 - ");
                System.Console.WriteLine("6 - ");
                System.Console.WriteLine("7 - ");
                System.Console.WriteLine("8 - ");
                System.Console.WriteLine("9 - ");
                System.Console.WriteLine("");
                System.Console.WriteLine("0 Exit");
                System.Console.WriteLine("Choice!");
                // ReadKey takes a single keypress without Enter and echoes it; KeyChar becomes a
                // string so the switch can match one-character labels.
                var result = System.Console.ReadKey();

                // Keys 3 through 9 and any unlisted key leave exit false, so the do-while draws
                // the menu again.
                switch (result.KeyChar.ToString())
                {
                    case "0":
                        exit = true;
                        break;

                    case "1":
                        Encrypt();
                        break;

                    case "2":
                        Decrypt();
                        break;

                    case "3":
                        break;

                    case "4":
                        break;

                    case "5":
                        break;

                    case "6":
                        break;

                    case "7":
                        break;

                    case "8":
                        break;

                    case "9":
                        break;
                }
            } while (!exit);
        }

        /// <summary>
        /// Reads one line of plain text, hands it to ObraBex.Helper.Convert.Encrypt and prints the
        /// returned cypher text.
        /// </summary>
        public static void Encrypt()
        {
            System.Console.Clear();
            System.Console.WriteLine("Convert method Encrypt");
            System.Console.WriteLine("----------------------");
            System.Console.WriteLine("");

            // Catching here stops a failing conversion from ending the menu loop; the message is
            // printed and the Enter prompt is still reached.
            try
            {
                System.Console.WriteLine("Input encrypt text:");
                // ReadLine returns null once input is closed, and that value is passed on
                // unchanged.
                var plain = System.Console.ReadLine();
                System.Console.WriteLine("encrypt in progress...");
                var cypher = ObraBex.Helper.Convert.Encrypt(plain);
                System.Console.WriteLine("Encryption was successful!");
                System.Console.WriteLine("Coded text: " + cypher);

            }
            catch (Exception ex)
            {
                System.Console.WriteLine("");
                System.Console.WriteLine("");
                System.Console.WriteLine("#Exception: ");
                System.Console.WriteLine(ex.Message);
                System.Console.WriteLine("");
                System.Console.WriteLine("");
            }

            System.Console.WriteLine();
            System.Console.WriteLine("finished - continue press enter");
            System.Console.WriteLine("-------------------------------");
            // Waiting for Enter keeps the output visible, since Menu clears the console as soon as
            // control returns.
            System.Console.ReadLine();
        }

        /// <summary>
        /// Works like Encrypt, but feeds the entered cypher text to ObraBex.Helper.Convert.Decrypt
        /// instead.
        /// </summary>
        public static void Decrypt()
        {
            System.Console.Clear();
            System.Console.WriteLine("Convert method Decrypt");
            System.Console.WriteLine("----------------------");
            System.Console.WriteLine("");

            try
            {
                System.Console.WriteLine("Input crypt text:");
                var cypher = System.Console.ReadLine();
                System.Console.WriteLine("decrypt in progress...");
                var plain = ObraBex.Helper.Convert.Decrypt(cypher);
                System.Console.WriteLine("Deciphering was successful!");
                System.Console.WriteLine("Decrypt text: " + plain);

            }
            catch (Exception ex)
            {
                System.Console.WriteLine("");
                System.Console.WriteLine("");
                System.Console.WriteLine("#Exception: ");
                // Only the exception's message is shown, not its type or stack trace.
                System.Console.WriteLine(ex.Message);
                System.Console.WriteLine("");
                System.Console.WriteLine("");
            }

            System.Console.WriteLine();
            System.Console.WriteLine("finished - continue press enter");
            System.Console.WriteLine("-------------------------------");
            System.Console.ReadLine();
        }
    }
}
