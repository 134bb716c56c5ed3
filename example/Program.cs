/*
 * Prints the width and height of three bitmap resources, then sets the shared resource culture to
 * fr-FR and prints help again under it.
 */
using System;
using System.Drawing;
using System.Globalization;
using QuameRel.Properties;

namespace QuameRel.Example {
    internal static class Program {
        private static void Main() {
            Print("help", Resources.help);
            Print("table_filter", Resources.table_filter);
            Print("Letter-F", Resources.Letter_F);
            // Culture is static, so every later Resources lookup uses fr-FR.
            Resources.Culture = new CultureInfo("fr-FR");
            Print("help (fr-FR)", Resources.help);
        }

        private static void Print(string name, Bitmap image) {
            Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
        }
    }
}
