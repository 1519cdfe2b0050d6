/*
 * Loads the byte block named by the first argument into the string table, then prints three
 * strings read from it.
 */
using System;
using System.IO;
using StringTables;

namespace Example
{
   internal static class Program
   {
      private static void Main(string[] args)
      {
         StringTable.Utf8Data = File.ReadAllBytes(args[0]);
         Console.WriteLine(StringTable.GetCachedString0());
         Console.WriteLine(StringTable.CachedString375());
         Console.WriteLine(StringTable.ResourceString1117());
      }
   }
}
