namespace StringTables {
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    internal partial class StringTable {
        internal static byte[] Utf8Data;
        internal static string[] CachedStrings = new string[1168];
        
        private static string LoadString(int index, int offset, int count) {
            string value = System.Text.Encoding.UTF8.GetString(Utf8Data, offset, count);
            CachedStrings[index] = value;
            return value;
        }
        
        private static string DecodeAndCache(int index, int offset, int count) {
            return LoadString(index, offset, count);
        }
        
        public static string GetCachedString0() {
            return CachedStrings[0] ?? LoadString(0, 0, 4);
        }
        
        public static string GetCachedString1() {
            return CachedStrings[1] ?? LoadString(1, 4, 0);
        }
        
        public static string GetCachedString2() {
            return CachedStrings[2] ?? LoadString(2, 4, 24);
        }
        
        public static string GetCachedString3() {
            return CachedStrings[3] ?? LoadString(3, 28, 8);
        }
        
        public static string GetCachedString4() {
            return CachedStrings[4] ?? LoadString(4, 36, 18);
        }
        
        public static string GetCachedString5() {
            return CachedStrings[5] ?? LoadString(5, 54, 8);
        }
        
        public static string GetCachedString6() {
            return CachedStrings[6] ?? LoadString(6, 62, 9);
        }
        
        public static string GetCachedString7() {
            return CachedStrings[7] ?? LoadString(7, 71, 10);
        }
        
        public static string GetCachedString8() {
            return CachedStrings[8] ?? LoadString(8, 81, 10);
        }
        
        public static string GetCachedString9() {
            return CachedStrings[9] ?? LoadString(9, 91, 3);
        }
        
        public static string GetCachedString10() {
            return CachedStrings[10] ?? LoadString(10, 94, 14);
        }
        
        public static string GetCachedString11() {
            return CachedStrings[11] ?? LoadString(11, 108, 7);
        }
        
        public static string GetCachedString12() {
            return CachedStrings[12] ?? LoadString(12, 115, 46);
        }
        
        public static string GetCachedString13() {
            return CachedStrings[13] ?? LoadString(13, 161, 24);
        }
        
        public static string GetCachedString14() {
            return CachedStrings[14] ?? LoadString(14, 185, 23);
        }
        
        public static string GetCachedString15() {
            return CachedStrings[15] ?? LoadString(15, 208, 21);
        }
        
        public static string GetCachedString16() {
            return CachedStrings[16] ?? LoadString(16, 229, 22);
        }
        
        public static string GetCachedString17() {
            return CachedStrings[17] ?? LoadString(17, 251, 20);
        }
        
        public static string GetCachedString18() {
            return CachedStrings[18] ?? LoadString(18, 271, 12);
        }
        
        public static string GetCachedString19() {
            return CachedStrings[19] ?? LoadString(19, 283, 7);
        }
        
        public static string GetCachedString20() {
            return CachedStrings[20] ?? LoadString(20, 290, 38);
        }
        
        public static string GetCachedString21() {
            return CachedStrings[21] ?? LoadString(21, 328, 3);
        }
        
        public static string GetCachedString22() {
            return CachedStrings[22] ?? LoadString(22, 331, 9);
        }
        
        public static string GetCachedString23() {
            return CachedStrings[23] ?? LoadString(23, 340, 20);
        }
        
        public static string GetCachedString24() {
            return CachedStrings[24] ?? LoadString(24, 360, 93);
        }
        
        public static string GetCachedString25() {
            return CachedStrings[25] ?? LoadString(25, 453, 96);
        }
        
        public static string GetCachedString26() {
            return CachedStrings[26] ?? LoadString(26, 549, 53);
        }
        
        public static string GetCachedString27() {
            return CachedStrings[27] ?? LoadString(27, 602, 10);
        }
        
        public static string GetCachedString28() {
            return CachedStrings[28] ?? LoadString(28, 612, 16);
        }
        
        public static string GetCachedString29() {
            return CachedStrings[29] ?? LoadString(29, 628, 5);
        }
        
        public static string GetCachedString30() {
            return CachedStrings[30] ?? LoadString(30, 633, 7);
        }
        
        public static string GetCachedString31() {
            return CachedStrings[31] ?? LoadString(31, 640, 15);
        }
        
        public static string GetCachedString32() {
            return CachedStrings[32] ?? LoadString(32, 655, 13);
        }
        
        public static string GetCachedString33() {
            return CachedStrings[33] ?? LoadString(33, 668, 21);
        }
        
        public static string GetCachedString34() {
            return CachedStrings[34] ?? LoadString(34, 689, 12);
        }
        
        public static string GetCachedString35() {
            return CachedStrings[35] ?? LoadString(35, 701, 20);
        }
        
        public static string GetCachedString36() {
            return CachedStrings[36] ?? LoadString(36, 721, 4);
        }
        
        public static string GetCachedString37() {
            return CachedStrings[37] ?? LoadString(37, 725, 7);
        }
        
        public static string GetCachedString38() {
            return CachedStrings[38] ?? LoadString(38, 732, 7);
        }
        
        public static string GetCachedString39() {
            return CachedStrings[39] ?? LoadString(39, 739, 17);
        }
        
        public static string GetCachedString40() {
            return CachedStrings[40] ?? LoadString(40, 756, 9);
        }
        
        public static string GetCachedString41() {
            return CachedStrings[41] ?? LoadString(41, 765, 14);
        }
        
        public static string GetCachedString42() {
            return CachedStrings[42] ?? LoadString(42, 779, 22);
        }
        
        public static string GetCachedString43() {
            return CachedStrings[43] ?? LoadString(43, 801, 15);
        }
        
        public static string GetCachedString44() {
            return CachedStrings[44] ?? LoadString(44, 816, 7);
        }
        
        public static string GetCachedString45() {
            return CachedStrings[45] ?? LoadString(45, 823, 12);
        }
        
        public static string GetCachedString46() {
            return CachedStrings[46] ?? LoadString(46, 835, 6);
        }
        
        public static string GetCachedString47() {
            return CachedStrings[47] ?? LoadString(47, 841, 7);
        }
        
        public static string GetCachedString48() {
            return CachedStrings[48] ?? LoadString(48, 848, 9);
        }
        
        public static string GetCachedString49() {
            return CachedStrings[49] ?? LoadString(49, 857, 17);
        }
        
        public static string GetCachedString50() {
            return CachedStrings[50] ?? LoadString(50, 874, 12);
        }
        
        public static string GetCachedString51() {
            return CachedStrings[51] ?? LoadString(51, 886, 12);
        }
        
        public static string GetCachedString52() {
            return CachedStrings[52] ?? LoadString(52, 898, 7);
        }
        
        public static string GetCachedString53() {
            return CachedStrings[53] ?? LoadString(53, 905, 7);
        }
        
        public static string GetCachedString54() {
            return CachedStrings[54] ?? LoadString(54, 912, 12);
        }
        
        public static string GetCachedString55() {
            return CachedStrings[55] ?? LoadString(55, 924, 7);
        }
        
        public static string GetCachedString56() {
            return CachedStrings[56] ?? LoadString(56, 931, 13);
        }
        
        public static string GetCachedString57() {
            return CachedStrings[57] ?? LoadString(57, 944, 21);
        }
        
        public static string GetCachedString58() {
            return CachedStrings[58] ?? LoadString(58, 965, 13);
        }
        
        public static string GetCachedString59() {
            return CachedStrings[59] ?? LoadString(59, 978, 21);
        }
        
        public static string GetCachedString60() {
            return CachedStrings[60] ?? LoadString(60, 999, 13);
        }
        
        public static string GetCachedString61() {
            return CachedStrings[61] ?? LoadString(61, 1012, 21);
        }
        
        public static string GetCachedString62() {
            return CachedStrings[62] ?? LoadString(62, 1033, 15);
        }
        
        public static string GetCachedString63() {
            return CachedStrings[63] ?? LoadString(63, 1048, 19);
        }
        
        public static string GetCachedString64() {
            return CachedStrings[64] ?? LoadString(64, 1067, 17);
        }
        
        public static string GetCachedString65() {
            return CachedStrings[65] ?? LoadString(65, 1084, 9);
        }
        
        public static string GetCachedString66() {
            return CachedStrings[66] ?? LoadString(66, 1093, 17);
        }
        
        public static string GetCachedString67() {
            return CachedStrings[67] ?? LoadString(67, 1110, 14);
        }
        
        public static string GetCachedString68() {
            return CachedStrings[68] ?? LoadString(68, 1124, 14);
        }
        
        public static string GetCachedString69() {
            return CachedStrings[69] ?? LoadString(69, 1138, 9);
        }
        
        public static string GetCachedString70() {
            return CachedStrings[70] ?? LoadString(70, 1147, 10);
        }
        
        public static string GetCachedString71() {
            return CachedStrings[71] ?? LoadString(71, 1157, 6);
        }
        
        public static string GetCachedString72() {
            return CachedStrings[72] ?? LoadString(72, 1163, 8);
        }
        
        public static string GetCachedString73() {
            return CachedStrings[73] ?? LoadString(73, 1171, 16);
        }
        
        public static string GetCachedString74() {
            return CachedStrings[74] ?? LoadString(74, 1187, 8);
        }
        
        public static string GetCachedString75() {
            return CachedStrings[75] ?? LoadString(75, 1195, 16);
        }
        
        public static string GetCachedString76() {
            return CachedStrings[76] ?? LoadString(76, 1211, 8);
        }
        
        public static string GetCachedString77() {
            return CachedStrings[77] ?? LoadString(77, 1219, 16);
        }
        
        public static string GetCachedString78() {
            return CachedStrings[78] ?? LoadString(78, 1235, 6);
        }
        
        public static string GetCachedString79() {
            return CachedStrings[79] ?? LoadString(79, 1241, 7);
        }
        
        public static string GetCachedString80() {
            return CachedStrings[80] ?? LoadString(80, 1248, 14);
        }
        
        public static string GetCachedString81() {
            return CachedStrings[81] ?? LoadString(81, 1262, 6);
        }
        
        public static string GetCachedString82() {
            return CachedStrings[82] ?? LoadString(82, 1268, 6);
        }
        
        public static string GetCachedString83() {
            return CachedStrings[83] ?? LoadString(83, 1274, 7);
        }
        
        public static string GetCachedString84() {
            return CachedStrings[84] ?? LoadString(84, 1281, 6);
        }
        
        public static string GetCachedString85() {
            return CachedStrings[85] ?? LoadString(85, 1287, 9);
        }
        
        public static string GetCachedString86() {
            return CachedStrings[86] ?? LoadString(86, 1296, 6);
        }
        
        public static string GetCachedString87() {
            return CachedStrings[87] ?? LoadString(87, 1302, 14);
        }
        
        public static string GetCachedString88() {
            return CachedStrings[88] ?? LoadString(88, 1316, 7);
        }
        
        public static string GetCachedString89() {
            return CachedStrings[89] ?? LoadString(89, 1323, 7);
        }
        
        public static string GetCachedString90() {
            return CachedStrings[90] ?? LoadString(90, 1330, 7);
        }
        
        public static string GetCachedString91() {
            return CachedStrings[91] ?? LoadString(91, 1337, 7);
        }
        
        public static string GetCachedString92() {
            return CachedStrings[92] ?? LoadString(92, 1344, 7);
        }
        
        public static string GetCachedString93() {
            return CachedStrings[93] ?? LoadString(93, 1351, 7);
        }
        
        public static string GetCachedString94() {
            return CachedStrings[94] ?? LoadString(94, 1358, 7);
        }
        
        public static string GetCachedString95() {
            return CachedStrings[95] ?? LoadString(95, 1365, 7);
        }
        
        public static string GetCachedString96() {
            return CachedStrings[96] ?? LoadString(96, 1372, 9);
        }
        
        public static string GetCachedString97() {
            return CachedStrings[97] ?? LoadString(97, 1381, 13);
        }
        
        public static string GetCachedString98() {
            return CachedStrings[98] ?? LoadString(98, 1394, 6);
        }
        
        public static string GetCachedString99() {
            return CachedStrings[99] ?? LoadString(99, 1400, 6);
        }
        
        public static string GetCachedString100() {
            return CachedStrings[100] ?? LoadString(100, 1406, 9);
        }
        
        public static string GetCachedString101() {
            return CachedStrings[101] ?? LoadString(101, 1415, 9);
        }
        
        public static string GetCachedString102() {
            return CachedStrings[102] ?? LoadString(102, 1424, 9);
        }
        
        public static string GetCachedString103() {
            return CachedStrings[103] ?? LoadString(103, 1433, 13);
        }
        
        public static string GetCachedString104() {
            return CachedStrings[104] ?? LoadString(104, 1446, 21);
        }
        
        public static string GetCachedString105() {
            return CachedStrings[105] ?? LoadString(105, 1467, 11);
        }
        
        public static string GetCachedString106() {
            return CachedStrings[106] ?? LoadString(106, 1478, 19);
        }
        
        public static string GetCachedString107() {
            return CachedStrings[107] ?? LoadString(107, 1497, 13);
        }
        
        public static string GetCachedString108() {
            return CachedStrings[108] ?? LoadString(108, 1510, 12);
        }
        
        public static string GetCachedString109() {
            return CachedStrings[109] ?? LoadString(109, 1522, 20);
        }
        
        public static string GetCachedString110() {
            return CachedStrings[110] ?? LoadString(110, 1542, 13);
        }
        
        public static string GetCachedString111() {
            return CachedStrings[111] ?? LoadString(111, 1555, 10);
        }
        
        public static string GetCachedString112() {
            return CachedStrings[112] ?? LoadString(112, 1565, 8);
        }
        
        public static string GetCachedString113() {
            return CachedStrings[113] ?? LoadString(113, 1573, 12);
        }
        
        public static string GetCachedString114() {
            return CachedStrings[114] ?? LoadString(114, 1585, 15);
        }
        
        public static string GetCachedString115() {
            return CachedStrings[115] ?? LoadString(115, 1600, 7);
        }
        
        public static string GetCachedString116() {
            return CachedStrings[116] ?? LoadString(116, 1607, 14);
        }
        
        public static string GetCachedString117() {
            return CachedStrings[117] ?? LoadString(117, 1621, 7);
        }
        
        public static string GetCachedString118() {
            return CachedStrings[118] ?? LoadString(118, 1628, 7);
        }
        
        public static string GetCachedString119() {
            return CachedStrings[119] ?? LoadString(119, 1635, 7);
        }
        
        public static string GetCachedString120() {
            return CachedStrings[120] ?? LoadString(120, 1642, 7);
        }
        
        public static string GetCachedString121() {
            return CachedStrings[121] ?? LoadString(121, 1649, 7);
        }
        
        public static string GetCachedString122() {
            return CachedStrings[122] ?? LoadString(122, 1656, 13);
        }
        
        public static string GetCachedString123() {
            return CachedStrings[123] ?? LoadString(123, 1669, 14);
        }
        
        public static string GetCachedString124() {
            return CachedStrings[124] ?? LoadString(124, 1683, 7);
        }
        
        public static string GetCachedString125() {
            return CachedStrings[125] ?? LoadString(125, 1690, 7);
        }
        
        public static string GetCachedString126() {
            return CachedStrings[126] ?? LoadString(126, 1697, 7);
        }
        
        public static string GetCachedString127() {
            return CachedStrings[127] ?? LoadString(127, 1704, 14);
        }
        
        public static string GetCachedString128() {
            return CachedStrings[128] ?? LoadString(128, 1718, 8);
        }
        
        public static string GetCachedString129() {
            return CachedStrings[129] ?? LoadString(129, 1726, 11);
        }
        
        public static string GetCachedString130() {
            return CachedStrings[130] ?? LoadString(130, 1737, 7);
        }
        
        public static string GetCachedString131() {
            return CachedStrings[131] ?? LoadString(131, 1744, 8);
        }
        
        public static string GetCachedString132() {
            return CachedStrings[132] ?? LoadString(132, 1752, 15);
        }
        
        public static string GetCachedString133() {
            return CachedStrings[133] ?? LoadString(133, 1767, 7);
        }
        
        public static string GetCachedString134() {
            return CachedStrings[134] ?? LoadString(134, 1774, 9);
        }
        
        public static string GetCachedString135() {
            return CachedStrings[135] ?? LoadString(135, 1783, 11);
        }
        
        public static string GetCachedString136() {
            return CachedStrings[136] ?? LoadString(136, 1794, 18);
        }
        
        public static string GetCachedString137() {
            return CachedStrings[137] ?? LoadString(137, 1812, 17);
        }
        
        public static string GetCachedString138() {
            return CachedStrings[138] ?? LoadString(138, 1829, 12);
        }
        
        public static string GetCachedString139() {
            return CachedStrings[139] ?? LoadString(139, 1841, 12);
        }
        
        public static string GetCachedString140() {
            return CachedStrings[140] ?? LoadString(140, 1853, 6);
        }
        
        public static string GetCachedString141() {
            return CachedStrings[141] ?? LoadString(141, 1859, 7);
        }
        
        public static string GetCachedString142() {
            return CachedStrings[142] ?? LoadString(142, 1866, 11);
        }
        
        public static string GetCachedString143() {
            return CachedStrings[143] ?? LoadString(143, 1877, 12);
        }
        
        public static string GetCachedString144() {
            return CachedStrings[144] ?? LoadString(144, 1889, 15);
        }
        
        public static string GetCachedString145() {
            return CachedStrings[145] ?? LoadString(145, 1904, 10);
        }
        
        public static string GetCachedString146() {
            return CachedStrings[146] ?? LoadString(146, 1914, 13);
        }
        
        public static string GetCachedString147() {
            return CachedStrings[147] ?? LoadString(147, 1927, 11);
        }
        
        public static string GetCachedString148() {
            return CachedStrings[148] ?? LoadString(148, 1938, 5);
        }
        
        public static string GetCachedString149() {
            return CachedStrings[149] ?? LoadString(149, 1943, 7);
        }
        
        public static string GetCachedString150() {
            return CachedStrings[150] ?? LoadString(150, 1950, 13);
        }
        
        public static string GetCachedString151() {
            return CachedStrings[151] ?? LoadString(151, 1963, 9);
        }
        
        public static string GetCachedString152() {
            return CachedStrings[152] ?? LoadString(152, 1972, 12);
        }
        
        public static string GetCachedString153() {
            return CachedStrings[153] ?? LoadString(153, 1984, 11);
        }
        
        public static string GetCachedString154() {
            return CachedStrings[154] ?? LoadString(154, 1995, 11);
        }
        
        public static string GetCachedString155() {
            return CachedStrings[155] ?? LoadString(155, 2006, 7);
        }
        
        public static string GetCachedString156() {
            return CachedStrings[156] ?? LoadString(156, 2013, 17);
        }
        
        public static string GetCachedString157() {
            return CachedStrings[157] ?? LoadString(157, 2030, 11);
        }
        
        public static string GetCachedString158() {
            return CachedStrings[158] ?? LoadString(158, 2041, 7);
        }
        
        public static string GetCachedString159() {
            return CachedStrings[159] ?? LoadString(159, 2048, 17);
        }
        
        public static string GetCachedString160() {
            return CachedStrings[160] ?? LoadString(160, 2065, 18);
        }
        
        public static string GetCachedString161() {
            return CachedStrings[161] ?? LoadString(161, 2083, 7);
        }
        
        public static string GetCachedString162() {
            return CachedStrings[162] ?? LoadString(162, 2090, 7);
        }
        
        public static string GetCachedString163() {
            return CachedStrings[163] ?? LoadString(163, 2097, 7);
        }
        
        public static string GetCachedString164() {
            return CachedStrings[164] ?? LoadString(164, 2104, 6);
        }
        
        public static string GetCachedString165() {
            return CachedStrings[165] ?? LoadString(165, 2110, 8);
        }
        
        public static string GetCachedString166() {
            return CachedStrings[166] ?? LoadString(166, 2118, 12);
        }
        
        public static string GetCachedString167() {
            return CachedStrings[167] ?? LoadString(167, 2130, 6);
        }
        
        public static string GetCachedString168() {
            return CachedStrings[168] ?? LoadString(168, 2136, 12);
        }
        
        public static string GetCachedString169() {
            return CachedStrings[169] ?? LoadString(169, 2148, 12);
        }
        
        public static string GetCachedString170() {
            return CachedStrings[170] ?? LoadString(170, 2160, 6);
        }
        
        public static string GetCachedString171() {
            return CachedStrings[171] ?? LoadString(171, 2166, 11);
        }
        
        public static string GetCachedString172() {
            return CachedStrings[172] ?? LoadString(172, 2177, 8);
        }
        
        public static string GetCachedString173() {
            return CachedStrings[173] ?? LoadString(173, 2185, 15);
        }
        
        public static string GetCachedString174() {
            return CachedStrings[174] ?? LoadString(174, 2200, 7);
        }
        
        public static string GetCachedString175() {
            return CachedStrings[175] ?? LoadString(175, 2207, 18);
        }
        
        public static string GetCachedString176() {
            return CachedStrings[176] ?? LoadString(176, 2225, 12);
        }
        
        public static string GetCachedString177() {
            return CachedStrings[177] ?? LoadString(177, 2237, 6);
        }
        
        public static string GetCachedString178() {
            return CachedStrings[178] ?? LoadString(178, 2243, 14);
        }
        
        public static string GetCachedString179() {
            return CachedStrings[179] ?? LoadString(179, 2257, 14);
        }
        
        public static string GetCachedString180() {
            return CachedStrings[180] ?? LoadString(180, 2271, 8);
        }
        
        public static string GetCachedString181() {
            return CachedStrings[181] ?? LoadString(181, 2279, 11);
        }
        
        public static string GetCachedString182() {
            return CachedStrings[182] ?? LoadString(182, 2290, 6);
        }
        
        public static string GetCachedString183() {
            return CachedStrings[183] ?? LoadString(183, 2296, 6);
        }
        
        public static string GetCachedString184() {
            return CachedStrings[184] ?? LoadString(184, 2302, 7);
        }
        
        public static string GetCachedString185() {
            return CachedStrings[185] ?? LoadString(185, 2309, 7);
        }
        
        public static string GetCachedString186() {
            return CachedStrings[186] ?? LoadString(186, 2316, 10);
        }
        
        public static string GetCachedString187() {
            return CachedStrings[187] ?? LoadString(187, 2326, 13);
        }
        
        public static string GetCachedString188() {
            return CachedStrings[188] ?? LoadString(188, 2339, 10);
        }
        
        public static string GetCachedString189() {
            return CachedStrings[189] ?? LoadString(189, 2349, 9);
        }
        
        public static string GetCachedString190() {
            return CachedStrings[190] ?? LoadString(190, 2358, 19);
        }
        
        public static string GetCachedString191() {
            return CachedStrings[191] ?? LoadString(191, 2377, 7);
        }
        
        public static string GetCachedString192() {
            return CachedStrings[192] ?? LoadString(192, 2384, 12);
        }
        
        public static string GetCachedString193() {
            return CachedStrings[193] ?? LoadString(193, 2396, 9);
        }
        
        public static string GetCachedString194() {
            return CachedStrings[194] ?? LoadString(194, 2405, 9);
        }
        
        public static string GetCachedString195() {
            return CachedStrings[195] ?? LoadString(195, 2414, 18);
        }
        
        public static string GetCachedString196() {
            return CachedStrings[196] ?? LoadString(196, 2432, 19);
        }
        
        public static string GetCachedString197() {
            return CachedStrings[197] ?? LoadString(197, 2451, 12);
        }
        
        public static string GetCachedString198() {
            return CachedStrings[198] ?? LoadString(198, 2463, 20);
        }
        
        public static string GetCachedString199() {
            return CachedStrings[199] ?? LoadString(199, 2483, 7);
        }
        
        public static string GetCachedString200() {
            return CachedStrings[200] ?? LoadString(200, 2490, 12);
        }
        
        public static string GetCachedString201() {
            return CachedStrings[201] ?? LoadString(201, 2502, 13);
        }
        
        public static string GetCachedString202() {
            return CachedStrings[202] ?? LoadString(202, 2515, 13);
        }
        
        public static string GetCachedString203() {
            return CachedStrings[203] ?? LoadString(203, 2528, 6);
        }
        
        public static string GetCachedString204() {
            return CachedStrings[204] ?? LoadString(204, 2534, 14);
        }
        
        public static string GetCachedString205() {
            return CachedStrings[205] ?? LoadString(205, 2548, 7);
        }
        
        public static string GetCachedString206() {
            return CachedStrings[206] ?? LoadString(206, 2555, 15);
        }
        
        public static string GetCachedString207() {
            return CachedStrings[207] ?? LoadString(207, 2570, 7);
        }
        
        public static string GetCachedString208() {
            return CachedStrings[208] ?? LoadString(208, 2577, 11);
        }
        
        public static string GetCachedString209() {
            return CachedStrings[209] ?? LoadString(209, 2588, 10);
        }
        
        public static string GetCachedString210() {
            return CachedStrings[210] ?? LoadString(210, 2598, 6);
        }
        
        public static string GetCachedString211() {
            return CachedStrings[211] ?? LoadString(211, 2604, 6);
        }
        
        public static string GetCachedString212() {
            return CachedStrings[212] ?? LoadString(212, 2610, 11);
        }
        
        public static string GetCachedString213() {
            return CachedStrings[213] ?? LoadString(213, 2621, 11);
        }
        
        public static string GetCachedString214() {
            return CachedStrings[214] ?? LoadString(214, 2632, 7);
        }
        
        public static string GetCachedString215() {
            return CachedStrings[215] ?? LoadString(215, 2639, 7);
        }
        
        public static string GetCachedString216() {
            return CachedStrings[216] ?? LoadString(216, 2646, 12);
        }
        
        public static string GetCachedString217() {
            return CachedStrings[217] ?? LoadString(217, 2658, 24);
        }
        
        public static string GetCachedString218() {
            return CachedStrings[218] ?? LoadString(218, 2682, 25);
        }
        
        public static string GetCachedString219() {
            return CachedStrings[219] ?? LoadString(219, 2707, 18);
        }
        
        public static string GetCachedString220() {
            return CachedStrings[220] ?? LoadString(220, 2725, 9);
        }
        
        public static string GetCachedString221() {
            return CachedStrings[221] ?? LoadString(221, 2734, 7);
        }
        
        public static string GetCachedString222() {
            return CachedStrings[222] ?? LoadString(222, 2741, 7);
        }
        
        public static string GetCachedString223() {
            return CachedStrings[223] ?? LoadString(223, 2748, 15);
        }
        
        public static string GetCachedString224() {
            return CachedStrings[224] ?? LoadString(224, 2763, 12);
        }
        
        public static string GetCachedString225() {
            return CachedStrings[225] ?? LoadString(225, 2775, 7);
        }
        
        public static string GetCachedString226() {
            return CachedStrings[226] ?? LoadString(226, 2782, 9);
        }
        
        public static string GetCachedString227() {
            return CachedStrings[227] ?? LoadString(227, 2791, 17);
        }
        
        public static string GetCachedString228() {
            return CachedStrings[228] ?? LoadString(228, 2808, 7);
        }
        
        public static string GetCachedString229() {
            return CachedStrings[229] ?? LoadString(229, 2815, 7);
        }
        
        public static string GetCachedString230() {
            return CachedStrings[230] ?? LoadString(230, 2822, 6);
        }
        
        public static string GetCachedString231() {
            return CachedStrings[231] ?? LoadString(231, 2828, 9);
        }
        
        public static string GetCachedString232() {
            return CachedStrings[232] ?? LoadString(232, 2837, 14);
        }
        
        public static string GetCachedString233() {
            return CachedStrings[233] ?? LoadString(233, 2851, 22);
        }
        
        public static string GetCachedString234() {
            return CachedStrings[234] ?? LoadString(234, 2873, 9);
        }
        
        public static string GetCachedString235() {
            return CachedStrings[235] ?? LoadString(235, 2882, 15);
        }
        
        public static string GetCachedString236() {
            return CachedStrings[236] ?? LoadString(236, 2897, 12);
        }
        
        public static string GetCachedString237() {
            return CachedStrings[237] ?? LoadString(237, 2909, 15);
        }
        
        public static string GetCachedString238() {
            return CachedStrings[238] ?? LoadString(238, 2924, 12);
        }
        
        public static string GetCachedString239() {
            return CachedStrings[239] ?? LoadString(239, 2936, 7);
        }
        
        public static string GetCachedString240() {
            return CachedStrings[240] ?? LoadString(240, 2943, 15);
        }
        
        public static string GetCachedString241() {
            return CachedStrings[241] ?? LoadString(241, 2958, 6);
        }
        
        public static string GetCachedString242() {
            return CachedStrings[242] ?? LoadString(242, 2964, 7);
        }
        
        public static string GetCachedString243() {
            return CachedStrings[243] ?? LoadString(243, 2971, 15);
        }
        
        public static string GetCachedString244() {
            return CachedStrings[244] ?? LoadString(244, 2986, 23);
        }
        
        public static string GetCachedString245() {
            return CachedStrings[245] ?? LoadString(245, 3009, 15);
        }
        
        public static string GetCachedString246() {
            return CachedStrings[246] ?? LoadString(246, 3024, 14);
        }
        
        public static string GetCachedString247() {
            return CachedStrings[247] ?? LoadString(247, 3038, 22);
        }
        
        public static string GetCachedString248() {
            return CachedStrings[248] ?? LoadString(248, 3060, 8);
        }
        
        public static string GetCachedString249() {
            return CachedStrings[249] ?? LoadString(249, 3068, 19);
        }
        
        public static string GetCachedString250() {
            return CachedStrings[250] ?? LoadString(250, 3087, 13);
        }
        
        public static string GetCachedString251() {
            return CachedStrings[251] ?? LoadString(251, 3100, 16);
        }
        
        public static string GetCachedString252() {
            return CachedStrings[252] ?? LoadString(252, 3116, 24);
        }
        
        public static string GetCachedString253() {
            return CachedStrings[253] ?? LoadString(253, 3140, 12);
        }
        
        public static string GetCachedString254() {
            return CachedStrings[254] ?? LoadString(254, 3152, 20);
        }
        
        public static string GetCachedString255() {
            return CachedStrings[255] ?? LoadString(255, 3172, 12);
        }
        
        public static string GetCachedString256() {
            return CachedStrings[256] ?? LoadString(256, 3184, 20);
        }
        
        public static string GetCachedString257() {
            return CachedStrings[257] ?? LoadString(257, 3204, 12);
        }
        
        public static string GetCachedString258() {
            return CachedStrings[258] ?? LoadString(258, 3216, 20);
        }
        
        public static string GetCachedString259() {
            return CachedStrings[259] ?? LoadString(259, 3236, 6);
        }
        
        public static string GetCachedString260() {
            return CachedStrings[260] ?? LoadString(260, 3242, 6);
        }
        
        public static string GetCachedString261() {
            return CachedStrings[261] ?? LoadString(261, 3248, 7);
        }
        
        public static string GetCachedString262() {
            return CachedStrings[262] ?? LoadString(262, 3255, 7);
        }
        
        public static string GetCachedString263() {
            return CachedStrings[263] ?? LoadString(263, 3262, 12);
        }
        
        public static string GetCachedString264() {
            return CachedStrings[264] ?? LoadString(264, 3274, 20);
        }
        
        public static string GetCachedString265() {
            return CachedStrings[265] ?? LoadString(265, 3294, 12);
        }
        
        public static string GetCachedString266() {
            return CachedStrings[266] ?? LoadString(266, 3306, 20);
        }
        
        public static string GetCachedString267() {
            return CachedStrings[267] ?? LoadString(267, 3326, 12);
        }
        
        public static string GetCachedString268() {
            return CachedStrings[268] ?? LoadString(268, 3338, 20);
        }
        
        public static string GetCachedString269() {
            return CachedStrings[269] ?? LoadString(269, 3358, 12);
        }
        
        public static string GetCachedString270() {
            return CachedStrings[270] ?? LoadString(270, 3370, 20);
        }
        
        public static string GetCachedString271() {
            return CachedStrings[271] ?? LoadString(271, 3390, 12);
        }
        
        public static string GetCachedString272() {
            return CachedStrings[272] ?? LoadString(272, 3402, 20);
        }
        
        public static string GetCachedString273() {
            return CachedStrings[273] ?? LoadString(273, 3422, 12);
        }
        
        public static string GetCachedString274() {
            return CachedStrings[274] ?? LoadString(274, 3434, 20);
        }
        
        public static string GetCachedString275() {
            return CachedStrings[275] ?? LoadString(275, 3454, 11);
        }
        
        public static string GetCachedString276() {
            return CachedStrings[276] ?? LoadString(276, 3465, 11);
        }
        
        public static string GetCachedString277() {
            return CachedStrings[277] ?? LoadString(277, 3476, 8);
        }
        
        public static string GetCachedString278() {
            return CachedStrings[278] ?? LoadString(278, 3484, 14);
        }
        
        public static string GetCachedString279() {
            return CachedStrings[279] ?? LoadString(279, 3498, 16);
        }
        
        public static string GetCachedString280() {
            return CachedStrings[280] ?? LoadString(280, 3514, 15);
        }
        
        public static string GetCachedString281() {
            return CachedStrings[281] ?? LoadString(281, 3529, 6);
        }
        
        public static string GetCachedString282() {
            return CachedStrings[282] ?? LoadString(282, 3535, 7);
        }
        
        public static string GetCachedString283() {
            return CachedStrings[283] ?? LoadString(283, 3542, 18);
        }
        
        public static string GetCachedString284() {
            return CachedStrings[284] ?? LoadString(284, 3560, 7);
        }
        
        public static string GetCachedString285() {
            return CachedStrings[285] ?? LoadString(285, 3567, 7);
        }
        
        public static string GetCachedString286() {
            return CachedStrings[286] ?? LoadString(286, 3574, 7);
        }
        
        public static string GetCachedString287() {
            return CachedStrings[287] ?? LoadString(287, 3581, 12);
        }
        
        public static string GetCachedString288() {
            return CachedStrings[288] ?? LoadString(288, 3593, 13);
        }
        
        public static string GetCachedString289() {
            return CachedStrings[289] ?? LoadString(289, 3606, 7);
        }
        
        public static string GetCachedString290() {
            return CachedStrings[290] ?? LoadString(290, 3613, 14);
        }
        
        public static string GetCachedString291() {
            return CachedStrings[291] ?? LoadString(291, 3627, 7);
        }
        
        public static string GetCachedString292() {
            return CachedStrings[292] ?? LoadString(292, 3634, 7);
        }
        
        public static string GetCachedString293() {
            return CachedStrings[293] ?? LoadString(293, 3641, 13);
        }
        
        public static string GetCachedString294() {
            return CachedStrings[294] ?? LoadString(294, 3654, 13);
        }
        
        public static string GetCachedString295() {
            return CachedStrings[295] ?? LoadString(295, 3667, 12);
        }
        
        public static string GetCachedString296() {
            return CachedStrings[296] ?? LoadString(296, 3679, 12);
        }
        
        public static string GetCachedString297() {
            return CachedStrings[297] ?? LoadString(297, 3691, 11);
        }
        
        public static string GetCachedString298() {
            return CachedStrings[298] ?? LoadString(298, 3702, 8);
        }
        
        public static string GetCachedString299() {
            return CachedStrings[299] ?? LoadString(299, 3710, 18);
        }
        
        public static string GetCachedString300() {
            return CachedStrings[300] ?? LoadString(300, 3728, 6);
        }
        
        public static string GetCachedString301() {
            return CachedStrings[301] ?? LoadString(301, 3734, 7);
        }
        
        public static string GetCachedString302() {
            return CachedStrings[302] ?? LoadString(302, 3741, 12);
        }
        
        public static string GetCachedString303() {
            return CachedStrings[303] ?? LoadString(303, 3753, 12);
        }
        
        public static string GetCachedString304() {
            return CachedStrings[304] ?? LoadString(304, 3765, 12);
        }
        
        public static string GetCachedString305() {
            return CachedStrings[305] ?? LoadString(305, 3777, 12);
        }
        
        public static string GetCachedString306() {
            return CachedStrings[306] ?? LoadString(306, 3789, 12);
        }
        
        public static string GetCachedString307() {
            return CachedStrings[307] ?? LoadString(307, 3801, 6);
        }
        
        public static string GetCachedString308() {
            return CachedStrings[308] ?? LoadString(308, 3807, 7);
        }
        
        public static string GetCachedString309() {
            return CachedStrings[309] ?? LoadString(309, 3814, 7);
        }
        
        public static string GetCachedString310() {
            return CachedStrings[310] ?? LoadString(310, 3821, 7);
        }
        
        public static string GetCachedString311() {
            return CachedStrings[311] ?? LoadString(311, 3828, 7);
        }
        
        public static string GetCachedString312() {
            return CachedStrings[312] ?? LoadString(312, 3835, 7);
        }
        
        public static string GetCachedString313() {
            return CachedStrings[313] ?? LoadString(313, 3842, 7);
        }
        
        public static string GetCachedString314() {
            return CachedStrings[314] ?? LoadString(314, 3849, 10);
        }
        
        public static string GetCachedString315() {
            return CachedStrings[315] ?? LoadString(315, 3859, 7);
        }
        
        public static string GetCachedString316() {
            return CachedStrings[316] ?? LoadString(316, 3866, 8);
        }
        
        public static string GetCachedString317() {
            return CachedStrings[317] ?? LoadString(317, 3874, 7);
        }
        
        public static string GetCachedString318() {
            return CachedStrings[318] ?? LoadString(318, 3881, 7);
        }
        
        public static string GetCachedString319() {
            return CachedStrings[319] ?? LoadString(319, 3888, 7);
        }
        
        public static string GetCachedString320() {
            return CachedStrings[320] ?? LoadString(320, 3895, 7);
        }
        
        public static string GetCachedString321() {
            return CachedStrings[321] ?? LoadString(321, 3902, 7);
        }
        
        public static string GetCachedString322() {
            return CachedStrings[322] ?? LoadString(322, 3909, 7);
        }
        
        public static string GetCachedString323() {
            return CachedStrings[323] ?? LoadString(323, 3916, 6);
        }
        
        public static string GetCachedString324() {
            return CachedStrings[324] ?? LoadString(324, 3922, 7);
        }
        
        public static string GetCachedString325() {
            return CachedStrings[325] ?? LoadString(325, 3929, 6);
        }
        
        public static string GetCachedString326() {
            return CachedStrings[326] ?? LoadString(326, 3935, 7);
        }
        
        public static string GetCachedString327() {
            return CachedStrings[327] ?? LoadString(327, 3942, 7);
        }
        
        public static string GetCachedString328() {
            return CachedStrings[328] ?? LoadString(328, 3949, 6);
        }
        
        public static string GetCachedString329() {
            return CachedStrings[329] ?? LoadString(329, 3955, 7);
        }
        
        public static string GetCachedString330() {
            return CachedStrings[330] ?? LoadString(330, 3962, 11);
        }
        
        public static string GetCachedString331() {
            return CachedStrings[331] ?? LoadString(331, 3973, 12);
        }
        
        public static string GetCachedString332() {
            return CachedStrings[332] ?? LoadString(332, 3985, 12);
        }
        
        public static string GetCachedString333() {
            return CachedStrings[333] ?? LoadString(333, 3997, 12);
        }
        
        public static string GetCachedString334() {
            return CachedStrings[334] ?? LoadString(334, 4009, 12);
        }
        
        public static string GetCachedString335() {
            return CachedStrings[335] ?? LoadString(335, 4021, 12);
        }
        
        public static string GetCachedString336() {
            return CachedStrings[336] ?? LoadString(336, 4033, 9);
        }
        
        public static string GetCachedString337() {
            return CachedStrings[337] ?? LoadString(337, 4042, 10);
        }
        
        public static string GetCachedString338() {
            return CachedStrings[338] ?? LoadString(338, 4052, 7);
        }
        
        public static string GetCachedString339() {
            return CachedStrings[339] ?? LoadString(339, 4059, 7);
        }
        
        public static string GetCachedString340() {
            return CachedStrings[340] ?? LoadString(340, 4066, 7);
        }
        
        public static string GetCachedString341() {
            return CachedStrings[341] ?? LoadString(341, 4073, 7);
        }
        
        public static string GetCachedString342() {
            return CachedStrings[342] ?? LoadString(342, 4080, 7);
        }
        
        public static string GetCachedString343() {
            return CachedStrings[343] ?? LoadString(343, 4087, 14);
        }
        
        public static string GetCachedString344() {
            return CachedStrings[344] ?? LoadString(344, 4101, 15);
        }
        
        public static string GetCachedString345() {
            return CachedStrings[345] ?? LoadString(345, 4116, 16);
        }
        
        public static string GetCachedString346() {
            return CachedStrings[346] ?? LoadString(346, 4132, 7);
        }
        
        public static string GetCachedString347() {
            return CachedStrings[347] ?? LoadString(347, 4139, 12);
        }
        
        public static string GetCachedString348() {
            return CachedStrings[348] ?? LoadString(348, 4151, 13);
        }
        
        public static string GetCachedString349() {
            return CachedStrings[349] ?? LoadString(349, 4164, 7);
        }
        
        public static string GetCachedString350() {
            return CachedStrings[350] ?? LoadString(350, 4171, 7);
        }
        
        public static string GetCachedString351() {
            return CachedStrings[351] ?? LoadString(351, 4178, 7);
        }
        
        public static string GetCachedString352() {
            return CachedStrings[352] ?? LoadString(352, 4185, 6);
        }
        
        public static string GetCachedString353() {
            return CachedStrings[353] ?? LoadString(353, 4191, 11);
        }
        
        public static string GetCachedString354() {
            return CachedStrings[354] ?? LoadString(354, 4202, 7);
        }
        
        public static string GetCachedString355() {
            return CachedStrings[355] ?? LoadString(355, 4209, 5);
        }
        
        public static string GetCachedString356() {
            return CachedStrings[356] ?? LoadString(356, 4214, 3);
        }
        
        public static string GetCachedString357() {
            return CachedStrings[357] ?? LoadString(357, 4217, 2);
        }
        
        public static string GetCachedString358() {
            return CachedStrings[358] ?? LoadString(358, 4219, 1);
        }
        
        public static string GetCachedString359() {
            return CachedStrings[359] ?? LoadString(359, 4220, 15);
        }
        
        public static string GetCachedString360() {
            return CachedStrings[360] ?? LoadString(360, 4235, 7);
        }
        
        public static string GetCachedString361() {
            return CachedStrings[361] ?? LoadString(361, 4242, 9);
        }
        
        public static string GetCachedString362() {
            return CachedStrings[362] ?? LoadString(362, 4251, 5);
        }
        
        public static string GetCachedString363() {
            return CachedStrings[363] ?? LoadString(363, 4256, 5);
        }
        
        public static string GetCachedString364() {
            return CachedStrings[364] ?? LoadString(364, 4261, 4);
        }
        
        public static string GetCachedString365() {
            return CachedStrings[365] ?? LoadString(365, 4265, 9);
        }
        
        public static string GetCachedString366() {
            return CachedStrings[366] ?? LoadString(366, 4274, 7);
        }
        
        public static string GetCachedString367() {
            return CachedStrings[367] ?? LoadString(367, 4281, 7);
        }
        
        public static string GetCachedString368() {
            return CachedStrings[368] ?? LoadString(368, 4288, 10);
        }
        
        public static string GetCachedString369() {
            return CachedStrings[369] ?? LoadString(369, 4298, 7);
        }
        
        public static string GetCachedString370() {
            return CachedStrings[370] ?? LoadString(370, 4305, 8);
        }
        
        public static string GetCachedString371() {
            return CachedStrings[371] ?? LoadString(371, 4313, 10);
        }
        
        public static string GetCachedString372() {
            return CachedStrings[372] ?? LoadString(372, 4323, 9);
        }
        
        public static string GetCachedString373() {
            return CachedStrings[373] ?? LoadString(373, 4332, 13);
        }
        
        public static string GetCachedString374() {
            return CachedStrings[374] ?? LoadString(374, 4345, 10);
        }
    }
}
