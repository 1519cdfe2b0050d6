/*
 * Tests the string table's accessors against a seeded block of random printable ASCII bytes. Each
 * test first calls HandIn for a fresh block and 1168-slot cache, then checks decoded span text,
 * that filled slots are returned without the block, and that the spans run back to back.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using StringTables;
using Xunit;

namespace Security.Tests
{
   public class StringTableTests
   {
      // The highest offset any accessor reads up to: entry 1167 ends at 18407 + 26.
      private const int BlockLength = 18433;

      /// <summary>
      /// A new cache keeps slots filled by an earlier test from answering for this one.
      /// </summary>
      private static byte[] HandIn(byte[] block)
      {
         StringTable.Utf8Data = block;
         StringTable.CachedStrings = new string[1168];
         return block;
      }

      private static byte[] AsciiBlock()
      {
         // Next excludes 0x7F, so every byte is printable ASCII and decodes to one char.
         var random = new Random(1167);
         var block = new byte[BlockLength];
         for (int i = 0; i < block.Length; i++)
         {
            block[i] = (byte)random.Next(0x20, 0x7F);
         }
         return block;
      }

      [Fact]
      public void EachFamilyReturnsTheUtf8TextOfItsSpanAndCachesIt()
      {
         byte[] block = HandIn(AsciiBlock());
         Encoding.UTF8.GetBytes("head").CopyTo(block, 0);
         // The accented letter takes two UTF-8 bytes, so this span tests real UTF-8 decoding.
         Encoding.UTF8.GetBytes("caché").CopyTo(block, 4355);
         Encoding.UTF8.GetBytes("table").CopyTo(block, 17782);

         Assert.Equal("head", StringTable.GetCachedString0());
         Assert.Equal("caché", StringTable.CachedString375());
         Assert.Equal("table", StringTable.ResourceString1117());
         Assert.Equal("head", StringTable.CachedStrings[0]);
         Assert.Equal("caché", StringTable.CachedStrings[375]);
         Assert.Equal("table", StringTable.CachedStrings[1117]);
      }

      [Fact]
      public void AFilledSlotComesBackWithoutReadingTheBlock()
      {
         HandIn(AsciiBlock());
         Func<string>[] accessors =
         {
            StringTable.GetCachedString0, StringTable.CachedString375, StringTable.ResourceString1117
         };
         string[] first = accessors.Select(accessor => accessor()).ToArray();

         // With the block gone, same-instance results show the cache answered.
         StringTable.Utf8Data = null;

         for (int i = 0; i < accessors.Length; i++)
         {
            Assert.Same(first[i], accessors[i]());
         }
      }

      [Fact]
      public void EveryAccessorFillsItsOwnSlotAndTheSpansRunBackToBack()
      {
         byte[] block = HandIn(AsciiBlock());
         var texts = new string[1168];
         MethodInfo[] accessors = typeof(StringTable).GetMethods(BindingFlags.Public | BindingFlags.Static);
         foreach (MethodInfo accessor in accessors)
         {
            // The slot number is the name's trailing digits, so ResourceString1117 gives 1117.
            int number = int.Parse(new string(accessor.Name.Reverse().TakeWhile(char.IsDigit).Reverse().ToArray()));
            texts[number] = (string)accessor.Invoke(null, null);
            Assert.Same(texts[number], StringTable.CachedStrings[number]);
         }

         Assert.Equal(800, accessors.Length);
         Assert.Equal("", texts[1]);
         // Only 800 accessors cover 1168 slots, and Concat treats unfilled null slots as empty, so
         // this checks that spans 0 through 748 tile bytes 0 to 9766.
         Assert.Equal(Encoding.ASCII.GetString(block, 0, 9767), string.Concat(texts.Take(749)));
         Assert.Equal(Encoding.ASCII.GetString(block, 17782, BlockLength - 17782), string.Concat(texts.Skip(1117)));
      }
   }
}
