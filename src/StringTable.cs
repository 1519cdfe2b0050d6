/*
 * Supplies one accessor for each slot from 375 through 748. Each accessor returns that slot of the
 * shared CachedStrings array, or, while the slot is null, whatever DecodeAndCache returns. Every
 * accessor passes DecodeAndCache three integers: its own slot number, a start and a length. Each
 * start equals the previous start plus the previous length, so the ranges sit end to end, from
 * 4355 up to but not including 9767, with no gap or overlap. No call order is required between
 * accessors. The only state they share is CachedStrings, plus whatever DecodeAndCache keeps.
 */
namespace StringTables
{

   internal partial class StringTable
   {

      /// <summary>
      /// First accessor in this part. The slot indexes used here run up to 748, so CachedStrings
      /// must hold at least 749 elements. Otherwise the indexing throws IndexOutOfRangeException
      /// before the null test is ever reached.
      /// </summary>
      public static string CachedString375()
      {
         // The ?? operator calls DecodeAndCache only when the slot reads null. Any non-null value,
         // an empty string included, is returned as it stands. Start 4355 plus length 6 gives
         // 4361, which is exactly the start slot 376 passes.
         return (CachedStrings[375] ?? DecodeAndCache(375, 4355, 6));
      }
      /// <summary>
      /// The methods are public static, but the class is internal, so callers outside this assembly
      /// cannot reach them. No instance of StringTable is needed to call any accessor.
      /// </summary>
      public static string CachedString376()
      {
         // Starts at 4361, where slot 375's six positions end. 4361 + 8 = 4369 is the next start.
         // Changing any one length therefore means shifting every later start by the same amount,
         // or the ranges overlap or leave gaps.
         return (CachedStrings[376] ?? DecodeAndCache(376, 4361, 8));
      }
      public static string CachedString377()
      {
         // Length 5 from 4369 covers 4369 through 4373, ending just before 4374, the start of slot
         // 378.
         return (CachedStrings[377] ?? DecodeAndCache(377, 4369, 5));
      }
      public static string CachedString378()
      {
         // Length 19 is the longest run among the first few slots here. 4374 + 19 = 4393, the
         // start used by slot 379.
         return (CachedStrings[378] ?? DecodeAndCache(378, 4374, 19));
      }
      public static string CachedString379()
      {
         // A run of 2 covers positions 4393 and 4394, so slot 380 picks up at 4395.
         return (CachedStrings[379] ?? DecodeAndCache(379, 4393, 2));
      }
      public static string CachedString380()
      {
         // The method's number, the array index and the first argument are the same value in every
         // accessor, here 380 in all three places. Keeping them equal means the slot that is
         // tested for null is the same number handed to DecodeAndCache.
         return (CachedStrings[380] ?? DecodeAndCache(380, 4395, 5));
      }
      public static string CachedString381()
      {
         // Length 3 spans 4400 to 4402, and 4403 follows as the start for slot 382.
         return (CachedStrings[381] ?? DecodeAndCache(381, 4400, 3));
      }
      public static string CachedString382()
      {
         // The null test and the call run under no lock in this method. Two threads that both read
         // null for slot 382 can each call DecodeAndCache, and each gets back whatever its own
         // call returns.
         return (CachedStrings[382] ?? DecodeAndCache(382, 4403, 4));
      }
      public static string CachedString383()
      {
         // The accessor itself never writes to CachedStrings. If DecodeAndCache leaves slot 383
         // null, every later call repeats the decode with start 4407 and length 4.
         return (CachedStrings[383] ?? DecodeAndCache(383, 4407, 4));
      }
      public static string CachedString384()
      {
         // Slots 384 and 385 both use length 2, at 4411 and 4413. Together they cover four
         // positions and end before 4415.
         return (CachedStrings[384] ?? DecodeAndCache(384, 4411, 2));
      }
      public static string CachedString385()
      {
         return (CachedStrings[385] ?? DecodeAndCache(385, 4413, 2));
      }
      public static string CachedString386()
      {
         // Slots 386 and 387 share length 11: 4415 + 11 = 4426, then 4426 + 11 = 4437.
         return (CachedStrings[386] ?? DecodeAndCache(386, 4415, 11));
      }
      public static string CachedString387()
      {
         return (CachedStrings[387] ?? DecodeAndCache(387, 4426, 11));
      }
      public static string CachedString388()
      {
         // Length 1 is the smallest length in this part. It covers only position 4437, and slot
         // 389 begins at 4438.
         return (CachedStrings[388] ?? DecodeAndCache(388, 4437, 1));
      }
      public static string CachedString389()
      {
         // Slots 389 and 390 both take 15 positions, stepping 4438 to 4453 to 4468.
         return (CachedStrings[389] ?? DecodeAndCache(389, 4438, 15));
      }
      public static string CachedString390()
      {
         return (CachedStrings[390] ?? DecodeAndCache(390, 4453, 15));
      }
      public static string CachedString391()
      {
         return (CachedStrings[391] ?? DecodeAndCache(391, 4468, 7));
      }
      public static string CachedString392()
      {
         // Start 4475 plus length 17 gives 4492, the start of slot 393.
         return (CachedStrings[392] ?? DecodeAndCache(392, 4475, 17));
      }
      public static string CachedString393()
      {
         return (CachedStrings[393] ?? DecodeAndCache(393, 4492, 8));
      }
      public static string CachedString394()
      {
         // Slots 393 and 394 both have length 8: 4492 to 4500, then 4500 to 4508.
         return (CachedStrings[394] ?? DecodeAndCache(394, 4500, 8));
      }
      public static string CachedString395()
      {
         return (CachedStrings[395] ?? DecodeAndCache(395, 4508, 10));
      }
      public static string CachedString396()
      {
         return (CachedStrings[396] ?? DecodeAndCache(396, 4518, 9));
      }
      public static string CachedString397()
      {
         return (CachedStrings[397] ?? DecodeAndCache(397, 4527, 2));
      }
      public static string CachedString398()
      {
         // Length 27 from 4529 reaches 4556, the start of slot 399. It is the longest run so far
         // in this part.
         return (CachedStrings[398] ?? DecodeAndCache(398, 4529, 27));
      }
      public static string CachedString399()
      {
         return (CachedStrings[399] ?? DecodeAndCache(399, 4556, 7));
      }
      public static string CachedString400()
      {
         // 4563 + 17 = 4580, so slot 401 starts there with a run of 9.
         return (CachedStrings[400] ?? DecodeAndCache(400, 4563, 17));
      }
      public static string CachedString401()
      {
         return (CachedStrings[401] ?? DecodeAndCache(401, 4580, 9));
      }
      public static string CachedString402()
      {
         // Slots 402 and 403 both use length 12, moving the start from 4589 to 4601 to 4613.
         return (CachedStrings[402] ?? DecodeAndCache(402, 4589, 12));
      }
      public static string CachedString403()
      {
         return (CachedStrings[403] ?? DecodeAndCache(403, 4601, 12));
      }
      public static string CachedString404()
      {
         // Length 22 from 4613 ends before 4635, the start passed by slot 405.
         return (CachedStrings[404] ?? DecodeAndCache(404, 4613, 22));
      }
      public static string CachedString405()
      {
         return (CachedStrings[405] ?? DecodeAndCache(405, 4635, 4));
      }
      public static string CachedString406()
      {
         // Another single-position run, at 4639 only. Slot 407 starts one later, at 4640.
         return (CachedStrings[406] ?? DecodeAndCache(406, 4639, 1));
      }
      public static string CachedString407()
      {
         return (CachedStrings[407] ?? DecodeAndCache(407, 4640, 3));
      }
      public static string CachedString408()
      {
         return (CachedStrings[408] ?? DecodeAndCache(408, 4643, 2));
      }
      public static string CachedString409()
      {
         // 4645 + 3 = 4648, the start for slot 410.
         return (CachedStrings[409] ?? DecodeAndCache(409, 4645, 3));
      }
      public static string CachedString410()
      {
         return (CachedStrings[410] ?? DecodeAndCache(410, 4648, 4));
      }
      public static string CachedString411()
      {
         return (CachedStrings[411] ?? DecodeAndCache(411, 4652, 4));
      }
      public static string CachedString412()
      {
         // Length 5 from 4656 ends before 4661.
         return (CachedStrings[412] ?? DecodeAndCache(412, 4656, 5));
      }
      public static string CachedString413()
      {
         // Length 30 starting at 4661 covers up to 4690. Slot 414 starts at 4691.
         return (CachedStrings[413] ?? DecodeAndCache(413, 4661, 30));
      }
      public static string CachedString414()
      {
         return (CachedStrings[414] ?? DecodeAndCache(414, 4691, 6));
      }
      public static string CachedString415()
      {
         // 4697 + 16 = 4713, where slot 416's run of 3 begins.
         return (CachedStrings[415] ?? DecodeAndCache(415, 4697, 16));
      }
      public static string CachedString416()
      {
         return (CachedStrings[416] ?? DecodeAndCache(416, 4713, 3));
      }
      public static string CachedString417()
      {
         return (CachedStrings[417] ?? DecodeAndCache(417, 4716, 5));
      }
      public static string CachedString418()
      {
         // 4721 + 6 = 4727, the start for slot 419.
         return (CachedStrings[418] ?? DecodeAndCache(418, 4721, 6));
      }
      public static string CachedString419()
      {
         return (CachedStrings[419] ?? DecodeAndCache(419, 4727, 9));
      }
      public static string CachedString420()
      {
         // 4736 + 7 = 4743, the start for slot 421.
         return (CachedStrings[420] ?? DecodeAndCache(420, 4736, 7));
      }
      public static string CachedString421()
      {
         return (CachedStrings[421] ?? DecodeAndCache(421, 4743, 5));
      }
      public static string CachedString422()
      {
         // Slots 422 and 423 are both length 1, at consecutive positions 4748 and 4749. Slot 424
         // then starts at 4750.
         return (CachedStrings[422] ?? DecodeAndCache(422, 4748, 1));
      }
      public static string CachedString423()
      {
         return (CachedStrings[423] ?? DecodeAndCache(423, 4749, 1));
      }
      public static string CachedString424()
      {
         // Length 24 from 4750 ends before 4774, the start of slot 425.
         return (CachedStrings[424] ?? DecodeAndCache(424, 4750, 24));
      }
      public static string CachedString425()
      {
         return (CachedStrings[425] ?? DecodeAndCache(425, 4774, 6));
      }
      public static string CachedString426()
      {
         return (CachedStrings[426] ?? DecodeAndCache(426, 4780, 10));
      }
      public static string CachedString427()
      {
         // A second run of 24, this time from 4790: 4790 + 24 = 4814.
         return (CachedStrings[427] ?? DecodeAndCache(427, 4790, 24));
      }
      public static string CachedString428()
      {
         return (CachedStrings[428] ?? DecodeAndCache(428, 4814, 5));
      }
      public static string CachedString429()
      {
         // 4819 + 11 = 4830. That position alone belongs to slot 430, whose length is 1.
         return (CachedStrings[429] ?? DecodeAndCache(429, 4819, 11));
      }
      public static string CachedString430()
      {
         return (CachedStrings[430] ?? DecodeAndCache(430, 4830, 1));
      }
      public static string CachedString431()
      {
         return (CachedStrings[431] ?? DecodeAndCache(431, 4831, 3));
      }
      public static string CachedString432()
      {
         return (CachedStrings[432] ?? DecodeAndCache(432, 4834, 5));
      }
      public static string CachedString433()
      {
         // 4839 + 10 = 4849, the start for slot 434.
         return (CachedStrings[433] ?? DecodeAndCache(433, 4839, 10));
      }
      public static string CachedString434()
      {
         return (CachedStrings[434] ?? DecodeAndCache(434, 4849, 4));
      }
      public static string CachedString435()
      {
         return (CachedStrings[435] ?? DecodeAndCache(435, 4853, 3));
      }
      public static string CachedString436()
      {
         return (CachedStrings[436] ?? DecodeAndCache(436, 4856, 3));
      }
      public static string CachedString437()
      {
         // Length 44 from 4859 ends before 4903. Slot 438 then takes 36 more, up to 4939.
         return (CachedStrings[437] ?? DecodeAndCache(437, 4859, 44));
      }
      public static string CachedString438()
      {
         return (CachedStrings[438] ?? DecodeAndCache(438, 4903, 36));
      }
      public static string CachedString439()
      {
         return (CachedStrings[439] ?? DecodeAndCache(439, 4939, 16));
      }
      public static string CachedString440()
      {
         return (CachedStrings[440] ?? DecodeAndCache(440, 4955, 17));
      }
      public static string CachedString441()
      {
         // 4972 + 32 = 5004, the start for slot 442.
         return (CachedStrings[441] ?? DecodeAndCache(441, 4972, 32));
      }
      public static string CachedString442()
      {
         return (CachedStrings[442] ?? DecodeAndCache(442, 5004, 6));
      }
      public static string CachedString443()
      {
         return (CachedStrings[443] ?? DecodeAndCache(443, 5010, 5));
      }
      public static string CachedString444()
      {
         // 5015 + 17 = 5032, where slot 445 starts with length 11.
         return (CachedStrings[444] ?? DecodeAndCache(444, 5015, 17));
      }
      public static string CachedString445()
      {
         return (CachedStrings[445] ?? DecodeAndCache(445, 5032, 11));
      }
      public static string CachedString446()
      {
         return (CachedStrings[446] ?? DecodeAndCache(446, 5043, 2));
      }
      public static string CachedString447()
      {
         return (CachedStrings[447] ?? DecodeAndCache(447, 5045, 6));
      }
      public static string CachedString448()
      {
         // 5051 + 17 = 5068, the start of the largest run in this part.
         return (CachedStrings[448] ?? DecodeAndCache(448, 5051, 17));
      }
      public static string CachedString449()
      {
         // Length 54 is the largest in this part. 5068 + 54 = 5122, the start for slot 450.
         return (CachedStrings[449] ?? DecodeAndCache(449, 5068, 54));
      }
      public static string CachedString450()
      {
         // 5122 + 18 = 5140, the start for slot 451.
         return (CachedStrings[450] ?? DecodeAndCache(450, 5122, 18));
      }
      public static string CachedString451()
      {
         return (CachedStrings[451] ?? DecodeAndCache(451, 5140, 4));
      }
      public static string CachedString452()
      {
         return (CachedStrings[452] ?? DecodeAndCache(452, 5144, 3));
      }
      public static string CachedString453()
      {
         // 5147 + 3 = 5150, the start for slot 454.
         return (CachedStrings[453] ?? DecodeAndCache(453, 5147, 3));
      }
      public static string CachedString454()
      {
         // Length 20 from 5150 ends before 5170.
         return (CachedStrings[454] ?? DecodeAndCache(454, 5150, 20));
      }
      public static string CachedString455()
      {
         return (CachedStrings[455] ?? DecodeAndCache(455, 5170, 12));
      }
      public static string CachedString456()
      {
         return (CachedStrings[456] ?? DecodeAndCache(456, 5182, 6));
      }
      public static string CachedString457()
      {
         // 5188 + 12 = 5200, the start for slot 458.
         return (CachedStrings[457] ?? DecodeAndCache(457, 5188, 12));
      }
      public static string CachedString458()
      {
         return (CachedStrings[458] ?? DecodeAndCache(458, 5200, 10));
      }
      public static string CachedString459()
      {
         // 5210 + 20 = 5230, the start for slot 460.
         return (CachedStrings[459] ?? DecodeAndCache(459, 5210, 20));
      }
      public static string CachedString460()
      {
         // Slots 460 and 461 both use 13 positions, stepping 5230 to 5243 to 5256.
         return (CachedStrings[460] ?? DecodeAndCache(460, 5230, 13));
      }
      public static string CachedString461()
      {
         return (CachedStrings[461] ?? DecodeAndCache(461, 5243, 13));
      }
      public static string CachedString462()
      {
         return (CachedStrings[462] ?? DecodeAndCache(462, 5256, 4));
      }
      public static string CachedString463()
      {
         return (CachedStrings[463] ?? DecodeAndCache(463, 5260, 11));
      }
      public static string CachedString464()
      {
         // Slots 464 and 465 share length 8: 5271 to 5279, then 5279 to 5287.
         return (CachedStrings[464] ?? DecodeAndCache(464, 5271, 8));
      }
      public static string CachedString465()
      {
         return (CachedStrings[465] ?? DecodeAndCache(465, 5279, 8));
      }
      public static string CachedString466()
      {
         // 5287 + 11 = 5298, the start for slot 467.
         return (CachedStrings[466] ?? DecodeAndCache(466, 5287, 11));
      }
      public static string CachedString467()
      {
         return (CachedStrings[467] ?? DecodeAndCache(467, 5298, 4));
      }
      public static string CachedString468()
      {
         return (CachedStrings[468] ?? DecodeAndCache(468, 5302, 5));
      }
      public static string CachedString469()
      {
         return (CachedStrings[469] ?? DecodeAndCache(469, 5307, 4));
      }
      public static string CachedString470()
      {
         // 5311 + 13 = 5324, the start for slot 471.
         return (CachedStrings[470] ?? DecodeAndCache(470, 5311, 13));
      }
      public static string CachedString471()
      {
         // 5324 + 18 = 5342, the start for slot 472.
         return (CachedStrings[471] ?? DecodeAndCache(471, 5324, 18));
      }
      public static string CachedString472()
      {
         return (CachedStrings[472] ?? DecodeAndCache(472, 5342, 13));
      }
      public static string CachedString473()
      {
         return (CachedStrings[473] ?? DecodeAndCache(473, 5355, 4));
      }
      public static string CachedString474()
      {
         return (CachedStrings[474] ?? DecodeAndCache(474, 5359, 5));
      }
      public static string CachedString475()
      {
         // 5364 + 12 = 5376. Slot 476 then takes only 2 positions, ending before 5378.
         return (CachedStrings[475] ?? DecodeAndCache(475, 5364, 12));
      }
      public static string CachedString476()
      {
         return (CachedStrings[476] ?? DecodeAndCache(476, 5376, 2));
      }
      public static string CachedString477()
      {
         // Slots 477 through 487 each carry a length of 33 or more, beginning with 53 here: 5378 +
         // 53 = 5431.
         return (CachedStrings[477] ?? DecodeAndCache(477, 5378, 53));
      }
      public static string CachedString478()
      {
         return (CachedStrings[478] ?? DecodeAndCache(478, 5431, 38));
      }
      public static string CachedString479()
      {
         return (CachedStrings[479] ?? DecodeAndCache(479, 5469, 39));
      }
      public static string CachedString480()
      {
         // Length 44 from 5508 ends before 5552, the start of slot 481.
         return (CachedStrings[480] ?? DecodeAndCache(480, 5508, 44));
      }
      public static string CachedString481()
      {
         return (CachedStrings[481] ?? DecodeAndCache(481, 5552, 43));
      }
      public static string CachedString482()
      {
         return (CachedStrings[482] ?? DecodeAndCache(482, 5595, 41));
      }
      public static string CachedString483()
      {
         return (CachedStrings[483] ?? DecodeAndCache(483, 5636, 39));
      }
      public static string CachedString484()
      {
         // 5675 + 41 = 5716, the start for slot 485.
         return (CachedStrings[484] ?? DecodeAndCache(484, 5675, 41));
      }
      public static string CachedString485()
      {
         return (CachedStrings[485] ?? DecodeAndCache(485, 5716, 39));
      }
      public static string CachedString486()
      {
         return (CachedStrings[486] ?? DecodeAndCache(486, 5755, 33));
      }
      public static string CachedString487()
      {
         // 5788 + 35 = 5823 closes the long-run stretch. The next length, for slot 488, is 15.
         return (CachedStrings[487] ?? DecodeAndCache(487, 5788, 35));
      }
      public static string CachedString488()
      {
         return (CachedStrings[488] ?? DecodeAndCache(488, 5823, 15));
      }
      public static string CachedString489()
      {
         return (CachedStrings[489] ?? DecodeAndCache(489, 5838, 12));
      }
      public static string CachedString490()
      {
         // 5850 + 13 = 5863, the start for slot 491.
         return (CachedStrings[490] ?? DecodeAndCache(490, 5850, 13));
      }
      public static string CachedString491()
      {
         return (CachedStrings[491] ?? DecodeAndCache(491, 5863, 10));
      }
      public static string CachedString492()
      {
         return (CachedStrings[492] ?? DecodeAndCache(492, 5873, 14));
      }
      public static string CachedString493()
      {
         // Length 3 from 5887 ends before 5890.
         return (CachedStrings[493] ?? DecodeAndCache(493, 5887, 3));
      }
      public static string CachedString494()
      {
         return (CachedStrings[494] ?? DecodeAndCache(494, 5890, 18));
      }
      public static string CachedString495()
      {
         return (CachedStrings[495] ?? DecodeAndCache(495, 5908, 13));
      }
      public static string CachedString496()
      {
         // 5921 + 15 = 5936, the start for slot 497.
         return (CachedStrings[496] ?? DecodeAndCache(496, 5921, 15));
      }
      public static string CachedString497()
      {
         return (CachedStrings[497] ?? DecodeAndCache(497, 5936, 18));
      }
      public static string CachedString498()
      {
         // Slots 498 and 499 both use 16 positions: 5954 to 5970 to 5986.
         return (CachedStrings[498] ?? DecodeAndCache(498, 5954, 16));
      }
      public static string CachedString499()
      {
         return (CachedStrings[499] ?? DecodeAndCache(499, 5970, 16));
      }
      public static string CachedString500()
      {
         // 5986 + 18 = 6004, the start for slot 501.
         return (CachedStrings[500] ?? DecodeAndCache(500, 5986, 18));
      }
      public static string CachedString501()
      {
         return (CachedStrings[501] ?? DecodeAndCache(501, 6004, 7));
      }
      public static string CachedString502()
      {
         // 6011 + 19 = 6030, the start for slot 503.
         return (CachedStrings[502] ?? DecodeAndCache(502, 6011, 19));
      }
      public static string CachedString503()
      {
         return (CachedStrings[503] ?? DecodeAndCache(503, 6030, 10));
      }
      public static string CachedString504()
      {
         return (CachedStrings[504] ?? DecodeAndCache(504, 6040, 9));
      }
      public static string CachedString505()
      {
         return (CachedStrings[505] ?? DecodeAndCache(505, 6049, 7));
      }
      public static string CachedString506()
      {
         // 6056 + 12 = 6068, the start for slot 507.
         return (CachedStrings[506] ?? DecodeAndCache(506, 6056, 12));
      }
      public static string CachedString507()
      {
         return (CachedStrings[507] ?? DecodeAndCache(507, 6068, 13));
      }
      public static string CachedString508()
      {
         return (CachedStrings[508] ?? DecodeAndCache(508, 6081, 15));
      }
      public static string CachedString509()
      {
         return (CachedStrings[509] ?? DecodeAndCache(509, 6096, 11));
      }
      public static string CachedString510()
      {
         // Slots 510 through 515 each take 15 positions. Their starts step by 15 from 6107 to
         // 6182, and the group ends before 6197.
         return (CachedStrings[510] ?? DecodeAndCache(510, 6107, 15));
      }
      public static string CachedString511()
      {
         return (CachedStrings[511] ?? DecodeAndCache(511, 6122, 15));
      }
      public static string CachedString512()
      {
         return (CachedStrings[512] ?? DecodeAndCache(512, 6137, 15));
      }
      public static string CachedString513()
      {
         return (CachedStrings[513] ?? DecodeAndCache(513, 6152, 15));
      }
      public static string CachedString514()
      {
         return (CachedStrings[514] ?? DecodeAndCache(514, 6167, 15));
      }
      public static string CachedString515()
      {
         return (CachedStrings[515] ?? DecodeAndCache(515, 6182, 15));
      }
      public static string CachedString516()
      {
         // A length of 1 covers position 6197 only, and slot 517 starts at 6198.
         return (CachedStrings[516] ?? DecodeAndCache(516, 6197, 1));
      }
      public static string CachedString517()
      {
         // 6198 + 19 = 6217, the start for slot 518.
         return (CachedStrings[517] ?? DecodeAndCache(517, 6198, 19));
      }
      public static string CachedString518()
      {
         return (CachedStrings[518] ?? DecodeAndCache(518, 6217, 14));
      }
      public static string CachedString519()
      {
         return (CachedStrings[519] ?? DecodeAndCache(519, 6231, 14));
      }
      public static string CachedString520()
      {
         // 6245 + 29 = 6274, the start for slot 521.
         return (CachedStrings[520] ?? DecodeAndCache(520, 6245, 29));
      }
      public static string CachedString521()
      {
         // Slots 521 and 522 both have length 21, reaching 6316. Slots 523 and 524 then add 20
         // each, reaching 6356.
         return (CachedStrings[521] ?? DecodeAndCache(521, 6274, 21));
      }
      public static string CachedString522()
      {
         return (CachedStrings[522] ?? DecodeAndCache(522, 6295, 21));
      }
      public static string CachedString523()
      {
         return (CachedStrings[523] ?? DecodeAndCache(523, 6316, 20));
      }
      public static string CachedString524()
      {
         return (CachedStrings[524] ?? DecodeAndCache(524, 6336, 20));
      }
      public static string CachedString525()
      {
         return (CachedStrings[525] ?? DecodeAndCache(525, 6356, 21));
      }
      public static string CachedString526()
      {
         return (CachedStrings[526] ?? DecodeAndCache(526, 6377, 21));
      }
      public static string CachedString527()
      {
         // 6398 + 39 = 6437, the start for slot 528.
         return (CachedStrings[527] ?? DecodeAndCache(527, 6398, 39));
      }
      public static string CachedString528()
      {
         return (CachedStrings[528] ?? DecodeAndCache(528, 6437, 17));
      }
      public static string CachedString529()
      {
         return (CachedStrings[529] ?? DecodeAndCache(529, 6454, 17));
      }
      public static string CachedString530()
      {
         return (CachedStrings[530] ?? DecodeAndCache(530, 6471, 22));
      }
      public static string CachedString531()
      {
         return (CachedStrings[531] ?? DecodeAndCache(531, 6493, 22));
      }
      public static string CachedString532()
      {
         // 6515 + 31 = 6546, the start for slot 533.
         return (CachedStrings[532] ?? DecodeAndCache(532, 6515, 31));
      }
      public static string CachedString533()
      {
         return (CachedStrings[533] ?? DecodeAndCache(533, 6546, 22));
      }
      public static string CachedString534()
      {
         return (CachedStrings[534] ?? DecodeAndCache(534, 6568, 16));
      }
      public static string CachedString535()
      {
         // 6584 + 19 = 6603, the start for slot 536.
         return (CachedStrings[535] ?? DecodeAndCache(535, 6584, 19));
      }
      public static string CachedString536()
      {
         return (CachedStrings[536] ?? DecodeAndCache(536, 6603, 15));
      }
      public static string CachedString537()
      {
         return (CachedStrings[537] ?? DecodeAndCache(537, 6618, 18));
      }
      public static string CachedString538()
      {
         return (CachedStrings[538] ?? DecodeAndCache(538, 6636, 16));
      }
      public static string CachedString539()
      {
         return (CachedStrings[539] ?? DecodeAndCache(539, 6652, 16));
      }
      public static string CachedString540()
      {
         // 6668 + 20 = 6688. Slot 541 then adds only 7, reaching 6695.
         return (CachedStrings[540] ?? DecodeAndCache(540, 6668, 20));
      }
      public static string CachedString541()
      {
         return (CachedStrings[541] ?? DecodeAndCache(541, 6688, 7));
      }
      public static string CachedString542()
      {
         return (CachedStrings[542] ?? DecodeAndCache(542, 6695, 13));
      }
      public static string CachedString543()
      {
         return (CachedStrings[543] ?? DecodeAndCache(543, 6708, 12));
      }
      public static string CachedString544()
      {
         // 6720 + 17 = 6737, the start for slot 545.
         return (CachedStrings[544] ?? DecodeAndCache(544, 6720, 17));
      }
      public static string CachedString545()
      {
         return (CachedStrings[545] ?? DecodeAndCache(545, 6737, 12));
      }
      public static string CachedString546()
      {
         return (CachedStrings[546] ?? DecodeAndCache(546, 6749, 12));
      }
      public static string CachedString547()
      {
         return (CachedStrings[547] ?? DecodeAndCache(547, 6761, 16));
      }
      public static string CachedString548()
      {
         // Slots 548 and 549 share length 14: 6777 to 6791 to 6805.
         return (CachedStrings[548] ?? DecodeAndCache(548, 6777, 14));
      }
      public static string CachedString549()
      {
         return (CachedStrings[549] ?? DecodeAndCache(549, 6791, 14));
      }
      public static string CachedString550()
      {
         // Slots 550 and 551 share length 18: 6805 to 6823 to 6841.
         return (CachedStrings[550] ?? DecodeAndCache(550, 6805, 18));
      }
      public static string CachedString551()
      {
         return (CachedStrings[551] ?? DecodeAndCache(551, 6823, 18));
      }
      public static string CachedString552()
      {
         return (CachedStrings[552] ?? DecodeAndCache(552, 6841, 12));
      }
      public static string CachedString553()
      {
         return (CachedStrings[553] ?? DecodeAndCache(553, 6853, 18));
      }
      public static string CachedString554()
      {
         // 6871 + 20 = 6891, the start for slot 555.
         return (CachedStrings[554] ?? DecodeAndCache(554, 6871, 20));
      }
      public static string CachedString555()
      {
         return (CachedStrings[555] ?? DecodeAndCache(555, 6891, 17));
      }
      public static string CachedString556()
      {
         return (CachedStrings[556] ?? DecodeAndCache(556, 6908, 14));
      }
      public static string CachedString557()
      {
         return (CachedStrings[557] ?? DecodeAndCache(557, 6922, 20));
      }
      public static string CachedString558()
      {
         // 6942 + 19 = 6961, the start for slot 559.
         return (CachedStrings[558] ?? DecodeAndCache(558, 6942, 19));
      }
      public static string CachedString559()
      {
         return (CachedStrings[559] ?? DecodeAndCache(559, 6961, 18));
      }
      public static string CachedString560()
      {
         return (CachedStrings[560] ?? DecodeAndCache(560, 6979, 21));
      }
      public static string CachedString561()
      {
         // Start 7000 lies 2645 positions past 4355. That is the sum of the lengths of slots 375
         // through 560.
         return (CachedStrings[561] ?? DecodeAndCache(561, 7000, 18));
      }
      public static string CachedString562()
      {
         return (CachedStrings[562] ?? DecodeAndCache(562, 7018, 13));
      }
      public static string CachedString563()
      {
         return (CachedStrings[563] ?? DecodeAndCache(563, 7031, 19));
      }
      public static string CachedString564()
      {
         return (CachedStrings[564] ?? DecodeAndCache(564, 7050, 18));
      }
      public static string CachedString565()
      {
         // 7068 + 11 = 7079, the start for slot 566.
         return (CachedStrings[565] ?? DecodeAndCache(565, 7068, 11));
      }
      public static string CachedString566()
      {
         return (CachedStrings[566] ?? DecodeAndCache(566, 7079, 13));
      }
      public static string CachedString567()
      {
         return (CachedStrings[567] ?? DecodeAndCache(567, 7092, 12));
      }
      public static string CachedString568()
      {
         return (CachedStrings[568] ?? DecodeAndCache(568, 7104, 13));
      }
      public static string CachedString569()
      {
         return (CachedStrings[569] ?? DecodeAndCache(569, 7117, 15));
      }
      public static string CachedString570()
      {
         // 7132 + 18 = 7150, the start for slot 571.
         return (CachedStrings[570] ?? DecodeAndCache(570, 7132, 18));
      }
      public static string CachedString571()
      {
         return (CachedStrings[571] ?? DecodeAndCache(571, 7150, 10));
      }
      public static string CachedString572()
      {
         return (CachedStrings[572] ?? DecodeAndCache(572, 7160, 9));
      }
      public static string CachedString573()
      {
         return (CachedStrings[573] ?? DecodeAndCache(573, 7169, 11));
      }
      public static string CachedString574()
      {
         // 7180 + 17 = 7197. Slot 575 then adds 21, reaching 7218.
         return (CachedStrings[574] ?? DecodeAndCache(574, 7180, 17));
      }
      public static string CachedString575()
      {
         return (CachedStrings[575] ?? DecodeAndCache(575, 7197, 21));
      }
      public static string CachedString576()
      {
         return (CachedStrings[576] ?? DecodeAndCache(576, 7218, 13));
      }
      public static string CachedString577()
      {
         return (CachedStrings[577] ?? DecodeAndCache(577, 7231, 13));
      }
      public static string CachedString578()
      {
         // 7244 + 10 = 7254, the start for slot 579.
         return (CachedStrings[578] ?? DecodeAndCache(578, 7244, 10));
      }
      public static string CachedString579()
      {
         return (CachedStrings[579] ?? DecodeAndCache(579, 7254, 17));
      }
      public static string CachedString580()
      {
         // Slots 580, 581 and 582 each take 16 positions, with starts 7271, 7287 and 7303. The
         // group ends before 7319.
         return (CachedStrings[580] ?? DecodeAndCache(580, 7271, 16));
      }
      public static string CachedString581()
      {
         return (CachedStrings[581] ?? DecodeAndCache(581, 7287, 16));
      }
      public static string CachedString582()
      {
         return (CachedStrings[582] ?? DecodeAndCache(582, 7303, 16));
      }
      public static string CachedString583()
      {
         // 7319 + 23 = 7342, the start for slot 584.
         return (CachedStrings[583] ?? DecodeAndCache(583, 7319, 23));
      }
      public static string CachedString584()
      {
         return (CachedStrings[584] ?? DecodeAndCache(584, 7342, 19));
      }
      public static string CachedString585()
      {
         return (CachedStrings[585] ?? DecodeAndCache(585, 7361, 16));
      }
      public static string CachedString586()
      {
         // 7377 + 23 = 7400, the start for slot 587.
         return (CachedStrings[586] ?? DecodeAndCache(586, 7377, 23));
      }
      public static string CachedString587()
      {
         return (CachedStrings[587] ?? DecodeAndCache(587, 7400, 16));
      }
      public static string CachedString588()
      {
         return (CachedStrings[588] ?? DecodeAndCache(588, 7416, 20));
      }
      public static string CachedString589()
      {
         // 7436 + 12 = 7448, the start for slot 590.
         return (CachedStrings[589] ?? DecodeAndCache(589, 7436, 12));
      }
      public static string CachedString590()
      {
         return (CachedStrings[590] ?? DecodeAndCache(590, 7448, 15));
      }
      public static string CachedString591()
      {
         return (CachedStrings[591] ?? DecodeAndCache(591, 7463, 16));
      }
      public static string CachedString592()
      {
         return (CachedStrings[592] ?? DecodeAndCache(592, 7479, 15));
      }
      public static string CachedString593()
      {
         // 7494 + 19 = 7513, the start for slot 594.
         return (CachedStrings[593] ?? DecodeAndCache(593, 7494, 19));
      }
      public static string CachedString594()
      {
         return (CachedStrings[594] ?? DecodeAndCache(594, 7513, 16));
      }
      public static string CachedString595()
      {
         return (CachedStrings[595] ?? DecodeAndCache(595, 7529, 14));
      }
      public static string CachedString596()
      {
         return (CachedStrings[596] ?? DecodeAndCache(596, 7543, 9));
      }
      public static string CachedString597()
      {
         // 7552 + 18 = 7570, the start for slot 598.
         return (CachedStrings[597] ?? DecodeAndCache(597, 7552, 18));
      }
      public static string CachedString598()
      {
         return (CachedStrings[598] ?? DecodeAndCache(598, 7570, 15));
      }
      public static string CachedString599()
      {
         // Slots 599 and 600 both take 10 positions: 7585 to 7595 to 7605.
         return (CachedStrings[599] ?? DecodeAndCache(599, 7585, 10));
      }
      public static string CachedString600()
      {
         return (CachedStrings[600] ?? DecodeAndCache(600, 7595, 10));
      }
      public static string CachedString601()
      {
         return (CachedStrings[601] ?? DecodeAndCache(601, 7605, 15));
      }
      public static string CachedString602()
      {
         return (CachedStrings[602] ?? DecodeAndCache(602, 7620, 16));
      }
      public static string CachedString603()
      {
         return (CachedStrings[603] ?? DecodeAndCache(603, 7636, 10));
      }
      public static string CachedString604()
      {
         // 7646 + 14 = 7660, the start for slot 605.
         return (CachedStrings[604] ?? DecodeAndCache(604, 7646, 14));
      }
      public static string CachedString605()
      {
         return (CachedStrings[605] ?? DecodeAndCache(605, 7660, 15));
      }
      public static string CachedString606()
      {
         return (CachedStrings[606] ?? DecodeAndCache(606, 7675, 10));
      }
      public static string CachedString607()
      {
         return (CachedStrings[607] ?? DecodeAndCache(607, 7685, 15));
      }
      public static string CachedString608()
      {
         return (CachedStrings[608] ?? DecodeAndCache(608, 7700, 11));
      }
      public static string CachedString609()
      {
         return (CachedStrings[609] ?? DecodeAndCache(609, 7711, 15));
      }
      public static string CachedString610()
      {
         // Slots 610 and 611 share length 18: 7726 to 7744 to 7762.
         return (CachedStrings[610] ?? DecodeAndCache(610, 7726, 18));
      }
      public static string CachedString611()
      {
         return (CachedStrings[611] ?? DecodeAndCache(611, 7744, 18));
      }
      public static string CachedString612()
      {
         return (CachedStrings[612] ?? DecodeAndCache(612, 7762, 11));
      }
      public static string CachedString613()
      {
         // 7773 + 7 = 7780, the start for slot 614.
         return (CachedStrings[613] ?? DecodeAndCache(613, 7773, 7));
      }
      public static string CachedString614()
      {
         return (CachedStrings[614] ?? DecodeAndCache(614, 7780, 14));
      }
      public static string CachedString615()
      {
         return (CachedStrings[615] ?? DecodeAndCache(615, 7794, 15));
      }
      public static string CachedString616()
      {
         return (CachedStrings[616] ?? DecodeAndCache(616, 7809, 15));
      }
      public static string CachedString617()
      {
         return (CachedStrings[617] ?? DecodeAndCache(617, 7824, 12));
      }
      public static string CachedString618()
      {
         return (CachedStrings[618] ?? DecodeAndCache(618, 7836, 20));
      }
      public static string CachedString619()
      {
         return (CachedStrings[619] ?? DecodeAndCache(619, 7856, 19));
      }
      public static string CachedString620()
      {
         // 7875 + 24 = 7899, the start for slot 621.
         return (CachedStrings[620] ?? DecodeAndCache(620, 7875, 24));
      }
      public static string CachedString621()
      {
         return (CachedStrings[621] ?? DecodeAndCache(621, 7899, 15));
      }
      public static string CachedString622()
      {
         return (CachedStrings[622] ?? DecodeAndCache(622, 7914, 20));
      }
      public static string CachedString623()
      {
         return (CachedStrings[623] ?? DecodeAndCache(623, 7934, 12));
      }
      public static string CachedString624()
      {
         return (CachedStrings[624] ?? DecodeAndCache(624, 7946, 11));
      }
      public static string CachedString625()
      {
         // 7957 + 8 = 7965, the start for slot 626.
         return (CachedStrings[625] ?? DecodeAndCache(625, 7957, 8));
      }
      public static string CachedString626()
      {
         return (CachedStrings[626] ?? DecodeAndCache(626, 7965, 16));
      }
      public static string CachedString627()
      {
         // Slots 627 and 628 share length 12: 7981 to 7993 to 8005.
         return (CachedStrings[627] ?? DecodeAndCache(627, 7981, 12));
      }
      public static string CachedString628()
      {
         return (CachedStrings[628] ?? DecodeAndCache(628, 7993, 12));
      }
      public static string CachedString629()
      {
         return (CachedStrings[629] ?? DecodeAndCache(629, 8005, 11));
      }
      public static string CachedString630()
      {
         return (CachedStrings[630] ?? DecodeAndCache(630, 8016, 16));
      }
      public static string CachedString631()
      {
         return (CachedStrings[631] ?? DecodeAndCache(631, 8032, 21));
      }
      public static string CachedString632()
      {
         // 8053 + 6 = 8059, the start for slot 633.
         return (CachedStrings[632] ?? DecodeAndCache(632, 8053, 6));
      }
      public static string CachedString633()
      {
         return (CachedStrings[633] ?? DecodeAndCache(633, 8059, 7));
      }
      public static string CachedString634()
      {
         // Slots 634 through 637 each take 11 positions, with starts 8066, 8077, 8088 and 8099.
         // The group ends before 8110.
         return (CachedStrings[634] ?? DecodeAndCache(634, 8066, 11));
      }
      public static string CachedString635()
      {
         return (CachedStrings[635] ?? DecodeAndCache(635, 8077, 11));
      }
      public static string CachedString636()
      {
         return (CachedStrings[636] ?? DecodeAndCache(636, 8088, 11));
      }
      public static string CachedString637()
      {
         return (CachedStrings[637] ?? DecodeAndCache(637, 8099, 11));
      }
      public static string CachedString638()
      {
         // 8110 + 17 = 8127, the start for slot 639.
         return (CachedStrings[638] ?? DecodeAndCache(638, 8110, 17));
      }
      public static string CachedString639()
      {
         return (CachedStrings[639] ?? DecodeAndCache(639, 8127, 9));
      }
      public static string CachedString640()
      {
         return (CachedStrings[640] ?? DecodeAndCache(640, 8136, 9));
      }
      public static string CachedString641()
      {
         return (CachedStrings[641] ?? DecodeAndCache(641, 8145, 14));
      }
      public static string CachedString642()
      {
         // Slots 642 through 645 each take 16 positions, with starts 8159, 8175, 8191 and 8207.
         // The group ends before 8223.
         return (CachedStrings[642] ?? DecodeAndCache(642, 8159, 16));
      }
      public static string CachedString643()
      {
         return (CachedStrings[643] ?? DecodeAndCache(643, 8175, 16));
      }
      public static string CachedString644()
      {
         return (CachedStrings[644] ?? DecodeAndCache(644, 8191, 16));
      }
      public static string CachedString645()
      {
         return (CachedStrings[645] ?? DecodeAndCache(645, 8207, 16));
      }
      public static string CachedString646()
      {
         // Slots 646, 647 and 648 each take 17 positions, with starts 8223, 8240 and 8257. The
         // group ends before 8274.
         return (CachedStrings[646] ?? DecodeAndCache(646, 8223, 17));
      }
      public static string CachedString647()
      {
         return (CachedStrings[647] ?? DecodeAndCache(647, 8240, 17));
      }
      public static string CachedString648()
      {
         return (CachedStrings[648] ?? DecodeAndCache(648, 8257, 17));
      }
      public static string CachedString649()
      {
         return (CachedStrings[649] ?? DecodeAndCache(649, 8274, 16));
      }
      public static string CachedString650()
      {
         return (CachedStrings[650] ?? DecodeAndCache(650, 8290, 14));
      }
      public static string CachedString651()
      {
         // 8304 + 22 = 8326, the start for slot 652.
         return (CachedStrings[651] ?? DecodeAndCache(651, 8304, 22));
      }
      public static string CachedString652()
      {
         return (CachedStrings[652] ?? DecodeAndCache(652, 8326, 16));
      }
      public static string CachedString653()
      {
         return (CachedStrings[653] ?? DecodeAndCache(653, 8342, 8));
      }
      public static string CachedString654()
      {
         // Slots 654 and 655 share length 19: 8350 to 8369 to 8388.
         return (CachedStrings[654] ?? DecodeAndCache(654, 8350, 19));
      }
      public static string CachedString655()
      {
         return (CachedStrings[655] ?? DecodeAndCache(655, 8369, 19));
      }
      public static string CachedString656()
      {
         // Slots 656 through 659 each take 16 positions, from 8388 through 8436. The group ends
         // before 8452.
         return (CachedStrings[656] ?? DecodeAndCache(656, 8388, 16));
      }
      public static string CachedString657()
      {
         return (CachedStrings[657] ?? DecodeAndCache(657, 8404, 16));
      }
      public static string CachedString658()
      {
         return (CachedStrings[658] ?? DecodeAndCache(658, 8420, 16));
      }
      public static string CachedString659()
      {
         return (CachedStrings[659] ?? DecodeAndCache(659, 8436, 16));
      }
      public static string CachedString660()
      {
         // 8452 + 23 = 8475, the start for slot 661.
         return (CachedStrings[660] ?? DecodeAndCache(660, 8452, 23));
      }
      public static string CachedString661()
      {
         return (CachedStrings[661] ?? DecodeAndCache(661, 8475, 18));
      }
      public static string CachedString662()
      {
         return (CachedStrings[662] ?? DecodeAndCache(662, 8493, 18));
      }
      public static string CachedString663()
      {
         return (CachedStrings[663] ?? DecodeAndCache(663, 8511, 16));
      }
      public static string CachedString664()
      {
         return (CachedStrings[664] ?? DecodeAndCache(664, 8527, 16));
      }
      public static string CachedString665()
      {
         // Slots 665 and 666 share length 17: 8543 to 8560 to 8577.
         return (CachedStrings[665] ?? DecodeAndCache(665, 8543, 17));
      }
      public static string CachedString666()
      {
         return (CachedStrings[666] ?? DecodeAndCache(666, 8560, 17));
      }
      public static string CachedString667()
      {
         return (CachedStrings[667] ?? DecodeAndCache(667, 8577, 15));
      }
      public static string CachedString668()
      {
         // 8592 + 10 = 8602, the start for slot 669.
         return (CachedStrings[668] ?? DecodeAndCache(668, 8592, 10));
      }
      public static string CachedString669()
      {
         return (CachedStrings[669] ?? DecodeAndCache(669, 8602, 13));
      }
      public static string CachedString670()
      {
         return (CachedStrings[670] ?? DecodeAndCache(670, 8615, 10));
      }
      public static string CachedString671()
      {
         return (CachedStrings[671] ?? DecodeAndCache(671, 8625, 10));
      }
      public static string CachedString672()
      {
         return (CachedStrings[672] ?? DecodeAndCache(672, 8635, 16));
      }
      public static string CachedString673()
      {
         // 8651 + 12 = 8663, the start for slot 674.
         return (CachedStrings[673] ?? DecodeAndCache(673, 8651, 12));
      }
      public static string CachedString674()
      {
         return (CachedStrings[674] ?? DecodeAndCache(674, 8663, 11));
      }
      public static string CachedString675()
      {
         return (CachedStrings[675] ?? DecodeAndCache(675, 8674, 10));
      }
      public static string CachedString676()
      {
         return (CachedStrings[676] ?? DecodeAndCache(676, 8684, 14));
      }
      public static string CachedString677()
      {
         return (CachedStrings[677] ?? DecodeAndCache(677, 8698, 12));
      }
      public static string CachedString678()
      {
         // Slots 678 and 679 share length 7: 8710 to 8717 to 8724.
         return (CachedStrings[678] ?? DecodeAndCache(678, 8710, 7));
      }
      public static string CachedString679()
      {
         return (CachedStrings[679] ?? DecodeAndCache(679, 8717, 7));
      }
      public static string CachedString680()
      {
         return (CachedStrings[680] ?? DecodeAndCache(680, 8724, 14));
      }
      public static string CachedString681()
      {
         return (CachedStrings[681] ?? DecodeAndCache(681, 8738, 11));
      }
      public static string CachedString682()
      {
         return (CachedStrings[682] ?? DecodeAndCache(682, 8749, 17));
      }
      public static string CachedString683()
      {
         // 8766 + 18 = 8784, the start for slot 684.
         return (CachedStrings[683] ?? DecodeAndCache(683, 8766, 18));
      }
      public static string CachedString684()
      {
         return (CachedStrings[684] ?? DecodeAndCache(684, 8784, 16));
      }
      public static string CachedString685()
      {
         return (CachedStrings[685] ?? DecodeAndCache(685, 8800, 9));
      }
      public static string CachedString686()
      {
         return (CachedStrings[686] ?? DecodeAndCache(686, 8809, 12));
      }
      public static string CachedString687()
      {
         return (CachedStrings[687] ?? DecodeAndCache(687, 8821, 11));
      }
      public static string CachedString688()
      {
         // 8832 + 10 = 8842, the start for slot 689.
         return (CachedStrings[688] ?? DecodeAndCache(688, 8832, 10));
      }
      public static string CachedString689()
      {
         return (CachedStrings[689] ?? DecodeAndCache(689, 8842, 13));
      }
      public static string CachedString690()
      {
         // 8855 + 18 = 8873, the start for slot 691.
         return (CachedStrings[690] ?? DecodeAndCache(690, 8855, 18));
      }
      public static string CachedString691()
      {
         return (CachedStrings[691] ?? DecodeAndCache(691, 8873, 11));
      }
      public static string CachedString692()
      {
         return (CachedStrings[692] ?? DecodeAndCache(692, 8884, 9));
      }
      public static string CachedString693()
      {
         return (CachedStrings[693] ?? DecodeAndCache(693, 8893, 14));
      }
      public static string CachedString694()
      {
         return (CachedStrings[694] ?? DecodeAndCache(694, 8907, 11));
      }
      public static string CachedString695()
      {
         // 8918 + 14 = 8932, the start for slot 696.
         return (CachedStrings[695] ?? DecodeAndCache(695, 8918, 14));
      }
      public static string CachedString696()
      {
         return (CachedStrings[696] ?? DecodeAndCache(696, 8932, 11));
      }
      public static string CachedString697()
      {
         return (CachedStrings[697] ?? DecodeAndCache(697, 8943, 13));
      }
      public static string CachedString698()
      {
         return (CachedStrings[698] ?? DecodeAndCache(698, 8956, 17));
      }
      public static string CachedString699()
      {
         // 8973 + 6 = 8979, the start for slot 700.
         return (CachedStrings[699] ?? DecodeAndCache(699, 8973, 6));
      }
      public static string CachedString700()
      {
         return (CachedStrings[700] ?? DecodeAndCache(700, 8979, 12));
      }
      public static string CachedString701()
      {
         return (CachedStrings[701] ?? DecodeAndCache(701, 8991, 10));
      }
      public static string CachedString702()
      {
         // 9001 + 14 = 9015, the start for slot 703.
         return (CachedStrings[702] ?? DecodeAndCache(702, 9001, 14));
      }
      public static string CachedString703()
      {
         return (CachedStrings[703] ?? DecodeAndCache(703, 9015, 13));
      }
      public static string CachedString704()
      {
         // 9028 + 8 = 9036, the start for slot 705.
         return (CachedStrings[704] ?? DecodeAndCache(704, 9028, 8));
      }
      public static string CachedString705()
      {
         return (CachedStrings[705] ?? DecodeAndCache(705, 9036, 13));
      }
      public static string CachedString706()
      {
         return (CachedStrings[706] ?? DecodeAndCache(706, 9049, 14));
      }
      public static string CachedString707()
      {
         return (CachedStrings[707] ?? DecodeAndCache(707, 9063, 14));
      }
      public static string CachedString708()
      {
         // 9077 + 9 = 9086, the start for slot 709.
         return (CachedStrings[708] ?? DecodeAndCache(708, 9077, 9));
      }
      public static string CachedString709()
      {
         return (CachedStrings[709] ?? DecodeAndCache(709, 9086, 13));
      }
      public static string CachedString710()
      {
         return (CachedStrings[710] ?? DecodeAndCache(710, 9099, 17));
      }
      public static string CachedString711()
      {
         return (CachedStrings[711] ?? DecodeAndCache(711, 9116, 11));
      }
      public static string CachedString712()
      {
         // Slots 712 through 715 each take 16 positions, with starts 9127, 9143, 9159 and 9175.
         // The group ends before 9191.
         return (CachedStrings[712] ?? DecodeAndCache(712, 9127, 16));
      }
      public static string CachedString713()
      {
         return (CachedStrings[713] ?? DecodeAndCache(713, 9143, 16));
      }
      public static string CachedString714()
      {
         return (CachedStrings[714] ?? DecodeAndCache(714, 9159, 16));
      }
      public static string CachedString715()
      {
         return (CachedStrings[715] ?? DecodeAndCache(715, 9175, 16));
      }
      public static string CachedString716()
      {
         // 9191 + 21 = 9212, the start for slot 717.
         return (CachedStrings[716] ?? DecodeAndCache(716, 9191, 21));
      }
      public static string CachedString717()
      {
         return (CachedStrings[717] ?? DecodeAndCache(717, 9212, 18));
      }
      public static string CachedString718()
      {
         // Slots 718 and 719 share length 19: 9230 to 9249 to 9268.
         return (CachedStrings[718] ?? DecodeAndCache(718, 9230, 19));
      }
      public static string CachedString719()
      {
         return (CachedStrings[719] ?? DecodeAndCache(719, 9249, 19));
      }
      public static string CachedString720()
      {
         return (CachedStrings[720] ?? DecodeAndCache(720, 9268, 16));
      }
      public static string CachedString721()
      {
         return (CachedStrings[721] ?? DecodeAndCache(721, 9284, 13));
      }
      public static string CachedString722()
      {
         // Slots 722 and 723 also share length 19: 9297 to 9316 to 9335.
         return (CachedStrings[722] ?? DecodeAndCache(722, 9297, 19));
      }
      public static string CachedString723()
      {
         return (CachedStrings[723] ?? DecodeAndCache(723, 9316, 19));
      }
      public static string CachedString724()
      {
         return (CachedStrings[724] ?? DecodeAndCache(724, 9335, 16));
      }
      public static string CachedString725()
      {
         return (CachedStrings[725] ?? DecodeAndCache(725, 9351, 13));
      }
      public static string CachedString726()
      {
         return (CachedStrings[726] ?? DecodeAndCache(726, 9364, 16));
      }
      public static string CachedString727()
      {
         // 9380 + 20 = 9400, the start for slot 728.
         return (CachedStrings[727] ?? DecodeAndCache(727, 9380, 20));
      }
      public static string CachedString728()
      {
         return (CachedStrings[728] ?? DecodeAndCache(728, 9400, 17));
      }
      public static string CachedString729()
      {
         return (CachedStrings[729] ?? DecodeAndCache(729, 9417, 14));
      }
      public static string CachedString730()
      {
         return (CachedStrings[730] ?? DecodeAndCache(730, 9431, 16));
      }
      public static string CachedString731()
      {
         // 9447 + 19 = 9466, the start for slot 732.
         return (CachedStrings[731] ?? DecodeAndCache(731, 9447, 19));
      }
      public static string CachedString732()
      {
         return (CachedStrings[732] ?? DecodeAndCache(732, 9466, 16));
      }
      public static string CachedString733()
      {
         return (CachedStrings[733] ?? DecodeAndCache(733, 9482, 13));
      }
      public static string CachedString734()
      {
         return (CachedStrings[734] ?? DecodeAndCache(734, 9495, 20));
      }
      public static string CachedString735()
      {
         return (CachedStrings[735] ?? DecodeAndCache(735, 9515, 18));
      }
      public static string CachedString736()
      {
         // Length 24 from 9533 ends before 9557. It is the longest run among slots 650 through
         // 748.
         return (CachedStrings[736] ?? DecodeAndCache(736, 9533, 24));
      }
      public static string CachedString737()
      {
         return (CachedStrings[737] ?? DecodeAndCache(737, 9557, 21));
      }
      public static string CachedString738()
      {
         return (CachedStrings[738] ?? DecodeAndCache(738, 9578, 18));
      }
      public static string CachedString739()
      {
         return (CachedStrings[739] ?? DecodeAndCache(739, 9596, 17));
      }
      public static string CachedString740()
      {
         // 9613 + 23 = 9636, the start for slot 741.
         return (CachedStrings[740] ?? DecodeAndCache(740, 9613, 23));
      }
      public static string CachedString741()
      {
         return (CachedStrings[741] ?? DecodeAndCache(741, 9636, 20));
      }
      public static string CachedString742()
      {
         return (CachedStrings[742] ?? DecodeAndCache(742, 9656, 17));
      }
      public static string CachedString743()
      {
         return (CachedStrings[743] ?? DecodeAndCache(743, 9673, 14));
      }
      public static string CachedString744()
      {
         return (CachedStrings[744] ?? DecodeAndCache(744, 9687, 15));
      }
      public static string CachedString745()
      {
         // Slots 744 and 745 share length 15: 9687 to 9702 to 9717.
         return (CachedStrings[745] ?? DecodeAndCache(745, 9702, 15));
      }
      public static string CachedString746()
      {
         return (CachedStrings[746] ?? DecodeAndCache(746, 9717, 12));
      }
      public static string CachedString747()
      {
         // 9729 + 19 = 9748, the start for the final slot, 748.
         return (CachedStrings[747] ?? DecodeAndCache(747, 9729, 19));
      }
      public static string CachedString748()
      {
         // Last accessor in this part. 9748 + 19 = 9767, so slots 375 through 748 together span
         // 5412 positions from 4355. 9767 is the first start these ranges do not cover.
         return (CachedStrings[748] ?? DecodeAndCache(748, 9748, 19));
      }
   }
}
