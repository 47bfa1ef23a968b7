/*
 * Example: each argument that is a number is named through Attrib; each other argument is looked
 * up by exact name in Attrib, ItemQuality and Sound. One line is printed per argument.
 */
using System;
using System.Collections.Generic;

namespace LootAlert
{
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
                Console.WriteLine(Describe(arg));
        }

        static string Describe(string arg)
        {
            if (uint.TryParse(arg, out uint id))
                return Enum.IsDefined((Attrib)id) ? $"{arg}: Attrib.{(Attrib)id}" : $"{arg}: no Attrib member holds it";
            var found = new List<string>();
            foreach (Type type in new[] { typeof(Attrib), typeof(ItemQuality), typeof(Sound) })
                if (Enum.IsDefined(type, arg))
                    found.Add($"{type.Name}.{arg} = {Enum.Format(type, Enum.Parse(type, arg), "D")}");
            return found.Count > 0 ? $"{arg}: {string.Join(", ", found)}" : $"{arg}: no member has that name";
        }
    }
}
