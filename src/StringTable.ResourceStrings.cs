/*
 * Static accessors each return the CachedStrings entry at a fixed index. Only when that slot is
 * null do they call DecodeAndCache with the same index, a start offset and a length, and return
 * that call's result. The offsets run back to back: each equals the previous offset plus the
 * previous length. So entries 1117 to 1167 cover the span from 17782 up to, but not including,
 * 18433, with no gap or overlap.
 */
using System.Windows.Forms;

namespace StringTables
{
	internal partial class StringTable
	{

		/// <summary>
		/// The layout check for this accessor is offset 17782 plus length 5, which gives 17787.
		/// That is the offset the next accessor passes.
		/// </summary>
		public static string ResourceString1117()
		{
			// The ?? operator evaluates the DecodeAndCache call only when slot 1117 is null. Any
			// non-null entry is returned directly without making the call.
			return CachedStrings[1117] ?? DecodeAndCache(1117, 17782, 5);
		}

		public static string ResourceString1118()
		{
			// The first argument repeats the slot index 1118 that is read on the left of ??. This
			// keeps the lookup and the fallback call tied to the same entry.
			return CachedStrings[1118] ?? DecodeAndCache(1118, 17787, 17);
		}

		public static string ResourceString1119()
		{
			return CachedStrings[1119] ?? DecodeAndCache(1119, 17804, 17);
		}

		public static string ResourceString1120()
		{
			return CachedStrings[1120] ?? DecodeAndCache(1120, 17821, 12);
		}

		public static string ResourceString1121()
		{
			return CachedStrings[1121] ?? DecodeAndCache(1121, 17833, 12);
		}

		public static string ResourceString1122()
		{
			return CachedStrings[1122] ?? DecodeAndCache(1122, 17845, 6);
		}

		public static string ResourceString1123()
		{
			return CachedStrings[1123] ?? DecodeAndCache(1123, 17851, 16);
		}

		public static string ResourceString1124()
		{
			return CachedStrings[1124] ?? DecodeAndCache(1124, 17867, 12);
		}

		public static string ResourceString1125()
		{
			return CachedStrings[1125] ?? DecodeAndCache(1125, 17879, 6);
		}

		public static string ResourceString1126()
		{
			return CachedStrings[1126] ?? DecodeAndCache(1126, 17885, 9);
		}

		public static string ResourceString1127()
		{
			return CachedStrings[1127] ?? DecodeAndCache(1127, 17894, 6);
		}

		public static string ResourceString1128()
		{
			return CachedStrings[1128] ?? DecodeAndCache(1128, 17900, 6);
		}

		public static string ResourceString1129()
		{
			return CachedStrings[1129] ?? DecodeAndCache(1129, 17906, 14);
		}

		public static string ResourceString1130()
		{
			return CachedStrings[1130] ?? DecodeAndCache(1130, 17920, 8);
		}

		public static string ResourceString1131()
		{
			return CachedStrings[1131] ?? DecodeAndCache(1131, 17928, 9);
		}

		public static string ResourceString1132()
		{
			// Length 1 is the shortest span in this range. Its offset 17937 is followed directly
			// by 17938 in the next accessor.
			return CachedStrings[1132] ?? DecodeAndCache(1132, 17937, 1);
		}

		public static string ResourceString1133()
		{
			return CachedStrings[1133] ?? DecodeAndCache(1133, 17938, 10);
		}

		public static string ResourceString1134()
		{
			return CachedStrings[1134] ?? DecodeAndCache(1134, 17948, 3);
		}

		public static string ResourceString1135()
		{
			return CachedStrings[1135] ?? DecodeAndCache(1135, 17951, 15);
		}

		public static string ResourceString1136()
		{
			return CachedStrings[1136] ?? DecodeAndCache(1136, 17966, 23);
		}

		public static string ResourceString1137()
		{
			return CachedStrings[1137] ?? DecodeAndCache(1137, 17989, 17);
		}

		public static string ResourceString1138()
		{
			// Length 30 moves the next start to 18006 + 30 = 18036, which is the offset used by
			// ResourceString1139.
			return CachedStrings[1138] ?? DecodeAndCache(1138, 18006, 30);
		}

		public static string ResourceString1139()
		{
			return CachedStrings[1139] ?? DecodeAndCache(1139, 18036, 5);
		}

		public static string ResourceString1140()
		{
			return CachedStrings[1140] ?? DecodeAndCache(1140, 18041, 7);
		}

		public static string ResourceString1141()
		{
			// Short entries follow the same back-to-back rule as longer ones. Here 18048 + 2 =
			// 18050 is where the next accessor starts.
			return CachedStrings[1141] ?? DecodeAndCache(1141, 18048, 2);
		}

		public static string ResourceString1142()
		{
			return CachedStrings[1142] ?? DecodeAndCache(1142, 18050, 9);
		}

		public static string ResourceString1143()
		{
			return CachedStrings[1143] ?? DecodeAndCache(1143, 18059, 2);
		}

		public static string ResourceString1144()
		{
			return CachedStrings[1144] ?? DecodeAndCache(1144, 18061, 12);
		}

		public static string ResourceString1145()
		{
			return CachedStrings[1145] ?? DecodeAndCache(1145, 18073, 13);
		}

		public static string ResourceString1146()
		{
			return CachedStrings[1146] ?? DecodeAndCache(1146, 18086, 15);
		}

		public static string ResourceString1147()
		{
			return CachedStrings[1147] ?? DecodeAndCache(1147, 18101, 10);
		}

		public static string ResourceString1148()
		{
			return CachedStrings[1148] ?? DecodeAndCache(1148, 18111, 11);
		}

		public static string ResourceString1149()
		{
			return CachedStrings[1149] ?? DecodeAndCache(1149, 18122, 6);
		}

		public static string ResourceString1150()
		{
			return CachedStrings[1150] ?? DecodeAndCache(1150, 18128, 11);
		}

		public static string ResourceString1151()
		{
			return CachedStrings[1151] ?? DecodeAndCache(1151, 18139, 13);
		}

		public static string ResourceString1152()
		{
			return CachedStrings[1152] ?? DecodeAndCache(1152, 18152, 17);
		}

		public static string ResourceString1153()
		{
			return CachedStrings[1153] ?? DecodeAndCache(1153, 18169, 10);
		}

		public static string ResourceString1154()
		{
			return CachedStrings[1154] ?? DecodeAndCache(1154, 18179, 10);
		}

		public static string ResourceString1155()
		{
			return CachedStrings[1155] ?? DecodeAndCache(1155, 18189, 12);
		}

		public static string ResourceString1156()
		{
			return CachedStrings[1156] ?? DecodeAndCache(1156, 18201, 10);
		}

		public static string ResourceString1157()
		{
			return CachedStrings[1157] ?? DecodeAndCache(1157, 18211, 21);
		}

		public static string ResourceString1158()
		{
			return CachedStrings[1158] ?? DecodeAndCache(1158, 18232, 7);
		}

		public static string ResourceString1159()
		{
			return CachedStrings[1159] ?? DecodeAndCache(1159, 18239, 8);
		}

		public static string ResourceString1160()
		{
			return CachedStrings[1160] ?? DecodeAndCache(1160, 18247, 26);
		}

		public static string ResourceString1161()
		{
			return CachedStrings[1161] ?? DecodeAndCache(1161, 18273, 2);
		}

		public static string ResourceString1162()
		{
			return CachedStrings[1162] ?? DecodeAndCache(1162, 18275, 33);
		}

		public static string ResourceString1163()
		{
			// Length 36 is the longest span in this range. Adding it gives 18308 + 36 = 18344, the
			// offset passed by ResourceString1164.
			return CachedStrings[1163] ?? DecodeAndCache(1163, 18308, 36);
		}

		public static string ResourceString1164()
		{
			return CachedStrings[1164] ?? DecodeAndCache(1164, 18344, 31);
		}

		public static string ResourceString1165()
		{
			return CachedStrings[1165] ?? DecodeAndCache(1165, 18375, 31);
		}

		public static string ResourceString1166()
		{
			return CachedStrings[1166] ?? DecodeAndCache(1166, 18406, 1);
		}

		public static string ResourceString1167()
		{
			// The last span here starts at 18407 and has length 26. The covered range therefore
			// ends just before 18433.
			return CachedStrings[1167] ?? DecodeAndCache(1167, 18407, 26);
		}
	}
}
