/*
 * Looks up a public enum by name in the assembly that defines SiEConfig and, for each later
 * argument, prints every member that matches it as "Name = value". An argument that parses as a
 * whole number is matched against member values, and any other argument against member names. Exit
 * code 2 means too few arguments, and 1 means the enum was not found or at least one argument
 * matched nothing.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace VelleVan.Consts.Example
{
    /// <summary>
    /// Prints the numbers behind the names of a VelleVan.Consts enum, and the names behind numbers.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example <enum> <name or number>...");
                return 2;
            }

            // Assembly.GetType returns null for an unknown name, so an argument of "SiETabName"
            // looks up "VelleVan.Consts.SiETabName".
            Type type = typeof(SiEConfig).Assembly.GetType("VelleVan.Consts." + args[0]);
            if (type == null || !type.IsEnum || !type.IsPublic)
            {
                Console.Error.WriteLine("no enum " + args[0] + " in VelleVan.Consts");
                return 1;
            }

            // Members in declaration order, so that members sharing a number print as declared.
            FieldInfo[] members = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(field => field.MetadataToken).ToArray();
            int exitCode = 0;
            foreach (string argument in args.Skip(1))
            {
                long number;
                // Only digits with an optional leading sign parse, so "-1" is a number, while " 5"
                // or "0x10" is treated as a name and will not match one.
                bool isNumber = long.TryParse(argument, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out number);
                // A number can match several members that share a value, but a name matches at
                // most one field.
                FieldInfo[] matches = members
                    .Where(field => isNumber ? Convert.ToInt64(field.GetRawConstantValue()) == number : field.Name == argument)
                    .ToArray();
                if (matches.Length == 0)
                {
                    Console.Error.WriteLine(argument + " is neither a member nor a value of " + type.Name);
                    // The loop continues, so every remaining argument is still reported before the
                    // exit code 1 is returned.
                    exitCode = 1;
                }

                foreach (FieldInfo field in matches)
                {
                    Console.WriteLine(field.Name + " = " + Convert.ToInt64(field.GetRawConstantValue()));
                }
            }

            return exitCode;
        }
    }
}
