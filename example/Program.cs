/*
 * Prints one console line per string table, reading a few named strings from each through static
 * properties so their values can be compared by eye.
 */
using System;
using Splatools.lang;

namespace Splatools.Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine($"Spanish: {es.damageCalculatorPage} | {es.gearDatabasePage} | {es.calculate}");
            Console.WriteLine($"English: {ResourceStrings.damageCalculatorPage} | {ResourceStrings.gdb_fav_gear}");
            Console.WriteLine($"Italian: {LocalizedStrings.damageCalculatorPage} | {LocalizedStrings.calculate}");
            Console.WriteLine($"French:  {fr.damageCalculatorPage} | {fr.gearDatabasePage} | {fr.calculate}");
            // Reads the same key from two tables on one line, so their values for that key sit
            // side by side.
            Console.WriteLine($"Weapon:  {enus_data.Shot_Short_00} | {jp_data.Shot_Short_00}");
        }
    }
}
