/*
 * Loads one fixed data set into state shared across the partial class S6. hard() writes 422 rows
 * of five float values into notas, writes -1 into column 0 of the row after them, and fills the
 * first six entries of largoStar. Nothing is read or computed: every value is a literal, so each
 * call produces the same contents whatever the arrays held before, apart from cells this method
 * never writes. Both arrays are fields declared elsewhere in S6. They must already exist with room
 * for row 422 and index 5 before the call.
 */
using UnityEngine;

public partial class S6 {

	/// <summary>
	/// Writes the table row by row in index order, then the end marker, then largoStar. Rows 0 to
	/// 421 get all five columns assigned, so their earlier contents are fully replaced. Row 422
	/// gets only column 0, and rows past 422 are not touched. If notas is null, or has fewer than
	/// 423 rows or fewer than 5 columns, or largoStar has fewer than 6 elements, the first bad
	/// assignment throws. The writes made before it stay in place, leaving a partly replaced table.
	/// </summary>
	public void hard() {
		// Column 0 runs in non-decreasing order from 4.0625 here to 111.6875 in rows 420 and 421.
		// Each value is a multiple of 1/32 (4.0625 is 130/32), and single-precision float stores
		// such values exactly at these magnitudes. Two rows written with the same literal
		// therefore compare equal with ==, and sums or differences of these values carry no
		// rounding error. A literal off that grid, such as 4.1, would lose both properties.
		notas[0,0] = 4.0625f;
		// Column 1 holds whole numbers from 1 to 5 across the whole table. 1.0f here is the lowest
		// of the five values used.
		notas[0,1] = 1.0f;
		// Column 2 is 0 on most rows. Where it is non-zero, the values range from 0.375 (row 275)
		// to 2.34375 (rows 420 and 421). They also sit on the 1/32 grid, for example 0.46875 =
		// 15/32.
		notas[0,2] = 0.0f;
		// Column 3 is a 0/1 value. It is 1 only on six contiguous runs: rows 17–29, 74–86,
		// 131–144, 216–229, 269–281 and 318–331. Every row outside those runs has 0 here.
		notas[0,3] = 0.0f;
		// Column 4 is also 0 or 1. It is set on single rows scattered through the table. It is
		// never set on both rows that share a column-0 value, so it can differ within a pair, as
		// in rows 280/281 and 289/290.
		notas[0,4] = 0.0f;

		// Row 1 starts 0.28125 (9/32) after row 0. Consecutive column-0 gaps are often 0.28125 or
		// 0.3125. Shorter steps such as 0.125 or 0.15625 also occur, and the step is zero where
		// two rows share a value.
		notas[1,0] = 4.34375f;
		notas[1,1] = 2.0f;
		notas[1,2] = 0.0f;
		notas[1,3] = 0.0f;
		notas[1,4] = 0.0f;

		// Across rows 0 to 4, column 1 goes 1, 2, 3, 3, 1. Rows 2 and 3 are only 0.125 apart
		// (4.65625 to 4.78125), the first of the short steps in column 0.
		notas[2,0] = 4.65625f;
		notas[2,1] = 3.0f;
		notas[2,2] = 0.0f;
		notas[2,3] = 0.0f;
		notas[2,4] = 0.0f;

		notas[3,0] = 4.78125f;
		notas[3,1] = 3.0f;
		notas[3,2] = 0.0f;
		notas[3,3] = 0.0f;
		notas[3,4] = 0.0f;

		// Row 4 carries the first column-4 flag. Rows 4, 12 and 20 hold 4.9375, 6.75 and 8.5625,
		// evenly spaced by 1.8125, and each has column 4 set. Later flagged rows are spaced close
		// to this but not always exactly. For example, row 127 at 35.53125 follows row 119 at
		// 33.6875 by 1.84375.
		notas[4,0] = 4.9375f;
		notas[4,1] = 1.0f;
		notas[4,2] = 0.0f;
		notas[4,3] = 0.0f;
		notas[4,4] = 1.0f;

		// Rows 5 and 6 are the first pair sharing a column-0 value (5.25). No column-0 value
		// appears on more than two rows. In each pair, the row with the smaller column-1 value is
		// written first: here 1, then 2. Giving a third row the same column 0, or swapping a
		// pair's order, would depart from this layout.
		notas[5,0] = 5.25f;
		notas[5,1] = 1.0f;
		notas[5,2] = 0.0f;
		notas[5,3] = 0.0f;
		notas[5,4] = 0.0f;

		notas[6,0] = 5.25f;
		notas[6,1] = 2.0f;
		notas[6,2] = 0.0f;
		notas[6,3] = 0.0f;
		notas[6,4] = 0.0f;

		notas[7,0] = 5.5625f;
		notas[7,1] = 2.0f;
		notas[7,2] = 0.0f;
		notas[7,3] = 0.0f;
		notas[7,4] = 0.0f;

		notas[8,0] = 5.84375f;
		notas[8,1] = 1.0f;
		notas[8,2] = 0.0f;
		notas[8,3] = 0.0f;
		notas[8,4] = 0.0f;

		// Rows 9 to 15 give column 1 the sequence 3, 4, 4, 3, 3, 4, 4, with column 4 set on the
		// fourth row (row 12). The same seven-row sequence, with the flag in the same place,
		// recurs at rows 39–45, 124–130, 154–160, 341–347, 371–377 and 401–407.
		notas[9,0] = 6.125f;
		notas[9,1] = 3.0f;
		notas[9,2] = 0.0f;
		notas[9,3] = 0.0f;
		notas[9,4] = 0.0f;

		notas[10,0] = 6.46875f;
		notas[10,1] = 4.0f;
		notas[10,2] = 0.0f;
		notas[10,3] = 0.0f;
		notas[10,4] = 0.0f;

		notas[11,0] = 6.59375f;
		notas[11,1] = 4.0f;
		notas[11,2] = 0.0f;
		notas[11,3] = 0.0f;
		notas[11,4] = 0.0f;

		notas[12,0] = 6.75f;
		notas[12,1] = 3.0f;
		notas[12,2] = 0.0f;
		notas[12,3] = 0.0f;
		notas[12,4] = 1.0f;

		notas[13,0] = 7.03125f;
		notas[13,1] = 3.0f;
		notas[13,2] = 0.0f;
		notas[13,3] = 0.0f;
		notas[13,4] = 0.0f;

		notas[14,0] = 7.03125f;
		notas[14,1] = 4.0f;
		notas[14,2] = 0.0f;
		notas[14,3] = 0.0f;
		notas[14,4] = 0.0f;

		notas[15,0] = 7.3125f;
		notas[15,1] = 4.0f;
		notas[15,2] = 0.0f;
		notas[15,3] = 0.0f;
		notas[15,4] = 0.0f;

		notas[16,0] = 7.625f;
		notas[16,1] = 2.0f;
		notas[16,2] = 0.0f;
		notas[16,3] = 0.0f;
		notas[16,4] = 0.0f;

		// Row 17 opens the first column-3 run, which covers 13 rows through row 29. Rows 17 to 29
		// set column 3 to 1 and are the only rows before row 74 to do so.
		notas[17,0] = 7.9375f;
		notas[17,1] = 4.0f;
		notas[17,2] = 0.0f;
		notas[17,3] = 1.0f;
		notas[17,4] = 0.0f;

		// Rows 18 to 23 give column 1 the sequence 5, 5, 4, 4, 5, 5, with column 4 set on the
		// third row (row 20). That six-row sequence recurs at rows 48–53, 133–138, 163–168,
		// 320–325, 350–355, 380–385 and 410–415.
		notas[18,0] = 8.25f;
		notas[18,1] = 5.0f;
		notas[18,2] = 0.0f;
		notas[18,3] = 1.0f;
		notas[18,4] = 0.0f;

		notas[19,0] = 8.375f;
		notas[19,1] = 5.0f;
		notas[19,2] = 0.0f;
		notas[19,3] = 1.0f;
		notas[19,4] = 0.0f;

		// Row 20 has both column 3 and column 4 set to 1. The two 0/1 columns are written
		// independently, and a row can carry either, both or neither.
		notas[20,0] = 8.5625f;
		notas[20,1] = 4.0f;
		notas[20,2] = 0.0f;
		notas[20,3] = 1.0f;
		notas[20,4] = 1.0f;

		notas[21,0] = 8.84375f;
		notas[21,1] = 4.0f;
		notas[21,2] = 0.0f;
		notas[21,3] = 1.0f;
		notas[21,4] = 0.0f;

		notas[22,0] = 8.84375f;
		notas[22,1] = 5.0f;
		notas[22,2] = 0.0f;
		notas[22,3] = 1.0f;
		notas[22,4] = 0.0f;

		notas[23,0] = 9.125f;
		notas[23,1] = 5.0f;
		notas[23,2] = 0.0f;
		notas[23,3] = 1.0f;
		notas[23,4] = 0.0f;

		notas[24,0] = 9.46875f;
		notas[24,1] = 3.0f;
		notas[24,2] = 0.0f;
		notas[24,3] = 1.0f;
		notas[24,4] = 0.0f;

		notas[25,0] = 9.75f;
		notas[25,1] = 2.0f;
		notas[25,2] = 0.0f;
		notas[25,3] = 1.0f;
		notas[25,4] = 0.0f;

		notas[26,0] = 10.0625f;
		notas[26,1] = 4.0f;
		notas[26,2] = 0.0f;
		notas[26,3] = 1.0f;
		notas[26,4] = 0.0f;

		notas[27,0] = 10.34375f;
		notas[27,1] = 3.0f;
		notas[27,2] = 0.0f;
		notas[27,3] = 1.0f;
		notas[27,4] = 0.0f;

		// Rows 28 and 29 are the first with a non-zero column 2, 0.46875, written on both rows of
		// the pair. Adding it to their column 0 gives 10.65625 + 0.46875 = 11.125, which is still
		// below row 30's 11.25. They are also the last two rows of the first column-3 run.
		notas[28,0] = 10.65625f;
		notas[28,1] = 3.0f;
		notas[28,2] = 0.46875f;
		notas[28,3] = 1.0f;
		notas[28,4] = 0.0f;

		notas[29,0] = 10.65625f;
		notas[29,1] = 5.0f;
		notas[29,2] = 0.46875f;
		notas[29,3] = 1.0f;
		notas[29,4] = 0.0f;

		// Row 30 returns column 3 to 0 and starts 0.59375 after row 29. Rows 30 to 34 give column
		// 1 the sequence 1, 2, 3, 3, 2, with column 4 on row 34. The same five-row block appears
		// at rows 115–119, 145–149, 332–336, 362–366 and 392–396. Its column-0 spacing is not
		// identical each time: here the steps are 0.28125, 0.28125, 0.125 and 0.1875.
		notas[30,0] = 11.25f;
		notas[30,1] = 1.0f;
		notas[30,2] = 0.0f;
		notas[30,3] = 0.0f;
		notas[30,4] = 0.0f;

		notas[31,0] = 11.53125f;
		notas[31,1] = 2.0f;
		notas[31,2] = 0.0f;
		notas[31,3] = 0.0f;
		notas[31,4] = 0.0f;

		notas[32,0] = 11.8125f;
		notas[32,1] = 3.0f;
		notas[32,2] = 0.0f;
		notas[32,3] = 0.0f;
		notas[32,4] = 0.0f;

		notas[33,0] = 11.9375f;
		notas[33,1] = 3.0f;
		notas[33,2] = 0.0f;
		notas[33,3] = 0.0f;
		notas[33,4] = 0.0f;

		notas[34,0] = 12.125f;
		notas[34,1] = 2.0f;
		notas[34,2] = 0.0f;
		notas[34,3] = 0.0f;
		notas[34,4] = 1.0f;

		notas[35,0] = 12.4375f;
		notas[35,1] = 2.0f;
		notas[35,2] = 0.0f;
		notas[35,3] = 0.0f;
		notas[35,4] = 0.0f;

		notas[36,0] = 12.4375f;
		notas[36,1] = 3.0f;
		notas[36,2] = 0.0f;
		notas[36,3] = 0.0f;
		notas[36,4] = 0.0f;

		notas[37,0] = 12.71875f;
		notas[37,1] = 3.0f;
		notas[37,2] = 0.0f;
		notas[37,3] = 0.0f;
		notas[37,4] = 0.0f;

		notas[38,0] = 13.03125f;
		notas[38,1] = 1.0f;
		notas[38,2] = 0.0f;
		notas[38,3] = 0.0f;
		notas[38,4] = 0.0f;

		notas[39,0] = 13.34375f;
		notas[39,1] = 3.0f;
		notas[39,2] = 0.0f;
		notas[39,3] = 0.0f;
		notas[39,4] = 0.0f;

		notas[40,0] = 13.625f;
		notas[40,1] = 4.0f;
		notas[40,2] = 0.0f;
		notas[40,3] = 0.0f;
		notas[40,4] = 0.0f;

		notas[41,0] = 13.75f;
		notas[41,1] = 4.0f;
		notas[41,2] = 0.0f;
		notas[41,3] = 0.0f;
		notas[41,4] = 0.0f;

		notas[42,0] = 13.9375f;
		notas[42,1] = 3.0f;
		notas[42,2] = 0.0f;
		notas[42,3] = 0.0f;
		notas[42,4] = 1.0f;

		notas[43,0] = 14.25f;
		notas[43,1] = 3.0f;
		notas[43,2] = 0.0f;
		notas[43,3] = 0.0f;
		notas[43,4] = 0.0f;

		notas[44,0] = 14.25f;
		notas[44,1] = 4.0f;
		notas[44,2] = 0.0f;
		notas[44,3] = 0.0f;
		notas[44,4] = 0.0f;

		notas[45,0] = 14.5625f;
		notas[45,1] = 4.0f;
		notas[45,2] = 0.0f;
		notas[45,3] = 0.0f;
		notas[45,4] = 0.0f;

		notas[46,0] = 14.84375f;
		notas[46,1] = 2.0f;
		notas[46,2] = 0.0f;
		notas[46,3] = 0.0f;
		notas[46,4] = 0.0f;

		notas[47,0] = 15.15625f;
		notas[47,1] = 4.0f;
		notas[47,2] = 0.0f;
		notas[47,3] = 0.0f;
		notas[47,4] = 0.0f;

		notas[48,0] = 15.4375f;
		notas[48,1] = 5.0f;
		notas[48,2] = 0.0f;
		notas[48,3] = 0.0f;
		notas[48,4] = 0.0f;

		notas[49,0] = 15.5625f;
		notas[49,1] = 5.0f;
		notas[49,2] = 0.0f;
		notas[49,3] = 0.0f;
		notas[49,4] = 0.0f;

		notas[50,0] = 15.75f;
		notas[50,1] = 4.0f;
		notas[50,2] = 0.0f;
		notas[50,3] = 0.0f;
		notas[50,4] = 1.0f;

		notas[51,0] = 16.03125f;
		notas[51,1] = 4.0f;
		notas[51,2] = 0.0f;
		notas[51,3] = 0.0f;
		notas[51,4] = 0.0f;

		notas[52,0] = 16.03125f;
		notas[52,1] = 5.0f;
		notas[52,2] = 0.0f;
		notas[52,3] = 0.0f;
		notas[52,4] = 0.0f;

		notas[53,0] = 16.3125f;
		notas[53,1] = 5.0f;
		notas[53,2] = 0.0f;
		notas[53,3] = 0.0f;
		notas[53,4] = 0.0f;

		notas[54,0] = 16.625f;
		notas[54,1] = 3.0f;
		notas[54,2] = 0.0f;
		notas[54,3] = 0.0f;
		notas[54,4] = 0.0f;

		notas[55,0] = 16.9375f;
		notas[55,1] = 2.0f;
		notas[55,2] = 0.0f;
		notas[55,3] = 0.0f;
		notas[55,4] = 0.0f;

		notas[56,0] = 17.21875f;
		notas[56,1] = 4.0f;
		notas[56,2] = 0.0f;
		notas[56,3] = 0.0f;
		notas[56,4] = 0.0f;

		notas[57,0] = 17.5f;
		notas[57,1] = 3.0f;
		notas[57,2] = 0.0f;
		notas[57,3] = 0.0f;
		notas[57,4] = 0.0f;

		// Rows 58 and 59 repeat the 0.46875 column-2 value on a pair whose column-1 values are 3
		// and 5. Here 17.8125 + 0.46875 = 18.28125, below row 60's 18.4375.
		notas[58,0] = 17.8125f;
		notas[58,1] = 3.0f;
		notas[58,2] = 0.46875f;
		notas[58,3] = 0.0f;
		notas[58,4] = 0.0f;

		notas[59,0] = 17.8125f;
		notas[59,1] = 5.0f;
		notas[59,2] = 0.46875f;
		notas[59,3] = 0.0f;
		notas[59,4] = 0.0f;

		notas[60,0] = 18.4375f;
		notas[60,1] = 2.0f;
		notas[60,2] = 0.0f;
		notas[60,3] = 0.0f;
		notas[60,4] = 0.0f;

		notas[61,0] = 18.71875f;
		notas[61,1] = 1.0f;
		notas[61,2] = 0.0f;
		notas[61,3] = 0.0f;
		notas[61,4] = 0.0f;

		notas[62,0] = 18.71875f;
		notas[62,1] = 2.0f;
		notas[62,2] = 0.0f;
		notas[62,3] = 0.0f;
		notas[62,4] = 0.0f;

		notas[63,0] = 19.0f;
		notas[63,1] = 1.0f;
		notas[63,2] = 0.0f;
		notas[63,3] = 0.0f;
		notas[63,4] = 0.0f;

		notas[64,0] = 19.34375f;
		notas[64,1] = 3.0f;
		notas[64,2] = 0.0f;
		notas[64,3] = 0.0f;
		notas[64,4] = 0.0f;

		// Rows 65 and 66 carry 0.4375 rather than 0.46875 in column 2, so the non-zero column-2
		// values differ from pair to pair and are not one shared constant. Here 19.65625 + 0.4375
		// = 20.09375, before row 67's 20.25.
		notas[65,0] = 19.65625f;
		notas[65,1] = 1.0f;
		notas[65,2] = 0.4375f;
		notas[65,3] = 0.0f;
		notas[65,4] = 0.0f;

		notas[66,0] = 19.65625f;
		notas[66,1] = 2.0f;
		notas[66,2] = 0.4375f;
		notas[66,3] = 0.0f;
		notas[66,4] = 0.0f;

		notas[67,0] = 20.25f;
		notas[67,1] = 3.0f;
		notas[67,2] = 0.0f;
		notas[67,3] = 0.0f;
		notas[67,4] = 0.0f;

		notas[68,0] = 20.53125f;
		notas[68,1] = 4.0f;
		notas[68,2] = 0.0f;
		notas[68,3] = 0.0f;
		notas[68,4] = 0.0f;

		notas[69,0] = 20.8125f;
		notas[69,1] = 3.0f;
		notas[69,2] = 0.0f;
		notas[69,3] = 0.0f;
		notas[69,4] = 0.0f;

		notas[70,0] = 20.8125f;
		notas[70,1] = 4.0f;
		notas[70,2] = 0.0f;
		notas[70,3] = 0.0f;
		notas[70,4] = 0.0f;

		notas[71,0] = 21.125f;
		notas[71,1] = 3.0f;
		notas[71,2] = 0.0f;
		notas[71,3] = 0.0f;
		notas[71,4] = 0.0f;

		notas[72,0] = 21.4375f;
		notas[72,1] = 1.0f;
		notas[72,2] = 0.46875f;
		notas[72,3] = 0.0f;
		notas[72,4] = 0.0f;

		notas[73,0] = 21.4375f;
		notas[73,1] = 2.0f;
		notas[73,2] = 0.46875f;
		notas[73,3] = 0.0f;
		notas[73,4] = 0.0f;

		// Row 74 opens the second column-3 run, through row 86. The six runs are 13, 13, 14, 14,
		// 13 and 14 rows long. These are the same numbers, in the same order, that largoStar[0] to
		// largoStar[5] receive at the end of this method. Lengthening or shortening a run means
		// the matching largoStar entry no longer equals that run's length.
		notas[74,0] = 22.03125f;
		notas[74,1] = 4.0f;
		notas[74,2] = 0.0f;
		notas[74,3] = 1.0f;
		notas[74,4] = 0.0f;

		notas[75,0] = 22.3125f;
		notas[75,1] = 4.0f;
		notas[75,2] = 0.0f;
		notas[75,3] = 1.0f;
		notas[75,4] = 0.0f;

		notas[76,0] = 22.3125f;
		notas[76,1] = 5.0f;
		notas[76,2] = 0.0f;
		notas[76,3] = 1.0f;
		notas[76,4] = 0.0f;

		notas[77,0] = 22.59375f;
		notas[77,1] = 5.0f;
		notas[77,2] = 0.0f;
		notas[77,3] = 1.0f;
		notas[77,4] = 0.0f;

		notas[78,0] = 22.90625f;
		notas[78,1] = 3.0f;
		notas[78,2] = 0.0f;
		notas[78,3] = 1.0f;
		notas[78,4] = 0.0f;

		notas[79,0] = 23.21875f;
		notas[79,1] = 5.0f;
		notas[79,2] = 0.0f;
		notas[79,3] = 1.0f;
		notas[79,4] = 0.0f;

		notas[80,0] = 23.5f;
		notas[80,1] = 4.0f;
		notas[80,2] = 0.0f;
		notas[80,3] = 1.0f;
		notas[80,4] = 0.0f;

		notas[81,0] = 23.8125f;
		notas[81,1] = 1.0f;
		notas[81,2] = 0.0f;
		notas[81,3] = 1.0f;
		notas[81,4] = 0.0f;

		notas[82,0] = 24.09375f;
		notas[82,1] = 2.0f;
		notas[82,2] = 0.0f;
		notas[82,3] = 1.0f;
		notas[82,4] = 0.0f;

		notas[83,0] = 24.40625f;
		notas[83,1] = 4.0f;
		notas[83,2] = 0.0f;
		notas[83,3] = 1.0f;
		notas[83,4] = 0.0f;

		notas[84,0] = 24.6875f;
		notas[84,1] = 3.0f;
		notas[84,2] = 0.0f;
		notas[84,3] = 1.0f;
		notas[84,4] = 0.0f;

		// Rows 85 and 86 close the second column-3 run with 0.5 in column 2. Here 24.96875 + 0.5 =
		// 25.46875, below row 87's 25.59375.
		notas[85,0] = 24.96875f;
		notas[85,1] = 3.0f;
		notas[85,2] = 0.5f;
		notas[85,3] = 1.0f;
		notas[85,4] = 0.0f;

		notas[86,0] = 24.96875f;
		notas[86,1] = 5.0f;
		notas[86,2] = 0.5f;
		notas[86,3] = 1.0f;
		notas[86,4] = 0.0f;

		notas[87,0] = 25.59375f;
		notas[87,1] = 2.0f;
		notas[87,2] = 0.0f;
		notas[87,3] = 0.0f;
		notas[87,4] = 0.0f;

		notas[88,0] = 25.90625f;
		notas[88,1] = 1.0f;
		notas[88,2] = 0.0f;
		notas[88,3] = 0.0f;
		notas[88,4] = 0.0f;

		notas[89,0] = 25.90625f;
		notas[89,1] = 2.0f;
		notas[89,2] = 0.0f;
		notas[89,3] = 0.0f;
		notas[89,4] = 0.0f;

		notas[90,0] = 26.1875f;
		notas[90,1] = 1.0f;
		notas[90,2] = 0.0f;
		notas[90,3] = 0.0f;
		notas[90,4] = 0.0f;

		notas[91,0] = 26.5f;
		notas[91,1] = 3.0f;
		notas[91,2] = 0.0f;
		notas[91,3] = 0.0f;
		notas[91,4] = 0.0f;

		notas[92,0] = 26.8125f;
		notas[92,1] = 1.0f;
		notas[92,2] = 0.46875f;
		notas[92,3] = 0.0f;
		notas[92,4] = 0.0f;

		notas[93,0] = 26.8125f;
		notas[93,1] = 2.0f;
		notas[93,2] = 0.46875f;
		notas[93,3] = 0.0f;
		notas[93,4] = 0.0f;

		notas[94,0] = 27.4375f;
		notas[94,1] = 3.0f;
		notas[94,2] = 0.0f;
		notas[94,3] = 0.0f;
		notas[94,4] = 0.0f;

		notas[95,0] = 27.71875f;
		notas[95,1] = 4.0f;
		notas[95,2] = 0.0f;
		notas[95,3] = 0.0f;
		notas[95,4] = 0.0f;

		notas[96,0] = 28.0f;
		notas[96,1] = 3.0f;
		notas[96,2] = 0.0f;
		notas[96,3] = 0.0f;
		notas[96,4] = 0.0f;

		notas[97,0] = 28.0f;
		notas[97,1] = 4.0f;
		notas[97,2] = 0.0f;
		notas[97,3] = 0.0f;
		notas[97,4] = 0.0f;

		notas[98,0] = 28.3125f;
		notas[98,1] = 3.0f;
		notas[98,2] = 0.0f;
		notas[98,3] = 0.0f;
		notas[98,4] = 0.0f;

		// Rows 99 and 100 form a pair whose column-1 values, 1 and 4, are not adjacent. A pair can
		// hold any two distinct values from 1 to 5, still written smaller first.
		notas[99,0] = 28.625f;
		notas[99,1] = 1.0f;
		notas[99,2] = 0.46875f;
		notas[99,3] = 0.0f;
		notas[99,4] = 0.0f;

		notas[100,0] = 28.625f;
		notas[100,1] = 4.0f;
		notas[100,2] = 0.46875f;
		notas[100,3] = 0.0f;
		notas[100,4] = 0.0f;

		notas[101,0] = 29.21875f;
		notas[101,1] = 3.0f;
		notas[101,2] = 0.0f;
		notas[101,3] = 0.0f;
		notas[101,4] = 0.0f;

		notas[102,0] = 29.5f;
		notas[102,1] = 5.0f;
		notas[102,2] = 0.0f;
		notas[102,3] = 0.0f;
		notas[102,4] = 0.0f;

		notas[103,0] = 29.78125f;
		notas[103,1] = 4.0f;
		notas[103,2] = 0.0f;
		notas[103,3] = 0.0f;
		notas[103,4] = 0.0f;

		notas[104,0] = 29.78125f;
		notas[104,1] = 5.0f;
		notas[104,2] = 0.0f;
		notas[104,3] = 0.0f;
		notas[104,4] = 0.0f;

		notas[105,0] = 30.09375f;
		notas[105,1] = 3.0f;
		notas[105,2] = 0.0f;
		notas[105,3] = 0.0f;
		notas[105,4] = 0.0f;

		notas[106,0] = 30.375f;
		notas[106,1] = 5.0f;
		notas[106,2] = 0.0f;
		notas[106,3] = 0.0f;
		notas[106,4] = 0.0f;

		notas[107,0] = 30.71875f;
		notas[107,1] = 4.0f;
		notas[107,2] = 0.0f;
		notas[107,3] = 0.0f;
		notas[107,4] = 0.0f;

		notas[108,0] = 31.0f;
		notas[108,1] = 1.0f;
		notas[108,2] = 0.0f;
		notas[108,3] = 0.0f;
		notas[108,4] = 0.0f;

		notas[109,0] = 31.0f;
		notas[109,1] = 2.0f;
		notas[109,2] = 0.0f;
		notas[109,3] = 0.0f;
		notas[109,4] = 0.0f;

		notas[110,0] = 31.3125f;
		notas[110,1] = 1.0f;
		notas[110,2] = 0.0f;
		notas[110,3] = 0.0f;
		notas[110,4] = 0.0f;

		notas[111,0] = 31.625f;
		notas[111,1] = 3.0f;
		notas[111,2] = 0.0f;
		notas[111,3] = 0.0f;
		notas[111,4] = 0.0f;

		notas[112,0] = 31.90625f;
		notas[112,1] = 2.0f;
		notas[112,2] = 0.0f;
		notas[112,3] = 0.0f;
		notas[112,4] = 0.0f;

		// Rows 113 and 114 carry 0.5 in column 2 with column-1 values 3 and 5. Here 32.21875 + 0.5
		// = 32.71875, below row 115's 32.84375.
		notas[113,0] = 32.21875f;
		notas[113,1] = 3.0f;
		notas[113,2] = 0.5f;
		notas[113,3] = 0.0f;
		notas[113,4] = 0.0f;

		notas[114,0] = 32.21875f;
		notas[114,1] = 5.0f;
		notas[114,2] = 0.5f;
		notas[114,3] = 0.0f;
		notas[114,4] = 0.0f;

		// Row 115 begins a repeat of the 1, 2, 3, 3, 2 column-1 block first seen at row 30. The
		// steps here are 0.28125, 0.28125, 0.125 and 0.15625, so the last step is shorter than the
		// 0.1875 used at row 30. Copying a block therefore needs its own column-0 values rather
		// than a fixed offset.
		notas[115,0] = 32.84375f;
		notas[115,1] = 1.0f;
		notas[115,2] = 0.0f;
		notas[115,3] = 0.0f;
		notas[115,4] = 0.0f;

		notas[116,0] = 33.125f;
		notas[116,1] = 2.0f;
		notas[116,2] = 0.0f;
		notas[116,3] = 0.0f;
		notas[116,4] = 0.0f;

		notas[117,0] = 33.40625f;
		notas[117,1] = 3.0f;
		notas[117,2] = 0.0f;
		notas[117,3] = 0.0f;
		notas[117,4] = 0.0f;

		notas[118,0] = 33.53125f;
		notas[118,1] = 3.0f;
		notas[118,2] = 0.0f;
		notas[118,3] = 0.0f;
		notas[118,4] = 0.0f;

		notas[119,0] = 33.6875f;
		notas[119,1] = 2.0f;
		notas[119,2] = 0.0f;
		notas[119,3] = 0.0f;
		notas[119,4] = 1.0f;

		notas[120,0] = 34.0f;
		notas[120,1] = 2.0f;
		notas[120,2] = 0.0f;
		notas[120,3] = 0.0f;
		notas[120,4] = 0.0f;

		notas[121,0] = 34.0f;
		notas[121,1] = 3.0f;
		notas[121,2] = 0.0f;
		notas[121,3] = 0.0f;
		notas[121,4] = 0.0f;

		notas[122,0] = 34.28125f;
		notas[122,1] = 3.0f;
		notas[122,2] = 0.0f;
		notas[122,3] = 0.0f;
		notas[122,4] = 0.0f;

		notas[123,0] = 34.625f;
		notas[123,1] = 1.0f;
		notas[123,2] = 0.0f;
		notas[123,3] = 0.0f;
		notas[123,4] = 0.0f;

		notas[124,0] = 34.90625f;
		notas[124,1] = 3.0f;
		notas[124,2] = 0.0f;
		notas[124,3] = 0.0f;
		notas[124,4] = 0.0f;

		notas[125,0] = 35.21875f;
		notas[125,1] = 4.0f;
		notas[125,2] = 0.0f;
		notas[125,3] = 0.0f;
		notas[125,4] = 0.0f;

		notas[126,0] = 35.34375f;
		notas[126,1] = 4.0f;
		notas[126,2] = 0.0f;
		notas[126,3] = 0.0f;
		notas[126,4] = 0.0f;

		notas[127,0] = 35.53125f;
		notas[127,1] = 3.0f;
		notas[127,2] = 0.0f;
		notas[127,3] = 0.0f;
		notas[127,4] = 1.0f;

		notas[128,0] = 35.8125f;
		notas[128,1] = 3.0f;
		notas[128,2] = 0.0f;
		notas[128,3] = 0.0f;
		notas[128,4] = 0.0f;

		notas[129,0] = 35.8125f;
		notas[129,1] = 4.0f;
		notas[129,2] = 0.0f;
		notas[129,3] = 0.0f;
		notas[129,4] = 0.0f;

		notas[130,0] = 36.09375f;
		notas[130,1] = 4.0f;
		notas[130,2] = 0.0f;
		notas[130,3] = 0.0f;
		notas[130,4] = 0.0f;

		// Row 131 opens the third column-3 run, which runs 14 rows through row 144. Inside it,
		// rows 133–138 repeat the 5, 5, 4, 4, 5, 5 column-1 sequence, with column 4 on row 135.
		notas[131,0] = 36.4375f;
		notas[131,1] = 3.0f;
		notas[131,2] = 0.0f;
		notas[131,3] = 1.0f;
		notas[131,4] = 0.0f;

		notas[132,0] = 36.71875f;
		notas[132,1] = 4.0f;
		notas[132,2] = 0.0f;
		notas[132,3] = 1.0f;
		notas[132,4] = 0.0f;

		notas[133,0] = 37.0f;
		notas[133,1] = 5.0f;
		notas[133,2] = 0.0f;
		notas[133,3] = 1.0f;
		notas[133,4] = 0.0f;

		notas[134,0] = 37.125f;
		notas[134,1] = 5.0f;
		notas[134,2] = 0.0f;
		notas[134,3] = 1.0f;
		notas[134,4] = 0.0f;

		notas[135,0] = 37.3125f;
		notas[135,1] = 4.0f;
		notas[135,2] = 0.0f;
		notas[135,3] = 1.0f;
		notas[135,4] = 1.0f;

		notas[136,0] = 37.59375f;
		notas[136,1] = 4.0f;
		notas[136,2] = 0.0f;
		notas[136,3] = 1.0f;
		notas[136,4] = 0.0f;

		notas[137,0] = 37.59375f;
		notas[137,1] = 5.0f;
		notas[137,2] = 0.0f;
		notas[137,3] = 1.0f;
		notas[137,4] = 0.0f;

		notas[138,0] = 37.875f;
		notas[138,1] = 5.0f;
		notas[138,2] = 0.0f;
		notas[138,3] = 1.0f;
		notas[138,4] = 0.0f;

		notas[139,0] = 38.21875f;
		notas[139,1] = 2.0f;
		notas[139,2] = 0.0f;
		notas[139,3] = 1.0f;
		notas[139,4] = 0.0f;

		notas[140,0] = 38.5f;
		notas[140,1] = 1.0f;
		notas[140,2] = 0.0f;
		notas[140,3] = 1.0f;
		notas[140,4] = 0.0f;

		notas[141,0] = 38.8125f;
		notas[141,1] = 3.0f;
		notas[141,2] = 0.0f;
		notas[141,3] = 1.0f;
		notas[141,4] = 0.0f;

		notas[142,0] = 39.125f;
		notas[142,1] = 2.0f;
		notas[142,2] = 0.0f;
		notas[142,3] = 1.0f;
		notas[142,4] = 0.0f;

		notas[143,0] = 39.40625f;
		notas[143,1] = 3.0f;
		notas[143,2] = 0.46875f;
		notas[143,3] = 1.0f;
		notas[143,4] = 0.0f;

		notas[144,0] = 39.40625f;
		notas[144,1] = 5.0f;
		notas[144,2] = 0.46875f;
		notas[144,3] = 1.0f;
		notas[144,4] = 0.0f;

		notas[145,0] = 40.03125f;
		notas[145,1] = 1.0f;
		notas[145,2] = 0.0f;
		notas[145,3] = 0.0f;
		notas[145,4] = 0.0f;

		notas[146,0] = 40.28125f;
		notas[146,1] = 2.0f;
		notas[146,2] = 0.0f;
		notas[146,3] = 0.0f;
		notas[146,4] = 0.0f;

		notas[147,0] = 40.59375f;
		notas[147,1] = 3.0f;
		notas[147,2] = 0.0f;
		notas[147,3] = 0.0f;
		notas[147,4] = 0.0f;

		notas[148,0] = 40.71875f;
		notas[148,1] = 3.0f;
		notas[148,2] = 0.0f;
		notas[148,3] = 0.0f;
		notas[148,4] = 0.0f;

		notas[149,0] = 40.875f;
		notas[149,1] = 2.0f;
		notas[149,2] = 0.0f;
		notas[149,3] = 0.0f;
		notas[149,4] = 1.0f;

		notas[150,0] = 41.1875f;
		notas[150,1] = 2.0f;
		notas[150,2] = 0.0f;
		notas[150,3] = 0.0f;
		notas[150,4] = 0.0f;

		notas[151,0] = 41.1875f;
		notas[151,1] = 3.0f;
		notas[151,2] = 0.0f;
		notas[151,3] = 0.0f;
		notas[151,4] = 0.0f;

		notas[152,0] = 41.46875f;
		notas[152,1] = 3.0f;
		notas[152,2] = 0.0f;
		notas[152,3] = 0.0f;
		notas[152,4] = 0.0f;

		notas[153,0] = 41.8125f;
		notas[153,1] = 1.0f;
		notas[153,2] = 0.0f;
		notas[153,3] = 0.0f;
		notas[153,4] = 0.0f;

		notas[154,0] = 42.09375f;
		notas[154,1] = 3.0f;
		notas[154,2] = 0.0f;
		notas[154,3] = 0.0f;
		notas[154,4] = 0.0f;

		notas[155,0] = 42.40625f;
		notas[155,1] = 4.0f;
		notas[155,2] = 0.0f;
		notas[155,3] = 0.0f;
		notas[155,4] = 0.0f;

		notas[156,0] = 42.53125f;
		notas[156,1] = 4.0f;
		notas[156,2] = 0.0f;
		notas[156,3] = 0.0f;
		notas[156,4] = 0.0f;

		notas[157,0] = 42.6875f;
		notas[157,1] = 3.0f;
		notas[157,2] = 0.0f;
		notas[157,3] = 0.0f;
		notas[157,4] = 1.0f;

		notas[158,0] = 43.0f;
		notas[158,1] = 3.0f;
		notas[158,2] = 0.0f;
		notas[158,3] = 0.0f;
		notas[158,4] = 0.0f;

		notas[159,0] = 43.0f;
		notas[159,1] = 4.0f;
		notas[159,2] = 0.0f;
		notas[159,3] = 0.0f;
		notas[159,4] = 0.0f;

		notas[160,0] = 43.28125f;
		notas[160,1] = 4.0f;
		notas[160,2] = 0.0f;
		notas[160,3] = 0.0f;
		notas[160,4] = 0.0f;

		notas[161,0] = 43.625f;
		notas[161,1] = 3.0f;
		notas[161,2] = 0.0f;
		notas[161,3] = 0.0f;
		notas[161,4] = 0.0f;

		notas[162,0] = 43.90625f;
		notas[162,1] = 4.0f;
		notas[162,2] = 0.0f;
		notas[162,3] = 0.0f;
		notas[162,4] = 0.0f;

		notas[163,0] = 44.1875f;
		notas[163,1] = 5.0f;
		notas[163,2] = 0.0f;
		notas[163,3] = 0.0f;
		notas[163,4] = 0.0f;

		notas[164,0] = 44.3125f;
		notas[164,1] = 5.0f;
		notas[164,2] = 0.0f;
		notas[164,3] = 0.0f;
		notas[164,4] = 0.0f;

		notas[165,0] = 44.5f;
		notas[165,1] = 4.0f;
		notas[165,2] = 0.0f;
		notas[165,3] = 0.0f;
		notas[165,4] = 1.0f;

		notas[166,0] = 44.78125f;
		notas[166,1] = 4.0f;
		notas[166,2] = 0.0f;
		notas[166,3] = 0.0f;
		notas[166,4] = 0.0f;

		notas[167,0] = 44.78125f;
		notas[167,1] = 5.0f;
		notas[167,2] = 0.0f;
		notas[167,3] = 0.0f;
		notas[167,4] = 0.0f;

		notas[168,0] = 45.0625f;
		notas[168,1] = 5.0f;
		notas[168,2] = 0.0f;
		notas[168,3] = 0.0f;
		notas[168,4] = 0.0f;

		notas[169,0] = 45.375f;
		notas[169,1] = 2.0f;
		notas[169,2] = 0.0f;
		notas[169,3] = 0.0f;
		notas[169,4] = 0.0f;

		notas[170,0] = 45.65625f;
		notas[170,1] = 1.0f;
		notas[170,2] = 0.0f;
		notas[170,3] = 0.0f;
		notas[170,4] = 0.0f;

		notas[171,0] = 46.03125f;
		notas[171,1] = 3.0f;
		notas[171,2] = 0.0f;
		notas[171,3] = 0.0f;
		notas[171,4] = 0.0f;

		notas[172,0] = 46.28125f;
		notas[172,1] = 2.0f;
		notas[172,2] = 0.0f;
		notas[172,3] = 0.0f;
		notas[172,4] = 0.0f;

		// Rows 173 and 174 carry 0.46875 in column 2. Here 46.59375 + 0.46875 = 47.0625, below row
		// 175's 47.21875.
		notas[173,0] = 46.59375f;
		notas[173,1] = 3.0f;
		notas[173,2] = 0.46875f;
		notas[173,3] = 0.0f;
		notas[173,4] = 0.0f;

		notas[174,0] = 46.59375f;
		notas[174,1] = 5.0f;
		notas[174,2] = 0.46875f;
		notas[174,3] = 0.0f;
		notas[174,4] = 0.0f;

		notas[175,0] = 47.21875f;
		notas[175,1] = 2.0f;
		notas[175,2] = 0.0f;
		notas[175,3] = 0.0f;
		notas[175,4] = 0.0f;

		notas[176,0] = 47.5f;
		notas[176,1] = 1.0f;
		notas[176,2] = 0.0f;
		notas[176,3] = 0.0f;
		notas[176,4] = 0.0f;

		notas[177,0] = 47.5f;
		notas[177,1] = 2.0f;
		notas[177,2] = 0.0f;
		notas[177,3] = 0.0f;
		notas[177,4] = 0.0f;

		notas[178,0] = 47.78125f;
		notas[178,1] = 1.0f;
		notas[178,2] = 0.0f;
		notas[178,3] = 0.0f;
		notas[178,4] = 0.0f;

		notas[179,0] = 48.09375f;
		notas[179,1] = 3.0f;
		notas[179,2] = 0.0f;
		notas[179,3] = 0.0f;
		notas[179,4] = 0.0f;

		// Rows 180 and 181 carry 0.4375 in column 2. Here 48.40625 + 0.4375 = 48.84375, below row
		// 182's 49.0.
		notas[180,0] = 48.40625f;
		notas[180,1] = 1.0f;
		notas[180,2] = 0.4375f;
		notas[180,3] = 0.0f;
		notas[180,4] = 0.0f;

		notas[181,0] = 48.40625f;
		notas[181,1] = 2.0f;
		notas[181,2] = 0.4375f;
		notas[181,3] = 0.0f;
		notas[181,4] = 0.0f;

		notas[182,0] = 49.0f;
		notas[182,1] = 3.0f;
		notas[182,2] = 0.0f;
		notas[182,3] = 0.0f;
		notas[182,4] = 0.0f;

		notas[183,0] = 49.28125f;
		notas[183,1] = 4.0f;
		notas[183,2] = 0.0f;
		notas[183,3] = 0.0f;
		notas[183,4] = 0.0f;

		notas[184,0] = 49.59375f;
		notas[184,1] = 3.0f;
		notas[184,2] = 0.0f;
		notas[184,3] = 0.0f;
		notas[184,4] = 0.0f;

		notas[185,0] = 49.59375f;
		notas[185,1] = 4.0f;
		notas[185,2] = 0.0f;
		notas[185,3] = 0.0f;
		notas[185,4] = 0.0f;

		notas[186,0] = 49.90625f;
		notas[186,1] = 3.0f;
		notas[186,2] = 0.0f;
		notas[186,3] = 0.0f;
		notas[186,4] = 0.0f;

		notas[187,0] = 50.21875f;
		notas[187,1] = 1.0f;
		notas[187,2] = 0.46875f;
		notas[187,3] = 0.0f;
		notas[187,4] = 0.0f;

		notas[188,0] = 50.21875f;
		notas[188,1] = 2.0f;
		notas[188,2] = 0.46875f;
		notas[188,3] = 0.0f;
		notas[188,4] = 0.0f;

		notas[189,0] = 50.78125f;
		notas[189,1] = 3.0f;
		notas[189,2] = 0.0f;
		notas[189,3] = 0.0f;
		notas[189,4] = 0.0f;

		notas[190,0] = 51.09375f;
		notas[190,1] = 3.0f;
		notas[190,2] = 0.0f;
		notas[190,3] = 0.0f;
		notas[190,4] = 0.0f;

		notas[191,0] = 51.09375f;
		notas[191,1] = 4.0f;
		notas[191,2] = 0.0f;
		notas[191,3] = 0.0f;
		notas[191,4] = 0.0f;

		notas[192,0] = 51.40625f;
		notas[192,1] = 4.0f;
		notas[192,2] = 0.0f;
		notas[192,3] = 0.0f;
		notas[192,4] = 0.0f;

		notas[193,0] = 51.65625f;
		notas[193,1] = 2.0f;
		notas[193,2] = 0.0f;
		notas[193,3] = 0.0f;
		notas[193,4] = 0.0f;

		notas[194,0] = 52.0f;
		notas[194,1] = 5.0f;
		notas[194,2] = 0.0f;
		notas[194,3] = 0.0f;
		notas[194,4] = 0.0f;

		notas[195,0] = 52.28125f;
		notas[195,1] = 3.0f;
		notas[195,2] = 0.0f;
		notas[195,3] = 0.0f;
		notas[195,4] = 0.0f;

		notas[196,0] = 52.59375f;
		notas[196,1] = 1.0f;
		notas[196,2] = 0.0f;
		notas[196,3] = 0.0f;
		notas[196,4] = 0.0f;

		notas[197,0] = 52.875f;
		notas[197,1] = 2.0f;
		notas[197,2] = 0.0f;
		notas[197,3] = 0.0f;
		notas[197,4] = 0.0f;

		notas[198,0] = 53.1875f;
		notas[198,1] = 4.0f;
		notas[198,2] = 0.0f;
		notas[198,3] = 0.0f;
		notas[198,4] = 0.0f;

		notas[199,0] = 53.46875f;
		notas[199,1] = 3.0f;
		notas[199,2] = 0.0f;
		notas[199,3] = 0.0f;
		notas[199,4] = 0.0f;

		notas[200,0] = 53.78125f;
		notas[200,1] = 3.0f;
		notas[200,2] = 0.5f;
		notas[200,3] = 0.0f;
		notas[200,4] = 0.0f;

		notas[201,0] = 53.78125f;
		notas[201,1] = 5.0f;
		notas[201,2] = 0.5f;
		notas[201,3] = 0.0f;
		notas[201,4] = 0.0f;

		notas[202,0] = 54.375f;
		notas[202,1] = 2.0f;
		notas[202,2] = 0.0f;
		notas[202,3] = 0.0f;
		notas[202,4] = 0.0f;

		notas[203,0] = 54.6875f;
		notas[203,1] = 1.0f;
		notas[203,2] = 0.0f;
		notas[203,3] = 0.0f;
		notas[203,4] = 0.0f;

		notas[204,0] = 54.6875f;
		notas[204,1] = 2.0f;
		notas[204,2] = 0.0f;
		notas[204,3] = 0.0f;
		notas[204,4] = 0.0f;

		notas[205,0] = 54.96875f;
		notas[205,1] = 1.0f;
		notas[205,2] = 0.0f;
		notas[205,3] = 0.0f;
		notas[205,4] = 0.0f;

		notas[206,0] = 55.28125f;
		notas[206,1] = 3.0f;
		notas[206,2] = 0.0f;
		notas[206,3] = 0.0f;
		notas[206,4] = 0.0f;

		notas[207,0] = 55.59375f;
		notas[207,1] = 1.0f;
		notas[207,2] = 0.46875f;
		notas[207,3] = 0.0f;
		notas[207,4] = 0.0f;

		notas[208,0] = 55.59375f;
		notas[208,1] = 2.0f;
		notas[208,2] = 0.46875f;
		notas[208,3] = 0.0f;
		notas[208,4] = 0.0f;

		notas[209,0] = 56.21875f;
		notas[209,1] = 3.0f;
		notas[209,2] = 0.0f;
		notas[209,3] = 0.0f;
		notas[209,4] = 0.0f;

		notas[210,0] = 56.5f;
		notas[210,1] = 4.0f;
		notas[210,2] = 0.0f;
		notas[210,3] = 0.0f;
		notas[210,4] = 0.0f;

		notas[211,0] = 56.75f;
		notas[211,1] = 3.0f;
		notas[211,2] = 0.0f;
		notas[211,3] = 0.0f;
		notas[211,4] = 0.0f;

		notas[212,0] = 56.75f;
		notas[212,1] = 4.0f;
		notas[212,2] = 0.0f;
		notas[212,3] = 0.0f;
		notas[212,4] = 0.0f;

		notas[213,0] = 57.0625f;
		notas[213,1] = 3.0f;
		notas[213,2] = 0.0f;
		notas[213,3] = 0.0f;
		notas[213,4] = 0.0f;

		notas[214,0] = 57.375f;
		notas[214,1] = 2.0f;
		notas[214,2] = 0.46875f;
		notas[214,3] = 0.0f;
		notas[214,4] = 0.0f;

		notas[215,0] = 57.375f;
		notas[215,1] = 5.0f;
		notas[215,2] = 0.46875f;
		notas[215,3] = 0.0f;
		notas[215,4] = 0.0f;

		// Row 216 opens the fourth column-3 run, 14 rows through row 229. The run ends on the pair
		// at rows 228 and 229, which also carries a non-zero column 2.
		notas[216,0] = 58.0f;
		notas[216,1] = 3.0f;
		notas[216,2] = 0.0f;
		notas[216,3] = 1.0f;
		notas[216,4] = 0.0f;

		notas[217,0] = 58.28125f;
		notas[217,1] = 4.0f;
		notas[217,2] = 0.0f;
		notas[217,3] = 1.0f;
		notas[217,4] = 0.0f;

		notas[218,0] = 58.5625f;
		notas[218,1] = 3.0f;
		notas[218,2] = 0.0f;
		notas[218,3] = 1.0f;
		notas[218,4] = 0.0f;

		notas[219,0] = 58.5625f;
		notas[219,1] = 4.0f;
		notas[219,2] = 0.0f;
		notas[219,3] = 1.0f;
		notas[219,4] = 0.0f;

		notas[220,0] = 58.875f;
		notas[220,1] = 2.0f;
		notas[220,2] = 0.0f;
		notas[220,3] = 1.0f;
		notas[220,4] = 0.0f;

		notas[221,0] = 59.15625f;
		notas[221,1] = 5.0f;
		notas[221,2] = 0.0f;
		notas[221,3] = 1.0f;
		notas[221,4] = 0.0f;

		notas[222,0] = 59.46875f;
		notas[222,1] = 3.0f;
		notas[222,2] = 0.0f;
		notas[222,3] = 1.0f;
		notas[222,4] = 0.0f;

		notas[223,0] = 59.78125f;
		notas[223,1] = 1.0f;
		notas[223,2] = 0.0f;
		notas[223,3] = 1.0f;
		notas[223,4] = 0.0f;

		notas[224,0] = 59.78125f;
		notas[224,1] = 2.0f;
		notas[224,2] = 0.0f;
		notas[224,3] = 1.0f;
		notas[224,4] = 0.0f;

		notas[225,0] = 60.09375f;
		notas[225,1] = 1.0f;
		notas[225,2] = 0.0f;
		notas[225,3] = 1.0f;
		notas[225,4] = 0.0f;

		notas[226,0] = 60.40625f;
		notas[226,1] = 3.0f;
		notas[226,2] = 0.0f;
		notas[226,3] = 1.0f;
		notas[226,4] = 0.0f;

		notas[227,0] = 60.6875f;
		notas[227,1] = 2.0f;
		notas[227,2] = 0.0f;
		notas[227,3] = 1.0f;
		notas[227,4] = 0.0f;

		// Rows 228 and 229 carry 0.65625 in column 2. Here 60.96875 + 0.65625 = 61.625, and row
		// 230 starts at 61.875, a step of 0.90625 from row 229.
		notas[228,0] = 60.96875f;
		notas[228,1] = 3.0f;
		notas[228,2] = 0.65625f;
		notas[228,3] = 1.0f;
		notas[228,4] = 0.0f;

		notas[229,0] = 60.96875f;
		notas[229,1] = 4.0f;
		notas[229,2] = 0.65625f;
		notas[229,3] = 1.0f;
		notas[229,4] = 0.0f;

		notas[230,0] = 61.875f;
		notas[230,1] = 4.0f;
		notas[230,2] = 0.0f;
		notas[230,3] = 0.0f;
		notas[230,4] = 0.0f;

		notas[231,0] = 62.3125f;
		notas[231,1] = 4.0f;
		notas[231,2] = 0.0f;
		notas[231,3] = 0.0f;
		notas[231,4] = 0.0f;

		notas[232,0] = 62.3125f;
		notas[232,1] = 5.0f;
		notas[232,2] = 0.0f;
		notas[232,3] = 0.0f;
		notas[232,4] = 0.0f;

		notas[233,0] = 62.5f;
		notas[233,1] = 5.0f;
		notas[233,2] = 0.0f;
		notas[233,3] = 0.0f;
		notas[233,4] = 0.0f;

		notas[234,0] = 62.625f;
		notas[234,1] = 5.0f;
		notas[234,2] = 0.0f;
		notas[234,3] = 0.0f;
		notas[234,4] = 0.0f;

		// Row 235 is a single row, not one of a pair, with both a non-zero column 2 (0.46875) and
		// column 4 set. Rows 238 and 242 follow the same form with 0.46875 and 0.4375. So a
		// non-zero column 2 is not limited to paired rows.
		notas[235,0] = 62.78125f;
		notas[235,1] = 4.0f;
		notas[235,2] = 0.46875f;
		notas[235,3] = 0.0f;
		notas[235,4] = 1.0f;

		notas[236,0] = 63.375f;
		notas[236,1] = 2.0f;
		notas[236,2] = 0.0f;
		notas[236,3] = 0.0f;
		notas[236,4] = 0.0f;

		notas[237,0] = 63.5f;
		notas[237,1] = 2.0f;
		notas[237,2] = 0.0f;
		notas[237,3] = 0.0f;
		notas[237,4] = 0.0f;

		notas[238,0] = 63.65625f;
		notas[238,1] = 3.0f;
		notas[238,2] = 0.46875f;
		notas[238,3] = 0.0f;
		notas[238,4] = 1.0f;

		notas[239,0] = 64.28125f;
		notas[239,1] = 3.0f;
		notas[239,2] = 0.0f;
		notas[239,3] = 0.0f;
		notas[239,4] = 0.0f;

		notas[240,0] = 64.28125f;
		notas[240,1] = 4.0f;
		notas[240,2] = 0.0f;
		notas[240,3] = 0.0f;
		notas[240,4] = 0.0f;

		notas[241,0] = 64.4375f;
		notas[241,1] = 4.0f;
		notas[241,2] = 0.0f;
		notas[241,3] = 0.0f;
		notas[241,4] = 0.0f;

		notas[242,0] = 64.5625f;
		notas[242,1] = 5.0f;
		notas[242,2] = 0.4375f;
		notas[242,3] = 0.0f;
		notas[242,4] = 1.0f;

		notas[243,0] = 65.15625f;
		notas[243,1] = 4.0f;
		notas[243,2] = 0.0f;
		notas[243,3] = 0.0f;
		notas[243,4] = 0.0f;

		notas[244,0] = 65.46875f;
		notas[244,1] = 5.0f;
		notas[244,2] = 0.0f;
		notas[244,3] = 0.0f;
		notas[244,4] = 0.0f;

		notas[245,0] = 65.75f;
		notas[245,1] = 4.0f;
		notas[245,2] = 0.0f;
		notas[245,3] = 0.0f;
		notas[245,4] = 0.0f;

		notas[246,0] = 65.75f;
		notas[246,1] = 5.0f;
		notas[246,2] = 0.0f;
		notas[246,3] = 0.0f;
		notas[246,4] = 0.0f;

		notas[247,0] = 66.0f;
		notas[247,1] = 4.0f;
		notas[247,2] = 0.0f;
		notas[247,3] = 0.0f;
		notas[247,4] = 0.0f;

		notas[248,0] = 66.15625f;
		notas[248,1] = 4.0f;
		notas[248,2] = 0.0f;
		notas[248,3] = 0.0f;
		notas[248,4] = 0.0f;

		notas[249,0] = 66.375f;
		notas[249,1] = 2.0f;
		notas[249,2] = 0.0f;
		notas[249,3] = 0.0f;
		notas[249,4] = 0.0f;

		notas[250,0] = 66.375f;
		notas[250,1] = 3.0f;
		notas[250,2] = 0.0f;
		notas[250,3] = 0.0f;
		notas[250,4] = 0.0f;

		notas[251,0] = 66.6875f;
		notas[251,1] = 2.0f;
		notas[251,2] = 0.0f;
		notas[251,3] = 0.0f;
		notas[251,4] = 0.0f;

		notas[252,0] = 66.84375f;
		notas[252,1] = 2.0f;
		notas[252,2] = 0.0f;
		notas[252,3] = 0.0f;
		notas[252,4] = 0.0f;

		notas[253,0] = 67.0f;
		notas[253,1] = 1.0f;
		notas[253,2] = 0.0f;
		notas[253,3] = 0.0f;
		notas[253,4] = 1.0f;

		notas[254,0] = 67.25f;
		notas[254,1] = 1.0f;
		notas[254,2] = 0.0f;
		notas[254,3] = 0.0f;
		notas[254,4] = 0.0f;

		notas[255,0] = 67.25f;
		notas[255,1] = 3.0f;
		notas[255,2] = 0.0f;
		notas[255,3] = 0.0f;
		notas[255,4] = 0.0f;

		notas[256,0] = 67.5625f;
		notas[256,1] = 1.0f;
		notas[256,2] = 0.0f;
		notas[256,3] = 0.0f;
		notas[256,4] = 0.0f;

		notas[257,0] = 67.5625f;
		notas[257,1] = 2.0f;
		notas[257,2] = 0.0f;
		notas[257,3] = 0.0f;
		notas[257,4] = 0.0f;

		notas[258,0] = 67.875f;
		notas[258,1] = 2.0f;
		notas[258,2] = 0.0f;
		notas[258,3] = 0.0f;
		notas[258,4] = 0.0f;

		notas[259,0] = 67.875f;
		notas[259,1] = 3.0f;
		notas[259,2] = 0.0f;
		notas[259,3] = 0.0f;
		notas[259,4] = 0.0f;

		// Rows 260 and 261 carry 0.71875 in column 2 with column-1 values 2 and 4. Here 68.15625 +
		// 0.71875 = 68.875, below row 262's 69.09375.
		notas[260,0] = 68.15625f;
		notas[260,1] = 2.0f;
		notas[260,2] = 0.71875f;
		notas[260,3] = 0.0f;
		notas[260,4] = 0.0f;

		notas[261,0] = 68.15625f;
		notas[261,1] = 4.0f;
		notas[261,2] = 0.71875f;
		notas[261,3] = 0.0f;
		notas[261,4] = 0.0f;

		notas[262,0] = 69.09375f;
		notas[262,1] = 3.0f;
		notas[262,2] = 0.40625f;
		notas[262,3] = 0.0f;
		notas[262,4] = 0.0f;

		notas[263,0] = 69.09375f;
		notas[263,1] = 5.0f;
		notas[263,2] = 0.40625f;
		notas[263,3] = 0.0f;
		notas[263,4] = 0.0f;

		notas[264,0] = 69.625f;
		notas[264,1] = 2.0f;
		notas[264,2] = 0.0f;
		notas[264,3] = 0.0f;
		notas[264,4] = 0.0f;

		notas[265,0] = 69.625f;
		notas[265,1] = 4.0f;
		notas[265,2] = 0.0f;
		notas[265,3] = 0.0f;
		notas[265,4] = 0.0f;

		// Row 266 stands alone at 69.9375 with 0.40625 in column 2; no other row shares its
		// column-0 value. Here 69.9375 + 0.40625 = 70.34375, before row 267's 70.53125.
		notas[266,0] = 69.9375f;
		notas[266,1] = 2.0f;
		notas[266,2] = 0.40625f;
		notas[266,3] = 0.0f;
		notas[266,4] = 0.0f;

		notas[267,0] = 70.53125f;
		notas[267,1] = 1.0f;
		notas[267,2] = 0.0f;
		notas[267,3] = 0.0f;
		notas[267,4] = 0.0f;

		notas[268,0] = 70.53125f;
		notas[268,1] = 2.0f;
		notas[268,2] = 0.0f;
		notas[268,3] = 0.0f;
		notas[268,4] = 0.0f;

		// Row 269 opens the fifth column-3 run, 13 rows through row 281. In this run column 4 is
		// set on rows 271, 273, 275, 278 and 280, more often than in other runs. Column 0 advances
		// in short steps of 0.125 to 0.1875, for example 70.84375 to 70.96875 to 71.15625.
		notas[269,0] = 70.84375f;
		notas[269,1] = 1.0f;
		notas[269,2] = 0.0f;
		notas[269,3] = 1.0f;
		notas[269,4] = 0.0f;

		notas[270,0] = 70.96875f;
		notas[270,1] = 1.0f;
		notas[270,2] = 0.0f;
		notas[270,3] = 1.0f;
		notas[270,4] = 0.0f;

		notas[271,0] = 71.15625f;
		notas[271,1] = 2.0f;
		notas[271,2] = 0.0f;
		notas[271,3] = 1.0f;
		notas[271,4] = 1.0f;

		notas[272,0] = 71.28125f;
		notas[272,1] = 2.0f;
		notas[272,2] = 0.0f;
		notas[272,3] = 1.0f;
		notas[272,4] = 0.0f;

		notas[273,0] = 71.46875f;
		notas[273,1] = 3.0f;
		notas[273,2] = 0.0f;
		notas[273,3] = 1.0f;
		notas[273,4] = 1.0f;

		notas[274,0] = 71.59375f;
		notas[274,1] = 3.0f;
		notas[274,2] = 0.0f;
		notas[274,3] = 1.0f;
		notas[274,4] = 0.0f;

		// Row 275 is the one row where columns 2, 3 and 4 are all non-zero at once: 0.375, 1 and
		// 1. 0.375 is the smallest non-zero column-2 value in the table.
		notas[275,0] = 71.75f;
		notas[275,1] = 4.0f;
		notas[275,2] = 0.375f;
		notas[275,3] = 1.0f;
		notas[275,4] = 1.0f;

		notas[276,0] = 72.21875f;
		notas[276,1] = 2.0f;
		notas[276,2] = 0.0f;
		notas[276,3] = 1.0f;
		notas[276,4] = 0.0f;

		notas[277,0] = 72.21875f;
		notas[277,1] = 3.0f;
		notas[277,2] = 0.0f;
		notas[277,3] = 1.0f;
		notas[277,4] = 0.0f;

		notas[278,0] = 72.375f;
		notas[278,1] = 2.0f;
		notas[278,2] = 0.0f;
		notas[278,3] = 1.0f;
		notas[278,4] = 1.0f;

		notas[279,0] = 72.5f;
		notas[279,1] = 2.0f;
		notas[279,2] = 0.0f;
		notas[279,3] = 1.0f;
		notas[279,4] = 0.0f;

		// Rows 280 and 281 share column 0 and column 2 (0.59375) and both have column 3 set. Only
		// row 280 has column 4 set, so the pair does not share column 4.
		notas[280,0] = 72.65625f;
		notas[280,1] = 1.0f;
		notas[280,2] = 0.59375f;
		notas[280,3] = 1.0f;
		notas[280,4] = 1.0f;

		notas[281,0] = 72.65625f;
		notas[281,1] = 2.0f;
		notas[281,2] = 0.59375f;
		notas[281,3] = 1.0f;
		notas[281,4] = 0.0f;

		// Rows 282 to 287 are three consecutive pairs, all with non-zero column 2 (0.65625,
		// 0.65625, 0.6875) and column 3 back to 0. Here 73.5625 + 0.65625 = 74.21875 stays below
		// the next pair's 74.4375.
		notas[282,0] = 73.5625f;
		notas[282,1] = 2.0f;
		notas[282,2] = 0.65625f;
		notas[282,3] = 0.0f;
		notas[282,4] = 0.0f;

		notas[283,0] = 73.5625f;
		notas[283,1] = 4.0f;
		notas[283,2] = 0.65625f;
		notas[283,3] = 0.0f;
		notas[283,4] = 0.0f;

		notas[284,0] = 74.4375f;
		notas[284,1] = 3.0f;
		notas[284,2] = 0.65625f;
		notas[284,3] = 0.0f;
		notas[284,4] = 0.0f;

		notas[285,0] = 74.4375f;
		notas[285,1] = 5.0f;
		notas[285,2] = 0.65625f;
		notas[285,3] = 0.0f;
		notas[285,4] = 0.0f;

		notas[286,0] = 75.3125f;
		notas[286,1] = 4.0f;
		notas[286,2] = 0.6875f;
		notas[286,3] = 0.0f;
		notas[286,4] = 0.0f;

		notas[287,0] = 75.3125f;
		notas[287,1] = 5.0f;
		notas[287,2] = 0.6875f;
		notas[287,3] = 0.0f;
		notas[287,4] = 0.0f;

		// Column 2 holds 1.53125 on three rows that span two column-0 values: row 288 at 76.21875,
		// and rows 289–290 at 76.25. The two values are only 1/32 apart. Row 289 also has column 4
		// set.
		notas[288,0] = 76.21875f;
		notas[288,1] = 4.0f;
		notas[288,2] = 1.53125f;
		notas[288,3] = 0.0f;
		notas[288,4] = 0.0f;

		notas[289,0] = 76.25f;
		notas[289,1] = 1.0f;
		notas[289,2] = 1.53125f;
		notas[289,3] = 0.0f;
		notas[289,4] = 1.0f;

		notas[290,0] = 76.25f;
		notas[290,1] = 3.0f;
		notas[290,2] = 1.53125f;
		notas[290,3] = 0.0f;
		notas[290,4] = 0.0f;

		// Rows 291 and 292 start 1.8125 after rows 289–290 and carry 1.5625 in column 2. Here
		// 78.0625 + 1.5625 = 79.625, below row 293's 79.84375.
		notas[291,0] = 78.0625f;
		notas[291,1] = 3.0f;
		notas[291,2] = 1.5625f;
		notas[291,3] = 0.0f;
		notas[291,4] = 0.0f;

		notas[292,0] = 78.0625f;
		notas[292,1] = 5.0f;
		notas[292,2] = 1.5625f;
		notas[292,3] = 0.0f;
		notas[292,4] = 0.0f;

		// Row 293 breaks the pattern seen at rows 28–30. Its column 0 plus column 2, 79.84375 +
		// 0.6875 = 80.53125, lies beyond row 294's 79.875. A sum of columns 0 and 2 is therefore
		// not always below the next row's column 0.
		notas[293,0] = 79.84375f;
		notas[293,1] = 4.0f;
		notas[293,2] = 0.6875f;
		notas[293,3] = 0.0f;
		notas[293,4] = 0.0f;

		notas[294,0] = 79.875f;
		notas[294,1] = 2.0f;
		notas[294,2] = 0.6875f;
		notas[294,3] = 0.0f;
		notas[294,4] = 1.0f;

		notas[295,0] = 80.71875f;
		notas[295,1] = 1.0f;
		notas[295,2] = 0.6875f;
		notas[295,3] = 0.0f;
		notas[295,4] = 0.0f;

		notas[296,0] = 80.71875f;
		notas[296,1] = 3.0f;
		notas[296,2] = 0.6875f;
		notas[296,3] = 0.0f;
		notas[296,4] = 0.0f;

		notas[297,0] = 81.65625f;
		notas[297,1] = 4.0f;
		notas[297,2] = 0.0f;
		notas[297,3] = 0.0f;
		notas[297,4] = 0.0f;

		notas[298,0] = 81.9375f;
		notas[298,1] = 3.0f;
		notas[298,2] = 0.0f;
		notas[298,3] = 0.0f;
		notas[298,4] = 0.0f;

		notas[299,0] = 82.21875f;
		notas[299,1] = 5.0f;
		notas[299,2] = 0.0f;
		notas[299,3] = 0.0f;
		notas[299,4] = 0.0f;

		notas[300,0] = 82.53125f;
		notas[300,1] = 2.0f;
		notas[300,2] = 0.0f;
		notas[300,3] = 0.0f;
		notas[300,4] = 0.0f;

		notas[301,0] = 82.53125f;
		notas[301,1] = 3.0f;
		notas[301,2] = 0.0f;
		notas[301,3] = 0.0f;
		notas[301,4] = 0.0f;

		notas[302,0] = 83.1875f;
		notas[302,1] = 1.0f;
		notas[302,2] = 0.0f;
		notas[302,3] = 0.0f;
		notas[302,4] = 0.0f;

		notas[303,0] = 83.4375f;
		notas[303,1] = 2.0f;
		notas[303,2] = 0.0f;
		notas[303,3] = 0.0f;
		notas[303,4] = 0.0f;

		notas[304,0] = 83.75f;
		notas[304,1] = 3.0f;
		notas[304,2] = 0.0f;
		notas[304,3] = 0.0f;
		notas[304,4] = 0.0f;

		notas[305,0] = 83.875f;
		notas[305,1] = 3.0f;
		notas[305,2] = 0.0f;
		notas[305,3] = 0.0f;
		notas[305,4] = 0.0f;

		notas[306,0] = 84.03125f;
		notas[306,1] = 2.0f;
		notas[306,2] = 0.0f;
		notas[306,3] = 0.0f;
		notas[306,4] = 1.0f;

		notas[307,0] = 84.34375f;
		notas[307,1] = 2.0f;
		notas[307,2] = 0.0f;
		notas[307,3] = 0.0f;
		notas[307,4] = 0.0f;

		notas[308,0] = 84.34375f;
		notas[308,1] = 3.0f;
		notas[308,2] = 0.0f;
		notas[308,3] = 0.0f;
		notas[308,4] = 0.0f;

		notas[309,0] = 84.625f;
		notas[309,1] = 3.0f;
		notas[309,2] = 0.0f;
		notas[309,3] = 0.0f;
		notas[309,4] = 0.0f;

		notas[310,0] = 84.96875f;
		notas[310,1] = 1.0f;
		notas[310,2] = 0.0f;
		notas[310,3] = 0.0f;
		notas[310,4] = 0.0f;

		notas[311,0] = 85.21875f;
		notas[311,1] = 3.0f;
		notas[311,2] = 0.0f;
		notas[311,3] = 0.0f;
		notas[311,4] = 0.0f;

		notas[312,0] = 85.5625f;
		notas[312,1] = 4.0f;
		notas[312,2] = 0.0f;
		notas[312,3] = 0.0f;
		notas[312,4] = 0.0f;

		notas[313,0] = 85.6875f;
		notas[313,1] = 4.0f;
		notas[313,2] = 0.0f;
		notas[313,3] = 0.0f;
		notas[313,4] = 0.0f;

		notas[314,0] = 85.84375f;
		notas[314,1] = 3.0f;
		notas[314,2] = 0.0f;
		notas[314,3] = 0.0f;
		notas[314,4] = 1.0f;

		notas[315,0] = 86.125f;
		notas[315,1] = 3.0f;
		notas[315,2] = 0.0f;
		notas[315,3] = 0.0f;
		notas[315,4] = 0.0f;

		notas[316,0] = 86.125f;
		notas[316,1] = 4.0f;
		notas[316,2] = 0.0f;
		notas[316,3] = 0.0f;
		notas[316,4] = 0.0f;

		notas[317,0] = 86.40625f;
		notas[317,1] = 4.0f;
		notas[317,2] = 0.0f;
		notas[317,3] = 0.0f;
		notas[317,4] = 0.0f;

		// Row 318 opens the sixth and last column-3 run, 14 rows through row 331. Rows 320–325
		// inside it repeat the 5, 5, 4, 4, 5, 5 column-1 sequence.
		notas[318,0] = 86.75f;
		notas[318,1] = 3.0f;
		notas[318,2] = 0.0f;
		notas[318,3] = 1.0f;
		notas[318,4] = 0.0f;

		notas[319,0] = 87.03125f;
		notas[319,1] = 4.0f;
		notas[319,2] = 0.0f;
		notas[319,3] = 1.0f;
		notas[319,4] = 0.0f;

		notas[320,0] = 87.34375f;
		notas[320,1] = 5.0f;
		notas[320,2] = 0.0f;
		notas[320,3] = 1.0f;
		notas[320,4] = 0.0f;

		notas[321,0] = 87.46875f;
		notas[321,1] = 5.0f;
		notas[321,2] = 0.0f;
		notas[321,3] = 1.0f;
		notas[321,4] = 0.0f;

		notas[322,0] = 87.625f;
		notas[322,1] = 4.0f;
		notas[322,2] = 0.0f;
		notas[322,3] = 1.0f;
		notas[322,4] = 1.0f;

		notas[323,0] = 87.9375f;
		notas[323,1] = 4.0f;
		notas[323,2] = 0.0f;
		notas[323,3] = 1.0f;
		notas[323,4] = 0.0f;

		notas[324,0] = 87.9375f;
		notas[324,1] = 5.0f;
		notas[324,2] = 0.0f;
		notas[324,3] = 1.0f;
		notas[324,4] = 0.0f;

		notas[325,0] = 88.21875f;
		notas[325,1] = 5.0f;
		notas[325,2] = 0.0f;
		notas[325,3] = 1.0f;
		notas[325,4] = 0.0f;

		notas[326,0] = 88.5625f;
		notas[326,1] = 2.0f;
		notas[326,2] = 0.0f;
		notas[326,3] = 1.0f;
		notas[326,4] = 0.0f;

		notas[327,0] = 88.84375f;
		notas[327,1] = 1.0f;
		notas[327,2] = 0.0f;
		notas[327,3] = 1.0f;
		notas[327,4] = 0.0f;

		notas[328,0] = 89.15625f;
		notas[328,1] = 3.0f;
		notas[328,2] = 0.0f;
		notas[328,3] = 1.0f;
		notas[328,4] = 0.0f;

		notas[329,0] = 89.4375f;
		notas[329,1] = 2.0f;
		notas[329,2] = 0.0f;
		notas[329,3] = 1.0f;
		notas[329,4] = 0.0f;

		notas[330,0] = 89.75f;
		notas[330,1] = 3.0f;
		notas[330,2] = 0.46875f;
		notas[330,3] = 1.0f;
		notas[330,4] = 0.0f;

		notas[331,0] = 89.75f;
		notas[331,1] = 5.0f;
		notas[331,2] = 0.46875f;
		notas[331,3] = 1.0f;
		notas[331,4] = 0.0f;

		// Row 332 begins another 1, 2, 3, 3, 2 column-1 block, with column 4 on row 336. The steps
		// here are 0.25, 0.28125, 0.125 and 0.15625, unlike the first step of 0.28125 in the
		// blocks at rows 30 and 115.
		notas[332,0] = 90.40625f;
		notas[332,1] = 1.0f;
		notas[332,2] = 0.0f;
		notas[332,3] = 0.0f;
		notas[332,4] = 0.0f;

		notas[333,0] = 90.65625f;
		notas[333,1] = 2.0f;
		notas[333,2] = 0.0f;
		notas[333,3] = 0.0f;
		notas[333,4] = 0.0f;

		notas[334,0] = 90.9375f;
		notas[334,1] = 3.0f;
		notas[334,2] = 0.0f;
		notas[334,3] = 0.0f;
		notas[334,4] = 0.0f;

		notas[335,0] = 91.0625f;
		notas[335,1] = 3.0f;
		notas[335,2] = 0.0f;
		notas[335,3] = 0.0f;
		notas[335,4] = 0.0f;

		notas[336,0] = 91.21875f;
		notas[336,1] = 2.0f;
		notas[336,2] = 0.0f;
		notas[336,3] = 0.0f;
		notas[336,4] = 1.0f;

		notas[337,0] = 91.53125f;
		notas[337,1] = 2.0f;
		notas[337,2] = 0.0f;
		notas[337,3] = 0.0f;
		notas[337,4] = 0.0f;

		notas[338,0] = 91.53125f;
		notas[338,1] = 3.0f;
		notas[338,2] = 0.0f;
		notas[338,3] = 0.0f;
		notas[338,4] = 0.0f;

		notas[339,0] = 91.8125f;
		notas[339,1] = 3.0f;
		notas[339,2] = 0.0f;
		notas[339,3] = 0.0f;
		notas[339,4] = 0.0f;

		notas[340,0] = 92.15625f;
		notas[340,1] = 1.0f;
		notas[340,2] = 0.0f;
		notas[340,3] = 0.0f;
		notas[340,4] = 0.0f;

		notas[341,0] = 92.4375f;
		notas[341,1] = 3.0f;
		notas[341,2] = 0.0f;
		notas[341,3] = 0.0f;
		notas[341,4] = 0.0f;

		notas[342,0] = 92.75f;
		notas[342,1] = 4.0f;
		notas[342,2] = 0.0f;
		notas[342,3] = 0.0f;
		notas[342,4] = 0.0f;

		notas[343,0] = 92.875f;
		notas[343,1] = 4.0f;
		notas[343,2] = 0.0f;
		notas[343,3] = 0.0f;
		notas[343,4] = 0.0f;

		notas[344,0] = 93.03125f;
		notas[344,1] = 3.0f;
		notas[344,2] = 0.0f;
		notas[344,3] = 0.0f;
		notas[344,4] = 1.0f;

		notas[345,0] = 93.34375f;
		notas[345,1] = 3.0f;
		notas[345,2] = 0.0f;
		notas[345,3] = 0.0f;
		notas[345,4] = 0.0f;

		notas[346,0] = 93.34375f;
		notas[346,1] = 4.0f;
		notas[346,2] = 0.0f;
		notas[346,3] = 0.0f;
		notas[346,4] = 0.0f;

		notas[347,0] = 93.625f;
		notas[347,1] = 4.0f;
		notas[347,2] = 0.0f;
		notas[347,3] = 0.0f;
		notas[347,4] = 0.0f;

		notas[348,0] = 93.9375f;
		notas[348,1] = 3.0f;
		notas[348,2] = 0.0f;
		notas[348,3] = 0.0f;
		notas[348,4] = 0.0f;

		notas[349,0] = 94.25f;
		notas[349,1] = 4.0f;
		notas[349,2] = 0.0f;
		notas[349,3] = 0.0f;
		notas[349,4] = 0.0f;

		notas[350,0] = 94.5625f;
		notas[350,1] = 5.0f;
		notas[350,2] = 0.0f;
		notas[350,3] = 0.0f;
		notas[350,4] = 0.0f;

		notas[351,0] = 94.6875f;
		notas[351,1] = 5.0f;
		notas[351,2] = 0.0f;
		notas[351,3] = 0.0f;
		notas[351,4] = 0.0f;

		notas[352,0] = 94.84375f;
		notas[352,1] = 4.0f;
		notas[352,2] = 0.0f;
		notas[352,3] = 0.0f;
		notas[352,4] = 1.0f;

		notas[353,0] = 95.125f;
		notas[353,1] = 4.0f;
		notas[353,2] = 0.0f;
		notas[353,3] = 0.0f;
		notas[353,4] = 0.0f;

		notas[354,0] = 95.125f;
		notas[354,1] = 5.0f;
		notas[354,2] = 0.0f;
		notas[354,3] = 0.0f;
		notas[354,4] = 0.0f;

		notas[355,0] = 95.40625f;
		notas[355,1] = 5.0f;
		notas[355,2] = 0.0f;
		notas[355,3] = 0.0f;
		notas[355,4] = 0.0f;

		notas[356,0] = 95.71875f;
		notas[356,1] = 2.0f;
		notas[356,2] = 0.0f;
		notas[356,3] = 0.0f;
		notas[356,4] = 0.0f;

		notas[357,0] = 96.0f;
		notas[357,1] = 1.0f;
		notas[357,2] = 0.0f;
		notas[357,3] = 0.0f;
		notas[357,4] = 0.0f;

		notas[358,0] = 96.34375f;
		notas[358,1] = 3.0f;
		notas[358,2] = 0.0f;
		notas[358,3] = 0.0f;
		notas[358,4] = 0.0f;

		notas[359,0] = 96.625f;
		notas[359,1] = 2.0f;
		notas[359,2] = 0.0f;
		notas[359,3] = 0.0f;
		notas[359,4] = 0.0f;

		notas[360,0] = 96.90625f;
		notas[360,1] = 3.0f;
		notas[360,2] = 0.46875f;
		notas[360,3] = 0.0f;
		notas[360,4] = 0.0f;

		notas[361,0] = 96.90625f;
		notas[361,1] = 5.0f;
		notas[361,2] = 0.46875f;
		notas[361,3] = 0.0f;
		notas[361,4] = 0.0f;

		notas[362,0] = 97.53125f;
		notas[362,1] = 1.0f;
		notas[362,2] = 0.0f;
		notas[362,3] = 0.0f;
		notas[362,4] = 0.0f;

		notas[363,0] = 97.8125f;
		notas[363,1] = 2.0f;
		notas[363,2] = 0.0f;
		notas[363,3] = 0.0f;
		notas[363,4] = 0.0f;

		notas[364,0] = 98.15625f;
		notas[364,1] = 3.0f;
		notas[364,2] = 0.0f;
		notas[364,3] = 0.0f;
		notas[364,4] = 0.0f;

		notas[365,0] = 98.28125f;
		notas[365,1] = 3.0f;
		notas[365,2] = 0.0f;
		notas[365,3] = 0.0f;
		notas[365,4] = 0.0f;

		notas[366,0] = 98.4375f;
		notas[366,1] = 2.0f;
		notas[366,2] = 0.0f;
		notas[366,3] = 0.0f;
		notas[366,4] = 1.0f;

		notas[367,0] = 98.71875f;
		notas[367,1] = 2.0f;
		notas[367,2] = 0.0f;
		notas[367,3] = 0.0f;
		notas[367,4] = 0.0f;

		notas[368,0] = 98.71875f;
		notas[368,1] = 3.0f;
		notas[368,2] = 0.0f;
		notas[368,3] = 0.0f;
		notas[368,4] = 0.0f;

		notas[369,0] = 99.0f;
		notas[369,1] = 3.0f;
		notas[369,2] = 0.0f;
		notas[369,3] = 0.0f;
		notas[369,4] = 0.0f;

		notas[370,0] = 99.3125f;
		notas[370,1] = 1.0f;
		notas[370,2] = 0.0f;
		notas[370,3] = 0.0f;
		notas[370,4] = 0.0f;

		notas[371,0] = 99.625f;
		notas[371,1] = 3.0f;
		notas[371,2] = 0.0f;
		notas[371,3] = 0.0f;
		notas[371,4] = 0.0f;

		notas[372,0] = 99.9375f;
		notas[372,1] = 4.0f;
		notas[372,2] = 0.0f;
		notas[372,3] = 0.0f;
		notas[372,4] = 0.0f;

		// Column 0 passes 100 here at 100.0625. Float keeps 1/32 steps exact well beyond this
		// table's 111.6875 maximum, so equality between paired rows still holds.
		notas[373,0] = 100.0625f;
		notas[373,1] = 4.0f;
		notas[373,2] = 0.0f;
		notas[373,3] = 0.0f;
		notas[373,4] = 0.0f;

		notas[374,0] = 100.21875f;
		notas[374,1] = 3.0f;
		notas[374,2] = 0.0f;
		notas[374,3] = 0.0f;
		notas[374,4] = 1.0f;

		notas[375,0] = 100.5f;
		notas[375,1] = 3.0f;
		notas[375,2] = 0.0f;
		notas[375,3] = 0.0f;
		notas[375,4] = 0.0f;

		notas[376,0] = 100.5f;
		notas[376,1] = 4.0f;
		notas[376,2] = 0.0f;
		notas[376,3] = 0.0f;
		notas[376,4] = 0.0f;

		notas[377,0] = 100.78125f;
		notas[377,1] = 4.0f;
		notas[377,2] = 0.0f;
		notas[377,3] = 0.0f;
		notas[377,4] = 0.0f;

		notas[378,0] = 101.125f;
		notas[378,1] = 3.0f;
		notas[378,2] = 0.0f;
		notas[378,3] = 0.0f;
		notas[378,4] = 0.0f;

		notas[379,0] = 101.4375f;
		notas[379,1] = 4.0f;
		notas[379,2] = 0.0f;
		notas[379,3] = 0.0f;
		notas[379,4] = 0.0f;

		notas[380,0] = 101.75f;
		notas[380,1] = 5.0f;
		notas[380,2] = 0.0f;
		notas[380,3] = 0.0f;
		notas[380,4] = 0.0f;

		notas[381,0] = 101.875f;
		notas[381,1] = 5.0f;
		notas[381,2] = 0.0f;
		notas[381,3] = 0.0f;
		notas[381,4] = 0.0f;

		notas[382,0] = 102.03125f;
		notas[382,1] = 4.0f;
		notas[382,2] = 0.0f;
		notas[382,3] = 0.0f;
		notas[382,4] = 1.0f;

		notas[383,0] = 102.3125f;
		notas[383,1] = 4.0f;
		notas[383,2] = 0.0f;
		notas[383,3] = 0.0f;
		notas[383,4] = 0.0f;

		notas[384,0] = 102.3125f;
		notas[384,1] = 5.0f;
		notas[384,2] = 0.0f;
		notas[384,3] = 0.0f;
		notas[384,4] = 0.0f;

		notas[385,0] = 102.59375f;
		notas[385,1] = 5.0f;
		notas[385,2] = 0.0f;
		notas[385,3] = 0.0f;
		notas[385,4] = 0.0f;

		notas[386,0] = 102.9375f;
		notas[386,1] = 2.0f;
		notas[386,2] = 0.0f;
		notas[386,3] = 0.0f;
		notas[386,4] = 0.0f;

		notas[387,0] = 103.21875f;
		notas[387,1] = 1.0f;
		notas[387,2] = 0.0f;
		notas[387,3] = 0.0f;
		notas[387,4] = 0.0f;

		notas[388,0] = 103.53125f;
		notas[388,1] = 3.0f;
		notas[388,2] = 0.0f;
		notas[388,3] = 0.0f;
		notas[388,4] = 0.0f;

		notas[389,0] = 103.8125f;
		notas[389,1] = 2.0f;
		notas[389,2] = 0.0f;
		notas[389,3] = 0.0f;
		notas[389,4] = 0.0f;

		notas[390,0] = 104.125f;
		notas[390,1] = 3.0f;
		notas[390,2] = 0.46875f;
		notas[390,3] = 0.0f;
		notas[390,4] = 0.0f;

		notas[391,0] = 104.125f;
		notas[391,1] = 5.0f;
		notas[391,2] = 0.46875f;
		notas[391,3] = 0.0f;
		notas[391,4] = 0.0f;

		notas[392,0] = 104.75f;
		notas[392,1] = 1.0f;
		notas[392,2] = 0.0f;
		notas[392,3] = 0.0f;
		notas[392,4] = 0.0f;

		notas[393,0] = 105.03125f;
		notas[393,1] = 2.0f;
		notas[393,2] = 0.0f;
		notas[393,3] = 0.0f;
		notas[393,4] = 0.0f;

		notas[394,0] = 105.3125f;
		notas[394,1] = 3.0f;
		notas[394,2] = 0.0f;
		notas[394,3] = 0.0f;
		notas[394,4] = 0.0f;

		notas[395,0] = 105.4375f;
		notas[395,1] = 3.0f;
		notas[395,2] = 0.0f;
		notas[395,3] = 0.0f;
		notas[395,4] = 0.0f;

		notas[396,0] = 105.59375f;
		notas[396,1] = 2.0f;
		notas[396,2] = 0.0f;
		notas[396,3] = 0.0f;
		notas[396,4] = 1.0f;

		notas[397,0] = 105.90625f;
		notas[397,1] = 2.0f;
		notas[397,2] = 0.0f;
		notas[397,3] = 0.0f;
		notas[397,4] = 0.0f;

		notas[398,0] = 105.90625f;
		notas[398,1] = 3.0f;
		notas[398,2] = 0.0f;
		notas[398,3] = 0.0f;
		notas[398,4] = 0.0f;

		notas[399,0] = 106.21875f;
		notas[399,1] = 3.0f;
		notas[399,2] = 0.0f;
		notas[399,3] = 0.0f;
		notas[399,4] = 0.0f;

		notas[400,0] = 106.53125f;
		notas[400,1] = 1.0f;
		notas[400,2] = 0.0f;
		notas[400,3] = 0.0f;
		notas[400,4] = 0.0f;

		notas[401,0] = 106.8125f;
		notas[401,1] = 3.0f;
		notas[401,2] = 0.0f;
		notas[401,3] = 0.0f;
		notas[401,4] = 0.0f;

		notas[402,0] = 107.09375f;
		notas[402,1] = 4.0f;
		notas[402,2] = 0.0f;
		notas[402,3] = 0.0f;
		notas[402,4] = 0.0f;

		notas[403,0] = 107.21875f;
		notas[403,1] = 4.0f;
		notas[403,2] = 0.0f;
		notas[403,3] = 0.0f;
		notas[403,4] = 0.0f;

		notas[404,0] = 107.40625f;
		notas[404,1] = 3.0f;
		notas[404,2] = 0.0f;
		notas[404,3] = 0.0f;
		notas[404,4] = 1.0f;

		notas[405,0] = 107.6875f;
		notas[405,1] = 3.0f;
		notas[405,2] = 0.0f;
		notas[405,3] = 0.0f;
		notas[405,4] = 0.0f;

		notas[406,0] = 107.6875f;
		notas[406,1] = 4.0f;
		notas[406,2] = 0.0f;
		notas[406,3] = 0.0f;
		notas[406,4] = 0.0f;

		notas[407,0] = 107.96875f;
		notas[407,1] = 4.0f;
		notas[407,2] = 0.0f;
		notas[407,3] = 0.0f;
		notas[407,4] = 0.0f;

		notas[408,0] = 108.3125f;
		notas[408,1] = 3.0f;
		notas[408,2] = 0.0f;
		notas[408,3] = 0.0f;
		notas[408,4] = 0.0f;

		notas[409,0] = 108.59375f;
		notas[409,1] = 4.0f;
		notas[409,2] = 0.0f;
		notas[409,3] = 0.0f;
		notas[409,4] = 0.0f;

		notas[410,0] = 108.875f;
		notas[410,1] = 5.0f;
		notas[410,2] = 0.0f;
		notas[410,3] = 0.0f;
		notas[410,4] = 0.0f;

		notas[411,0] = 109.0f;
		notas[411,1] = 5.0f;
		notas[411,2] = 0.0f;
		notas[411,3] = 0.0f;
		notas[411,4] = 0.0f;

		notas[412,0] = 109.1875f;
		notas[412,1] = 4.0f;
		notas[412,2] = 0.0f;
		notas[412,3] = 0.0f;
		notas[412,4] = 1.0f;

		notas[413,0] = 109.5f;
		notas[413,1] = 4.0f;
		notas[413,2] = 0.0f;
		notas[413,3] = 0.0f;
		notas[413,4] = 0.0f;

		notas[414,0] = 109.5f;
		notas[414,1] = 5.0f;
		notas[414,2] = 0.0f;
		notas[414,3] = 0.0f;
		notas[414,4] = 0.0f;

		notas[415,0] = 109.8125f;
		notas[415,1] = 5.0f;
		notas[415,2] = 0.0f;
		notas[415,3] = 0.0f;
		notas[415,4] = 0.0f;

		notas[416,0] = 110.125f;
		notas[416,1] = 2.0f;
		notas[416,2] = 0.0f;
		notas[416,3] = 0.0f;
		notas[416,4] = 0.0f;

		notas[417,0] = 110.4375f;
		notas[417,1] = 1.0f;
		notas[417,2] = 0.0f;
		notas[417,3] = 0.0f;
		notas[417,4] = 0.0f;

		notas[418,0] = 110.84375f;
		notas[418,1] = 3.0f;
		notas[418,2] = 0.0f;
		notas[418,3] = 0.0f;
		notas[418,4] = 0.0f;

		notas[419,0] = 111.25f;
		notas[419,1] = 2.0f;
		notas[419,2] = 0.0f;
		notas[419,3] = 0.0f;
		notas[419,4] = 0.0f;

		// Rows 420 and 421 are the last data rows and hold the largest column-0 value, 111.6875.
		// They also hold the largest column-2 value, 2.34375 (75/32), and 111.6875 + 2.34375 =
		// 114.03125. Adding rows after them means moving the -1 marker to the new first unused
		// index.
		notas[420,0] = 111.6875f;
		notas[420,1] = 4.0f;
		notas[420,2] = 2.34375f;
		notas[420,3] = 0.0f;
		notas[420,4] = 0.0f;

		notas[421,0] = 111.6875f;
		notas[421,1] = 5.0f;
		notas[421,2] = 2.34375f;
		notas[421,3] = 0.0f;
		notas[421,4] = 0.0f;

		// Row 422 gets only column 0, set to -1. It is the only negative column-0 value written,
		// and lies below the smallest data value of 4.0625, so it is distinguishable from every
		// row above. Columns 1 to 4 of this row, and any rows past it, keep whatever they held
		// before the call.
		notas[422,0] = -1.0f;

		// Six integer literals fill largoStar[0] to largoStar[5] after the table is complete. They
		// equal 13, 13, 14, 14, 13, 14, matching in order the row counts of the six column-3 runs:
		// 17–29, 74–86, 131–144, 216–229, 269–281 and 318–331. The assignment needs largoStar to
		// hold at least six elements.
		largoStar[0] = 13;
		largoStar[1] = 13;
		largoStar[2] = 14;
		largoStar[3] = 14;
		largoStar[4] = 13;
		largoStar[5] = 14;

	}
}
