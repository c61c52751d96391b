/*
 * Fills two public arrays with a fixed table of literals when hard is called; nothing is computed.
 * The used rows of the 600-by-6 grid hold four kinds of value. Column 0 never decreases, column 1
 * is a whole number from 1 to 5, column 2 is a nonnegative fraction that is usually zero, and
 * columns 3 and 4 are 0-or-1 flags. After those rows comes a short array of nine counts. Each
 * count in largoStar equals, in order, the number of rows in one of the nine unbroken runs where
 * column 3 is 1, so editing a flagged run means editing the matching count too. The written rows
 * end at index 439, whose column 0 alone is set, to -1.
 */
using UnityEngine;

public partial class S13 {
	/// <summary>
	/// Allocated when the object is created, so all 3600 cells start at 0 before hard runs.
	/// Indexing is [row, column]. hard writes columns 0 to 4 of rows 0 to 438 and only column 0 of
	/// row 439. It never writes column 5, so that column reads 0 unless something else sets it.
	/// Rows 440 to 599 stay unused, and a row index of 600 or more throws IndexOutOfRangeException.
	/// </summary>
	public float[,] notas = new float[600,6];
	/// <summary>
	/// Also 600 long, but hard sets only indices 0 to 8 and the other 591 entries keep their
	/// default 0. Each value set is a count of rows in notas, explained at the assignment line at
	/// the end of hard.
	/// </summary>
	public float[] largoStar = new float[600];
	/// <summary>
	/// Only assigns literals, so calling it again rewrites the same values. It does not clear
	/// either array first, so any cell it never touches keeps whatever it held before the call. It
	/// takes no arguments and returns nothing, and its results are seen only through the two
	/// fields.
	/// </summary>
	public void hard()
	{
			// Each line sets one row. Every column 0 value is a multiple of 1/32 (here 1.96875 =
			// 63/32), which a float stores exactly, so rows with the same column 0 compare equal
			// with ==. Rows 0 and 1 share 1.96875 and differ only in column 1, which is 3 then 4.
			// In every group of rows sharing a column 0 value, column 1 rises strictly from one
			// row to the next.
			notas[0,0] = 1.96875f;		notas[0,1] = 3;		notas[0,2] = 0;		notas[0,3] = 0;		notas[0,4] = 0;
			notas[1,0] = 1.96875f;		notas[1,1] = 4;		notas[1,2] = 0;		notas[1,3] = 0;		notas[1,4] = 0;
			// Column 0 steps from 1.96875 to 2.53125 here, a gap of 18/32. Column 0 stays in
			// nondecreasing order from row 0 to row 438, so a new row has one place where it keeps
			// the table sorted.
			notas[2,0] = 2.53125f;		notas[2,1] = 2;		notas[2,2] = 0;		notas[2,3] = 0;		notas[2,4] = 0;
			notas[3,0] = 2.53125f;		notas[3,1] = 3;		notas[3,2] = 0;		notas[3,3] = 0;		notas[3,4] = 0;
			notas[4,0] = 2.78125f;		notas[4,1] = 2;		notas[4,2] = 0;		notas[4,3] = 0;		notas[4,4] = 0;
			notas[5,0] = 2.78125f;		notas[5,1] = 3;		notas[5,2] = 0;		notas[5,3] = 0;		notas[5,4] = 0;
			notas[6,0] = 3.03125f;		notas[6,1] = 2;		notas[6,2] = 0;		notas[6,3] = 0;		notas[6,4] = 0;
			notas[7,0] = 3.03125f;		notas[7,1] = 3;		notas[7,2] = 0;		notas[7,3] = 0;		notas[7,4] = 0;
			notas[8,0] = 3.28125f;		notas[8,1] = 2;		notas[8,2] = 0;		notas[8,3] = 0;		notas[8,4] = 0;
			notas[9,0] = 3.28125f;		notas[9,1] = 3;		notas[9,2] = 0;		notas[9,3] = 0;		notas[9,4] = 0;
			// Rows 10 to 13 each stand alone, with column 1 going 4, 4, 5, 3. Groups in this table
			// have one, two or (once, at the end) three rows sharing a column 0 value.
			notas[10,0] = 3.5f;		notas[10,1] = 4;		notas[10,2] = 0;		notas[10,3] = 0;		notas[10,4] = 0;
			notas[11,0] = 3.71875f;		notas[11,1] = 4;		notas[11,2] = 0;		notas[11,3] = 0;		notas[11,4] = 0;
			notas[12,0] = 3.96875f;		notas[12,1] = 5;		notas[12,2] = 0;		notas[12,3] = 0;		notas[12,4] = 0;
			notas[13,0] = 4.21875f;		notas[13,1] = 3;		notas[13,2] = 0;		notas[13,3] = 0;		notas[13,4] = 0;
			// The step from 4.21875 to 4.71875 is 0.5, twice the 0.25 spacing seen in most
			// neighbouring rows. The spacing of column 0 varies throughout the table and follows
			// no fixed grid.
			notas[14,0] = 4.71875f;		notas[14,1] = 2;		notas[14,2] = 0;		notas[14,3] = 0;		notas[14,4] = 0;
			notas[15,0] = 4.96875f;		notas[15,1] = 3;		notas[15,2] = 0;		notas[15,3] = 0;		notas[15,4] = 0;
			notas[16,0] = 5.1875f;		notas[16,1] = 3;		notas[16,2] = 0;		notas[16,3] = 0;		notas[16,4] = 0;
			notas[17,0] = 5.4375f;		notas[17,1] = 4;		notas[17,2] = 0;		notas[17,3] = 0;		notas[17,4] = 0;
			notas[18,0] = 5.625f;		notas[18,1] = 4;		notas[18,2] = 0;		notas[18,3] = 0;		notas[18,4] = 0;
			notas[19,0] = 5.875f;		notas[19,1] = 1;		notas[19,2] = 0;		notas[19,3] = 0;		notas[19,4] = 0;
			notas[20,0] = 6.09375f;		notas[20,1] = 1;		notas[20,2] = 0;		notas[20,3] = 0;		notas[20,4] = 0;
			// First run with column 3 set to 1. It covers rows 21 to 32, twelve rows, which is the
			// value written to largoStar[0]. The flag is set on both rows of each pair that shares
			// column 0, such as rows 21 and 22. Within a group sharing column 0, column 3 is the
			// same on every row throughout the table.
			notas[21,0] = 6.375f;		notas[21,1] = 2;		notas[21,2] = 0;		notas[21,3] = 1;		notas[21,4] = 0;
			notas[22,0] = 6.375f;		notas[22,1] = 3;		notas[22,2] = 0;		notas[22,3] = 1;		notas[22,4] = 0;
			notas[23,0] = 6.625f;		notas[23,1] = 2;		notas[23,2] = 0;		notas[23,3] = 1;		notas[23,4] = 0;
			notas[24,0] = 6.625f;		notas[24,1] = 3;		notas[24,2] = 0;		notas[24,3] = 1;		notas[24,4] = 0;
			notas[25,0] = 6.875f;		notas[25,1] = 2;		notas[25,2] = 0;		notas[25,3] = 1;		notas[25,4] = 0;
			notas[26,0] = 6.875f;		notas[26,1] = 3;		notas[26,2] = 0;		notas[26,3] = 1;		notas[26,4] = 0;
			notas[27,0] = 7.125f;		notas[27,1] = 2;		notas[27,2] = 0;		notas[27,3] = 1;		notas[27,4] = 0;
			notas[28,0] = 7.125f;		notas[28,1] = 3;		notas[28,2] = 0;		notas[28,3] = 1;		notas[28,4] = 0;
			notas[29,0] = 7.34375f;		notas[29,1] = 4;		notas[29,2] = 0;		notas[29,3] = 1;		notas[29,4] = 0;
			notas[30,0] = 7.5625f;		notas[30,1] = 4;		notas[30,2] = 0;		notas[30,3] = 1;		notas[30,4] = 0;
			notas[31,0] = 7.78125f;		notas[31,1] = 5;		notas[31,2] = 0;		notas[31,3] = 1;		notas[31,4] = 0;
			notas[32,0] = 8.0625f;		notas[32,1] = 3;		notas[32,2] = 0;		notas[32,3] = 1;		notas[32,4] = 0;
			// Column 3 returns to 0 here. Every two column 3 runs are separated by at least one
			// row whose column 3 is 0, so each of the nine runs has a clear first and last row and
			// its length can be counted without ambiguity.
			notas[33,0] = 8.53125f;		notas[33,1] = 2;		notas[33,2] = 0;		notas[33,3] = 0;		notas[33,4] = 0;
			notas[34,0] = 8.78125f;		notas[34,1] = 3;		notas[34,2] = 0;		notas[34,3] = 0;		notas[34,4] = 0;
			notas[35,0] = 9f;		notas[35,1] = 3;		notas[35,2] = 0;		notas[35,3] = 0;		notas[35,4] = 0;
			notas[36,0] = 9.25f;		notas[36,1] = 4;		notas[36,2] = 0;		notas[36,3] = 0;		notas[36,4] = 0;
			notas[37,0] = 9.46875f;		notas[37,1] = 4;		notas[37,2] = 0;		notas[37,3] = 0;		notas[37,4] = 0;
			notas[38,0] = 9.71875f;		notas[38,1] = 3;		notas[38,2] = 0;		notas[38,3] = 0;		notas[38,4] = 0;
			notas[39,0] = 9.9375f;		notas[39,1] = 3;		notas[39,2] = 0;		notas[39,3] = 0;		notas[39,4] = 0;
			// Rows 40 to 47 form four pairs, each with column 1 values 2 and 4, and column 0
			// advances by exactly 0.25 between pairs: 10.1875, 10.4375, 10.6875, 10.9375.
			notas[40,0] = 10.1875f;		notas[40,1] = 2;		notas[40,2] = 0;		notas[40,3] = 0;		notas[40,4] = 0;
			notas[41,0] = 10.1875f;		notas[41,1] = 4;		notas[41,2] = 0;		notas[41,3] = 0;		notas[41,4] = 0;
			notas[42,0] = 10.4375f;		notas[42,1] = 2;		notas[42,2] = 0;		notas[42,3] = 0;		notas[42,4] = 0;
			notas[43,0] = 10.4375f;		notas[43,1] = 4;		notas[43,2] = 0;		notas[43,3] = 0;		notas[43,4] = 0;
			notas[44,0] = 10.6875f;		notas[44,1] = 2;		notas[44,2] = 0;		notas[44,3] = 0;		notas[44,4] = 0;
			notas[45,0] = 10.6875f;		notas[45,1] = 4;		notas[45,2] = 0;		notas[45,3] = 0;		notas[45,4] = 0;
			notas[46,0] = 10.9375f;		notas[46,1] = 2;		notas[46,2] = 0;		notas[46,3] = 0;		notas[46,4] = 0;
			notas[47,0] = 10.9375f;		notas[47,1] = 4;		notas[47,2] = 0;		notas[47,3] = 0;		notas[47,4] = 0;
			// Rows 48 to 52 return to single rows and one pair. Column 1 runs 5, 5, 4, then 3 and
			// 4 on the pair at 11.875.
			notas[48,0] = 11.1875f;		notas[48,1] = 5;		notas[48,2] = 0;		notas[48,3] = 0;		notas[48,4] = 0;
			notas[49,0] = 11.40625f;		notas[49,1] = 5;		notas[49,2] = 0;		notas[49,3] = 0;		notas[49,4] = 0;
			notas[50,0] = 11.65625f;		notas[50,1] = 4;		notas[50,2] = 0;		notas[50,3] = 0;		notas[50,4] = 0;
			notas[51,0] = 11.875f;		notas[51,1] = 3;		notas[51,2] = 0;		notas[51,3] = 0;		notas[51,4] = 0;
			notas[52,0] = 11.875f;		notas[52,1] = 4;		notas[52,2] = 0;		notas[52,3] = 0;		notas[52,4] = 0;
			notas[53,0] = 12.34375f;		notas[53,1] = 2;		notas[53,2] = 0;		notas[53,3] = 0;		notas[53,4] = 0;
			notas[54,0] = 12.59375f;		notas[54,1] = 3;		notas[54,2] = 0;		notas[54,3] = 0;		notas[54,4] = 0;
			notas[55,0] = 12.84375f;		notas[55,1] = 2;		notas[55,2] = 0;		notas[55,3] = 0;		notas[55,4] = 0;
			notas[56,0] = 12.84375f;		notas[56,1] = 3;		notas[56,2] = 0;		notas[56,3] = 0;		notas[56,4] = 0;
			notas[57,0] = 13.09375f;		notas[57,1] = 2;		notas[57,2] = 0;		notas[57,3] = 0;		notas[57,4] = 0;
			notas[58,0] = 13.34375f;		notas[58,1] = 2;		notas[58,2] = 0;		notas[58,3] = 0;		notas[58,4] = 0;
			notas[59,0] = 13.59375f;		notas[59,1] = 1;		notas[59,2] = 0;		notas[59,3] = 0;		notas[59,4] = 0;
			notas[60,0] = 13.84375f;		notas[60,1] = 1;		notas[60,2] = 0;		notas[60,3] = 0;		notas[60,4] = 0;
			// Second column 3 run, from row 61 to row 74: fourteen rows, matching largoStar[1] =
			// 14. Row 61 is also the first row with column 4 set. Its partner, row 62, has column
			// 4 at 0, so unlike columns 2 and 3, column 4 can differ between rows that share
			// column 0.
			notas[61,0] = 14.03125f;		notas[61,1] = 2;		notas[61,2] = 0;		notas[61,3] = 1;		notas[61,4] = 1;
			notas[62,0] = 14.03125f;		notas[62,1] = 4;		notas[62,2] = 0;		notas[62,3] = 1;		notas[62,4] = 0;
			notas[63,0] = 14.28125f;		notas[63,1] = 2;		notas[63,2] = 0;		notas[63,3] = 1;		notas[63,4] = 0;
			notas[64,0] = 14.28125f;		notas[64,1] = 4;		notas[64,2] = 0;		notas[64,3] = 1;		notas[64,4] = 0;
			notas[65,0] = 14.53125f;		notas[65,1] = 2;		notas[65,2] = 0;		notas[65,3] = 1;		notas[65,4] = 0;
			notas[66,0] = 14.53125f;		notas[66,1] = 4;		notas[66,2] = 0;		notas[66,3] = 1;		notas[66,4] = 0;
			notas[67,0] = 14.78125f;		notas[67,1] = 2;		notas[67,2] = 0;		notas[67,3] = 1;		notas[67,4] = 0;
			notas[68,0] = 14.78125f;		notas[68,1] = 4;		notas[68,2] = 0;		notas[68,3] = 1;		notas[68,4] = 0;
			notas[69,0] = 15f;		notas[69,1] = 3;		notas[69,2] = 0;		notas[69,3] = 1;		notas[69,4] = 0;
			// Column 4 is 1 on nine rows in all: 61, 160, 170, 249, 251, 253, 255, 268 and 316.
			// Only row 61 lies inside a column 3 run; the other eight have column 3 at 0.
			notas[70,0] = 15.21875f;		notas[70,1] = 3;		notas[70,2] = 0;		notas[70,3] = 1;		notas[70,4] = 0;
			notas[71,0] = 15.46875f;		notas[71,1] = 3;		notas[71,2] = 0;		notas[71,3] = 1;		notas[71,4] = 0;
			notas[72,0] = 15.46875f;		notas[72,1] = 4;		notas[72,2] = 0;		notas[72,3] = 1;		notas[72,4] = 0;
			// First nonzero column 2, 1.75 on both rows 73 and 74. Adding it to column 0 gives
			// 15.75 + 1.75 = 17.5, which is still below the next distinct column 0, 17.90625 on
			// row 75. For every row with nonzero column 2, column 0 plus column 2 stays below the
			// next larger column 0 value in the table.
			notas[73,0] = 15.75f;		notas[73,1] = 4;		notas[73,2] = 1.75f;		notas[73,3] = 1;		notas[73,4] = 0;
			notas[74,0] = 15.75f;		notas[74,1] = 5;		notas[74,2] = 1.75f;		notas[74,3] = 1;		notas[74,4] = 0;
			// Column 0 jumps from 15.75 to 17.90625 here, a gap of 2.15625, and column 3 is back
			// to 0. This is the start of the rows that follow the second run.
			notas[75,0] = 17.90625f;		notas[75,1] = 1;		notas[75,2] = 0;		notas[75,3] = 0;		notas[75,4] = 0;
			notas[76,0] = 18.15625f;		notas[76,1] = 1;		notas[76,2] = 0;		notas[76,3] = 0;		notas[76,4] = 0;
			notas[77,0] = 18.15625f;		notas[77,1] = 2;		notas[77,2] = 0;		notas[77,3] = 0;		notas[77,4] = 0;
			notas[78,0] = 18.625f;		notas[78,1] = 2;		notas[78,2] = 0;		notas[78,3] = 0;		notas[78,4] = 0;
			notas[79,0] = 18.875f;		notas[79,1] = 2;		notas[79,2] = 0;		notas[79,3] = 0;		notas[79,4] = 0;
			notas[80,0] = 18.875f;		notas[80,1] = 3;		notas[80,2] = 0;		notas[80,3] = 0;		notas[80,4] = 0;
			notas[81,0] = 19.15625f;		notas[81,1] = 4;		notas[81,2] = 0;		notas[81,3] = 0;		notas[81,4] = 0;
			notas[82,0] = 19.5625f;		notas[82,1] = 1;		notas[82,2] = 0;		notas[82,3] = 0;		notas[82,4] = 0;
			notas[83,0] = 19.5625f;		notas[83,1] = 2;		notas[83,2] = 0;		notas[83,3] = 0;		notas[83,4] = 0;
			notas[84,0] = 20.0625f;		notas[84,1] = 2;		notas[84,2] = 0;		notas[84,3] = 0;		notas[84,4] = 0;
			notas[85,0] = 20.28125f;		notas[85,1] = 3;		notas[85,2] = 0;		notas[85,3] = 0;		notas[85,4] = 0;
			notas[86,0] = 20.5f;		notas[86,1] = 1;		notas[86,2] = 0;		notas[86,3] = 0;		notas[86,4] = 0;
			notas[87,0] = 20.5f;		notas[87,1] = 2;		notas[87,2] = 0;		notas[87,3] = 0;		notas[87,4] = 0;
			notas[88,0] = 20.75f;		notas[88,1] = 3;		notas[88,2] = 0;		notas[88,3] = 0;		notas[88,4] = 0;
			notas[89,0] = 21f;		notas[89,1] = 3;		notas[89,2] = 0;		notas[89,3] = 0;		notas[89,4] = 0;
			notas[90,0] = 21.25f;		notas[90,1] = 4;		notas[90,2] = 0;		notas[90,3] = 0;		notas[90,4] = 0;
			notas[91,0] = 21.5f;		notas[91,1] = 2;		notas[91,2] = 0;		notas[91,3] = 0;		notas[91,4] = 0;
			notas[92,0] = 21.5f;		notas[92,1] = 3;		notas[92,2] = 0;		notas[92,3] = 0;		notas[92,4] = 0;
			notas[93,0] = 21.71875f;		notas[93,1] = 5;		notas[93,2] = 0;		notas[93,3] = 0;		notas[93,4] = 0;
			notas[94,0] = 22.1875f;		notas[94,1] = 3;		notas[94,2] = 0;		notas[94,3] = 0;		notas[94,4] = 0;
			notas[95,0] = 22.1875f;		notas[95,1] = 4;		notas[95,2] = 0;		notas[95,3] = 0;		notas[95,4] = 0;
			notas[96,0] = 22.6875f;		notas[96,1] = 3;		notas[96,2] = 0;		notas[96,3] = 0;		notas[96,4] = 0;
			notas[97,0] = 23.15625f;		notas[97,1] = 4;		notas[97,2] = 0;		notas[97,3] = 0;		notas[97,4] = 0;
			notas[98,0] = 23.15625f;		notas[98,1] = 5;		notas[98,2] = 0;		notas[98,3] = 0;		notas[98,4] = 0;
			notas[99,0] = 23.40625f;		notas[99,1] = 3;		notas[99,2] = 0;		notas[99,3] = 0;		notas[99,4] = 0;
			// The gap from 23.40625 on row 99 to 25.59375 is 2.1875, yet row 99 has column 2 at 0.
			// Wide gaps in column 0 also occur without a nonzero column 2 before them.
			notas[100,0] = 25.59375f;		notas[100,1] = 1;		notas[100,2] = 0;		notas[100,3] = 0;		notas[100,4] = 0;
			notas[101,0] = 25.84375f;		notas[101,1] = 1;		notas[101,2] = 0;		notas[101,3] = 0;		notas[101,4] = 0;
			notas[102,0] = 25.84375f;		notas[102,1] = 2;		notas[102,2] = 0;		notas[102,3] = 0;		notas[102,4] = 0;
			notas[103,0] = 26.3125f;		notas[103,1] = 2;		notas[103,2] = 0;		notas[103,3] = 0;		notas[103,4] = 0;
			notas[104,0] = 26.5625f;		notas[104,1] = 2;		notas[104,2] = 0;		notas[104,3] = 0;		notas[104,4] = 0;
			notas[105,0] = 26.5625f;		notas[105,1] = 3;		notas[105,2] = 0;		notas[105,3] = 0;		notas[105,4] = 0;
			notas[106,0] = 26.84375f;		notas[106,1] = 3;		notas[106,2] = 0;		notas[106,3] = 0;		notas[106,4] = 0;
			notas[107,0] = 27.25f;		notas[107,1] = 1;		notas[107,2] = 0;		notas[107,3] = 0;		notas[107,4] = 0;
			notas[108,0] = 27.75f;		notas[108,1] = 2;		notas[108,2] = 0;		notas[108,3] = 0;		notas[108,4] = 0;
			notas[109,0] = 27.96875f;		notas[109,1] = 3;		notas[109,2] = 0;		notas[109,3] = 0;		notas[109,4] = 0;
			notas[110,0] = 28.1875f;		notas[110,1] = 1;		notas[110,2] = 0;		notas[110,3] = 0;		notas[110,4] = 0;
			notas[111,0] = 28.1875f;		notas[111,1] = 2;		notas[111,2] = 0;		notas[111,3] = 0;		notas[111,4] = 0;
			notas[112,0] = 28.4375f;		notas[112,1] = 3;		notas[112,2] = 0;		notas[112,3] = 0;		notas[112,4] = 0;
			notas[113,0] = 28.6875f;		notas[113,1] = 3;		notas[113,2] = 0;		notas[113,3] = 0;		notas[113,4] = 0;
			notas[114,0] = 28.9375f;		notas[114,1] = 4;		notas[114,2] = 0;		notas[114,3] = 0;		notas[114,4] = 0;
			notas[115,0] = 29.1875f;		notas[115,1] = 2;		notas[115,2] = 0;		notas[115,3] = 0;		notas[115,4] = 0;
			notas[116,0] = 29.1875f;		notas[116,1] = 3;		notas[116,2] = 0;		notas[116,3] = 0;		notas[116,4] = 0;
			notas[117,0] = 29.40625f;		notas[117,1] = 5;		notas[117,2] = 0;		notas[117,3] = 0;		notas[117,4] = 0;
			notas[118,0] = 29.875f;		notas[118,1] = 4;		notas[118,2] = 0;		notas[118,3] = 0;		notas[118,4] = 0;
			notas[119,0] = 29.875f;		notas[119,1] = 5;		notas[119,2] = 0;		notas[119,3] = 0;		notas[119,4] = 0;
			notas[120,0] = 30.375f;		notas[120,1] = 4;		notas[120,2] = 0;		notas[120,3] = 0;		notas[120,4] = 0;
			notas[121,0] = 30.84375f;		notas[121,1] = 5;		notas[121,2] = 0;		notas[121,3] = 0;		notas[121,4] = 0;
			notas[122,0] = 31.09375f;		notas[122,1] = 3;		notas[122,2] = 0;		notas[122,3] = 0;		notas[122,4] = 0;
			notas[123,0] = 31.09375f;		notas[123,1] = 4;		notas[123,2] = 0;		notas[123,3] = 0;		notas[123,4] = 0;
			notas[124,0] = 33.25f;		notas[124,1] = 5;		notas[124,2] = 0;		notas[124,3] = 0;		notas[124,4] = 0;
			notas[125,0] = 33.71875f;		notas[125,1] = 3;		notas[125,2] = 0;		notas[125,3] = 0;		notas[125,4] = 0;
			notas[126,0] = 33.71875f;		notas[126,1] = 4;		notas[126,2] = 0;		notas[126,3] = 0;		notas[126,4] = 0;
			notas[127,0] = 34.21875f;		notas[127,1] = 2;		notas[127,2] = 0;		notas[127,3] = 0;		notas[127,4] = 0;
			notas[128,0] = 34.21875f;		notas[128,1] = 4;		notas[128,2] = 0;		notas[128,3] = 0;		notas[128,4] = 0;
			notas[129,0] = 34.6875f;		notas[129,1] = 4;		notas[129,2] = 0;		notas[129,3] = 0;		notas[129,4] = 0;
			notas[130,0] = 34.90625f;		notas[130,1] = 3;		notas[130,2] = 0;		notas[130,3] = 0;		notas[130,4] = 0;
			notas[131,0] = 34.90625f;		notas[131,1] = 5;		notas[131,2] = 0;		notas[131,3] = 0;		notas[131,4] = 0;
			notas[132,0] = 35.40625f;		notas[132,1] = 3;		notas[132,2] = 0;		notas[132,3] = 0;		notas[132,4] = 0;
			notas[133,0] = 35.40625f;		notas[133,1] = 4;		notas[133,2] = 0;		notas[133,3] = 0;		notas[133,4] = 0;
			// Rows 134 to 138 repeat the pattern of rows 75 to 77: a single row with column 1 at
			// 1, then a pair with 1 and 2. The spacing is 0.25 at the start, as in the earlier
			// stretch.
			notas[134,0] = 35.84375f;		notas[134,1] = 1;		notas[134,2] = 0;		notas[134,3] = 0;		notas[134,4] = 0;
			notas[135,0] = 36.09375f;		notas[135,1] = 1;		notas[135,2] = 0;		notas[135,3] = 0;		notas[135,4] = 0;
			notas[136,0] = 36.09375f;		notas[136,1] = 2;		notas[136,2] = 0;		notas[136,3] = 0;		notas[136,4] = 0;
			notas[137,0] = 36.375f;		notas[137,1] = 2;		notas[137,2] = 0;		notas[137,3] = 0;		notas[137,4] = 0;
			notas[138,0] = 36.375f;		notas[138,1] = 3;		notas[138,2] = 0;		notas[138,3] = 0;		notas[138,4] = 0;
			notas[139,0] = 36.59375f;		notas[139,1] = 4;		notas[139,2] = 0;		notas[139,3] = 0;		notas[139,4] = 0;
			notas[140,0] = 36.8125f;		notas[140,1] = 4;		notas[140,2] = 0;		notas[140,3] = 0;		notas[140,4] = 0;
			notas[141,0] = 37.0625f;		notas[141,1] = 4;		notas[141,2] = 0;		notas[141,3] = 0;		notas[141,4] = 0;
			notas[142,0] = 37.0625f;		notas[142,1] = 5;		notas[142,2] = 0;		notas[142,3] = 0;		notas[142,4] = 0;
			notas[143,0] = 37.5625f;		notas[143,1] = 3;		notas[143,2] = 0;		notas[143,3] = 0;		notas[143,4] = 0;
			notas[144,0] = 37.5625f;		notas[144,1] = 4;		notas[144,2] = 0;		notas[144,3] = 0;		notas[144,4] = 0;
			notas[145,0] = 37.78125f;		notas[145,1] = 3;		notas[145,2] = 0;		notas[145,3] = 0;		notas[145,4] = 0;
			notas[146,0] = 38f;		notas[146,1] = 2;		notas[146,2] = 0;		notas[146,3] = 0;		notas[146,4] = 0;
			notas[147,0] = 38.46875f;		notas[147,1] = 4;		notas[147,2] = 0;		notas[147,3] = 0;		notas[147,4] = 0;
			notas[148,0] = 38.78125f;		notas[148,1] = 3;		notas[148,2] = 0;		notas[148,3] = 0;		notas[148,4] = 0;
			notas[149,0] = 38.78125f;		notas[149,1] = 4;		notas[149,2] = 0;		notas[149,3] = 0;		notas[149,4] = 0;
			// Third column 3 run, rows 150 to 157: eight rows, so largoStar[2] = 8. Unlike the
			// first two runs, it both begins and ends on a single row rather than a pair.
			notas[150,0] = 39.21875f;		notas[150,1] = 5;		notas[150,2] = 0;		notas[150,3] = 1;		notas[150,4] = 0;
			notas[151,0] = 39.46875f;		notas[151,1] = 4;		notas[151,2] = 0;		notas[151,3] = 1;		notas[151,4] = 0;
			notas[152,0] = 39.46875f;		notas[152,1] = 5;		notas[152,2] = 0;		notas[152,3] = 1;		notas[152,4] = 0;
			notas[153,0] = 39.71875f;		notas[153,1] = 4;		notas[153,2] = 0;		notas[153,3] = 1;		notas[153,4] = 0;
			notas[154,0] = 39.96875f;		notas[154,1] = 3;		notas[154,2] = 0;		notas[154,3] = 1;		notas[154,4] = 0;
			notas[155,0] = 40.21875f;		notas[155,1] = 3;		notas[155,2] = 0;		notas[155,3] = 1;		notas[155,4] = 0;
			notas[156,0] = 40.21875f;		notas[156,1] = 4;		notas[156,2] = 0;		notas[156,3] = 1;		notas[156,4] = 0;
			notas[157,0] = 40.46875f;		notas[157,1] = 4;		notas[157,2] = 0;		notas[157,3] = 1;		notas[157,4] = 0;
			notas[158,0] = 40.9375f;		notas[158,1] = 2;		notas[158,2] = 0;		notas[158,3] = 0;		notas[158,4] = 0;
			notas[159,0] = 41.09375f;		notas[159,1] = 2;		notas[159,2] = 0;		notas[159,3] = 0;		notas[159,4] = 0;
			// Column 4 is set on this single row at 41.25. Rows 158 to 163 are spaced by 5/32
			// (0.15625), for example 41.09375 to 41.25, which is finer than the 0.25 step used in
			// most of the table.
			notas[160,0] = 41.25f;		notas[160,1] = 3;		notas[160,2] = 0;		notas[160,3] = 0;		notas[160,4] = 1;
			notas[161,0] = 41.40625f;		notas[161,1] = 3;		notas[161,2] = 0;		notas[161,3] = 0;		notas[161,4] = 0;
			notas[162,0] = 41.5625f;		notas[162,1] = 3;		notas[162,2] = 0;		notas[162,3] = 0;		notas[162,4] = 0;
			notas[163,0] = 41.71875f;		notas[163,1] = 3;		notas[163,2] = 0;		notas[163,3] = 0;		notas[163,4] = 0;
			notas[164,0] = 41.71875f;		notas[164,1] = 4;		notas[164,2] = 0;		notas[164,3] = 0;		notas[164,4] = 0;
			notas[165,0] = 41.875f;		notas[165,1] = 4;		notas[165,2] = 0;		notas[165,3] = 0;		notas[165,4] = 0;
			notas[166,0] = 42.125f;		notas[166,1] = 3;		notas[166,2] = 0;		notas[166,3] = 0;		notas[166,4] = 0;
			notas[167,0] = 42.3125f;		notas[167,1] = 3;		notas[167,2] = 0;		notas[167,3] = 0;		notas[167,4] = 0;
			notas[168,0] = 42.5625f;		notas[168,1] = 2;		notas[168,2] = 0;		notas[168,3] = 0;		notas[168,4] = 0;
			notas[169,0] = 42.5625f;		notas[169,1] = 3;		notas[169,2] = 0;		notas[169,3] = 0;		notas[169,4] = 0;
			// Column 4 is set again on a lone row, at 42.75 with column 1 at 2. The rows on either
			// side of it have column 4 at 0.
			notas[170,0] = 42.75f;		notas[170,1] = 2;		notas[170,2] = 0;		notas[170,3] = 0;		notas[170,4] = 1;
			notas[171,0] = 43.0625f;		notas[171,1] = 3;		notas[171,2] = 0;		notas[171,3] = 0;		notas[171,4] = 0;
			notas[172,0] = 43.3125f;		notas[172,1] = 3;		notas[172,2] = 0;		notas[172,3] = 0;		notas[172,4] = 0;
			notas[173,0] = 43.3125f;		notas[173,1] = 4;		notas[173,2] = 0;		notas[173,3] = 0;		notas[173,4] = 0;
			notas[174,0] = 43.5625f;		notas[174,1] = 4;		notas[174,2] = 0;		notas[174,3] = 0;		notas[174,4] = 0;
			// Rows 175 and 176 share a column 2 of 0.75. Adding it gives 43.8125 + 0.75 = 44.5625,
			// which is below 44.78125 on row 177.
			notas[175,0] = 43.8125f;		notas[175,1] = 4;		notas[175,2] = 0.75f;		notas[175,3] = 0;		notas[175,4] = 0;
			notas[176,0] = 43.8125f;		notas[176,1] = 5;		notas[176,2] = 0.75f;		notas[176,3] = 0;		notas[176,4] = 0;
			// The pair at 44.78125 has column 2 of 2.4375. Adding it gives 47.21875, short of
			// 47.625 on row 179, so the next rows begin only after that sum.
			notas[177,0] = 44.78125f;		notas[177,1] = 1;		notas[177,2] = 2.4375f;		notas[177,3] = 0;		notas[177,4] = 0;
			notas[178,0] = 44.78125f;		notas[178,1] = 3;		notas[178,2] = 2.4375f;		notas[178,3] = 0;		notas[178,4] = 0;
			notas[179,0] = 47.625f;		notas[179,1] = 1;		notas[179,2] = 0;		notas[179,3] = 0;		notas[179,4] = 0;
			notas[180,0] = 47.96875f;		notas[180,1] = 2;		notas[180,2] = 0;		notas[180,3] = 0;		notas[180,4] = 0;
			notas[181,0] = 48.3125f;		notas[181,1] = 2;		notas[181,2] = 0;		notas[181,3] = 0;		notas[181,4] = 0;
			notas[182,0] = 48.3125f;		notas[182,1] = 3;		notas[182,2] = 0;		notas[182,3] = 0;		notas[182,4] = 0;
			// Rows 183 to 188 are three back-to-back pairs, each with nonzero column 2, and no
			// pair's sum reaches the next pair's column 0. For example, 48.59375 + 0.65625 = 49.25
			// < 49.375, and 49.375 + 2.65625 = 52.03125 < 52.375.
			notas[183,0] = 48.59375f;		notas[183,1] = 3;		notas[183,2] = 0.65625f;		notas[183,3] = 0;		notas[183,4] = 0;
			notas[184,0] = 48.59375f;		notas[184,1] = 5;		notas[184,2] = 0.65625f;		notas[184,3] = 0;		notas[184,4] = 0;
			notas[185,0] = 49.375f;		notas[185,1] = 1;		notas[185,2] = 2.65625f;		notas[185,3] = 0;		notas[185,4] = 0;
			notas[186,0] = 49.375f;		notas[186,1] = 3;		notas[186,2] = 2.65625f;		notas[186,3] = 0;		notas[186,4] = 0;
			notas[187,0] = 52.375f;		notas[187,1] = 3;		notas[187,2] = 2.71875f;		notas[187,3] = 0;		notas[187,4] = 0;
			notas[188,0] = 52.375f;		notas[188,1] = 4;		notas[188,2] = 2.71875f;		notas[188,3] = 0;		notas[188,4] = 0;
			// Follows the pair at 52.375, whose sum is 52.375 + 2.71875 = 55.09375. That is below
			// 55.3125 here, keeping the same ordering between a span and the next row.
			notas[189,0] = 55.3125f;		notas[189,1] = 2;		notas[189,2] = 0;		notas[189,3] = 0;		notas[189,4] = 0;
			notas[190,0] = 55.625f;		notas[190,1] = 1;		notas[190,2] = 0;		notas[190,3] = 0;		notas[190,4] = 0;
			notas[191,0] = 55.9375f;		notas[191,1] = 2;		notas[191,2] = 0;		notas[191,3] = 0;		notas[191,4] = 0;
			notas[192,0] = 55.9375f;		notas[192,1] = 3;		notas[192,2] = 0;		notas[192,3] = 0;		notas[192,4] = 0;
			// Pair at 56.28125 with column 2 of 1.34375, summing to 57.625. The next pair, at
			// 57.96875 with 1.90625, sums to 59.875, which is below 60.15625 on row 197.
			notas[193,0] = 56.28125f;		notas[193,1] = 2;		notas[193,2] = 1.34375f;		notas[193,3] = 0;		notas[193,4] = 0;
			notas[194,0] = 56.28125f;		notas[194,1] = 4;		notas[194,2] = 1.34375f;		notas[194,3] = 0;		notas[194,4] = 0;
			notas[195,0] = 57.96875f;		notas[195,1] = 4;		notas[195,2] = 1.90625f;		notas[195,3] = 0;		notas[195,4] = 0;
			notas[196,0] = 57.96875f;		notas[196,1] = 5;		notas[196,2] = 1.90625f;		notas[196,3] = 0;		notas[196,4] = 0;
			// Fourth column 3 run, rows 197 to 206: ten rows, so largoStar[3] = 10. It starts on
			// the pair 197/198 and ends on the pair 205/206, so both rows of each end pair count
			// toward the ten.
			notas[197,0] = 60.15625f;		notas[197,1] = 2;		notas[197,2] = 0;		notas[197,3] = 1;		notas[197,4] = 0;
			notas[198,0] = 60.15625f;		notas[198,1] = 3;		notas[198,2] = 0;		notas[198,3] = 1;		notas[198,4] = 0;
			notas[199,0] = 60.40625f;		notas[199,1] = 2;		notas[199,2] = 0;		notas[199,3] = 1;		notas[199,4] = 0;
			notas[200,0] = 60.40625f;		notas[200,1] = 3;		notas[200,2] = 0;		notas[200,3] = 1;		notas[200,4] = 0;
			notas[201,0] = 60.84375f;		notas[201,1] = 3;		notas[201,2] = 0;		notas[201,3] = 1;		notas[201,4] = 0;
			notas[202,0] = 60.84375f;		notas[202,1] = 4;		notas[202,2] = 0;		notas[202,3] = 1;		notas[202,4] = 0;
			notas[203,0] = 61.125f;		notas[203,1] = 4;		notas[203,2] = 0;		notas[203,3] = 1;		notas[203,4] = 0;
			notas[204,0] = 61.34375f;		notas[204,1] = 4;		notas[204,2] = 0;		notas[204,3] = 1;		notas[204,4] = 0;
			notas[205,0] = 61.78125f;		notas[205,1] = 1;		notas[205,2] = 0;		notas[205,3] = 1;		notas[205,4] = 0;
			notas[206,0] = 61.78125f;		notas[206,1] = 2;		notas[206,2] = 0;		notas[206,3] = 1;		notas[206,4] = 0;
			notas[207,0] = 62.28125f;		notas[207,1] = 2;		notas[207,2] = 0;		notas[207,3] = 0;		notas[207,4] = 0;
			notas[208,0] = 62.53125f;		notas[208,1] = 3;		notas[208,2] = 0;		notas[208,3] = 0;		notas[208,4] = 0;
			notas[209,0] = 62.75f;		notas[209,1] = 1;		notas[209,2] = 0;		notas[209,3] = 0;		notas[209,4] = 0;
			notas[210,0] = 62.75f;		notas[210,1] = 2;		notas[210,2] = 0;		notas[210,3] = 0;		notas[210,4] = 0;
			// Rows 211 to 214 stand alone, with column 1 going 1, 1, 2, 1. Across the table column
			// 1 takes only the values 1 to 5.
			notas[211,0] = 63f;		notas[211,1] = 1;		notas[211,2] = 0;		notas[211,3] = 0;		notas[211,4] = 0;
			notas[212,0] = 63.25f;		notas[212,1] = 1;		notas[212,2] = 0;		notas[212,3] = 0;		notas[212,4] = 0;
			notas[213,0] = 63.46875f;		notas[213,1] = 2;		notas[213,2] = 0;		notas[213,3] = 0;		notas[213,4] = 0;
			notas[214,0] = 63.71875f;		notas[214,1] = 1;		notas[214,2] = 0;		notas[214,3] = 0;		notas[214,4] = 0;
			notas[215,0] = 64f;		notas[215,1] = 5;		notas[215,2] = 0;		notas[215,3] = 0;		notas[215,4] = 0;
			notas[216,0] = 64.4375f;		notas[216,1] = 3;		notas[216,2] = 0;		notas[216,3] = 0;		notas[216,4] = 0;
			notas[217,0] = 64.9375f;		notas[217,1] = 4;		notas[217,2] = 0;		notas[217,3] = 0;		notas[217,4] = 0;
			notas[218,0] = 65.40625f;		notas[218,1] = 5;		notas[218,2] = 0;		notas[218,3] = 0;		notas[218,4] = 0;
			notas[219,0] = 65.65625f;		notas[219,1] = 4;		notas[219,2] = 0;		notas[219,3] = 0;		notas[219,4] = 0;
			notas[220,0] = 65.65625f;		notas[220,1] = 5;		notas[220,2] = 0;		notas[220,3] = 0;		notas[220,4] = 0;
			// The step from 65.65625 to 67.8125 is 2.15625 with column 2 at 0, another wide gap
			// that has no fractional value in front of it.
			notas[221,0] = 67.8125f;		notas[221,1] = 2;		notas[221,2] = 0;		notas[221,3] = 0;		notas[221,4] = 0;
			notas[222,0] = 67.8125f;		notas[222,1] = 3;		notas[222,2] = 0;		notas[222,3] = 0;		notas[222,4] = 0;
			notas[223,0] = 68.0625f;		notas[223,1] = 2;		notas[223,2] = 0;		notas[223,3] = 0;		notas[223,4] = 0;
			notas[224,0] = 68.0625f;		notas[224,1] = 3;		notas[224,2] = 0;		notas[224,3] = 0;		notas[224,4] = 0;
			notas[225,0] = 68.5f;		notas[225,1] = 3;		notas[225,2] = 0;		notas[225,3] = 0;		notas[225,4] = 0;
			notas[226,0] = 68.5f;		notas[226,1] = 4;		notas[226,2] = 0;		notas[226,3] = 0;		notas[226,4] = 0;
			notas[227,0] = 68.78125f;		notas[227,1] = 4;		notas[227,2] = 0;		notas[227,3] = 0;		notas[227,4] = 0;
			notas[228,0] = 69f;		notas[228,1] = 4;		notas[228,2] = 0;		notas[228,3] = 0;		notas[228,4] = 0;
			notas[229,0] = 69.46875f;		notas[229,1] = 1;		notas[229,2] = 0;		notas[229,3] = 0;		notas[229,4] = 0;
			notas[230,0] = 69.46875f;		notas[230,1] = 2;		notas[230,2] = 0;		notas[230,3] = 0;		notas[230,4] = 0;
			notas[231,0] = 69.9375f;		notas[231,1] = 2;		notas[231,2] = 0;		notas[231,3] = 0;		notas[231,4] = 0;
			notas[232,0] = 70.1875f;		notas[232,1] = 3;		notas[232,2] = 0;		notas[232,3] = 0;		notas[232,4] = 0;
			notas[233,0] = 70.40625f;		notas[233,1] = 2;		notas[233,2] = 0;		notas[233,3] = 0;		notas[233,4] = 0;
			notas[234,0] = 70.65625f;		notas[234,1] = 1;		notas[234,2] = 0;		notas[234,3] = 0;		notas[234,4] = 0;
			notas[235,0] = 70.65625f;		notas[235,1] = 2;		notas[235,2] = 0;		notas[235,3] = 0;		notas[235,4] = 0;
			notas[236,0] = 70.90625f;		notas[236,1] = 1;		notas[236,2] = 0;		notas[236,3] = 0;		notas[236,4] = 0;
			notas[237,0] = 71.125f;		notas[237,1] = 2;		notas[237,2] = 0;		notas[237,3] = 0;		notas[237,4] = 0;
			notas[238,0] = 71.375f;		notas[238,1] = 1;		notas[238,2] = 0;		notas[238,3] = 0;		notas[238,4] = 0;
			// Fifth column 3 run, rows 239 to 246: eight single rows, so largoStar[4] = 8. Column
			// 0 advances by 0.21875 to 0.28125 between them, for example 72.3125 to 72.59375 is
			// 0.28125.
			notas[239,0] = 71.65625f;		notas[239,1] = 5;		notas[239,2] = 0;		notas[239,3] = 1;		notas[239,4] = 0;
			notas[240,0] = 71.875f;		notas[240,1] = 5;		notas[240,2] = 0;		notas[240,3] = 1;		notas[240,4] = 0;
			notas[241,0] = 72.09375f;		notas[241,1] = 4;		notas[241,2] = 0;		notas[241,3] = 1;		notas[241,4] = 0;
			notas[242,0] = 72.3125f;		notas[242,1] = 4;		notas[242,2] = 0;		notas[242,3] = 1;		notas[242,4] = 0;
			notas[243,0] = 72.59375f;		notas[243,1] = 3;		notas[243,2] = 0;		notas[243,3] = 1;		notas[243,4] = 0;
			notas[244,0] = 72.8125f;		notas[244,1] = 3;		notas[244,2] = 0;		notas[244,3] = 1;		notas[244,4] = 0;
			notas[245,0] = 73.0625f;		notas[245,1] = 4;		notas[245,2] = 0;		notas[245,3] = 1;		notas[245,4] = 0;
			notas[246,0] = 73.28125f;		notas[246,1] = 4;		notas[246,2] = 0;		notas[246,3] = 1;		notas[246,4] = 0;
			// Rows 247 to 256 are spaced mostly by 1/8 (0.125): 75.46875, 75.59375, 75.71875 and
			// so on. This is the densest stretch of column 0 apart from the single 1/32 step at
			// row 316.
			notas[247,0] = 75.46875f;		notas[247,1] = 3;		notas[247,2] = 0;		notas[247,3] = 0;		notas[247,4] = 0;
			notas[248,0] = 75.59375f;		notas[248,1] = 3;		notas[248,2] = 0;		notas[248,3] = 0;		notas[248,4] = 0;
			// Column 4 alternates here: it is 1 on rows 249, 251, 253 and 255 and 0 on the rows
			// between. Row 250 shares column 0 with row 249 but not its column 4 flag.
			notas[249,0] = 75.71875f;		notas[249,1] = 2;		notas[249,2] = 0;		notas[249,3] = 0;		notas[249,4] = 1;
			notas[250,0] = 75.71875f;		notas[250,1] = 3;		notas[250,2] = 0;		notas[250,3] = 0;		notas[250,4] = 0;
			notas[251,0] = 75.84375f;		notas[251,1] = 2;		notas[251,2] = 0;		notas[251,3] = 0;		notas[251,4] = 1;
			notas[252,0] = 75.96875f;		notas[252,1] = 2;		notas[252,2] = 0;		notas[252,3] = 0;		notas[252,4] = 0;
			notas[253,0] = 76.15625f;		notas[253,1] = 4;		notas[253,2] = 0;		notas[253,3] = 0;		notas[253,4] = 1;
			notas[254,0] = 76.28125f;		notas[254,1] = 4;		notas[254,2] = 0;		notas[254,3] = 0;		notas[254,4] = 0;
			notas[255,0] = 76.4375f;		notas[255,1] = 3;		notas[255,2] = 0;		notas[255,3] = 0;		notas[255,4] = 1;
			notas[256,0] = 76.5625f;		notas[256,1] = 3;		notas[256,2] = 0;		notas[256,3] = 0;		notas[256,4] = 0;
			notas[257,0] = 76.90625f;		notas[257,1] = 2;		notas[257,2] = 0;		notas[257,3] = 0;		notas[257,4] = 0;
			notas[258,0] = 77.15625f;		notas[258,1] = 2;		notas[258,2] = 0;		notas[258,3] = 0;		notas[258,4] = 0;
			notas[259,0] = 77.15625f;		notas[259,1] = 3;		notas[259,2] = 0;		notas[259,3] = 0;		notas[259,4] = 0;
			// Pair with column 2 of 0.5625, summing to 77.4375 + 0.5625 = 78.0, below 78.125. The
			// next pair sums to 78.125 + 0.53125 = 78.65625, below 78.84375 on row 264.
			notas[260,0] = 77.4375f;		notas[260,1] = 3;		notas[260,2] = 0.5625f;		notas[260,3] = 0;		notas[260,4] = 0;
			notas[261,0] = 77.4375f;		notas[261,1] = 5;		notas[261,2] = 0.5625f;		notas[261,3] = 0;		notas[261,4] = 0;
			notas[262,0] = 78.125f;		notas[262,1] = 2;		notas[262,2] = 0.53125f;		notas[262,3] = 0;		notas[262,4] = 0;
			notas[263,0] = 78.125f;		notas[263,1] = 4;		notas[263,2] = 0.53125f;		notas[263,3] = 0;		notas[263,4] = 0;
			notas[264,0] = 78.84375f;		notas[264,1] = 3;		notas[264,2] = 0;		notas[264,3] = 0;		notas[264,4] = 0;
			notas[265,0] = 78.84375f;		notas[265,1] = 4;		notas[265,2] = 0;		notas[265,3] = 0;		notas[265,4] = 0;
			notas[266,0] = 79.28125f;		notas[266,1] = 2;		notas[266,2] = 0;		notas[266,3] = 0;		notas[266,4] = 0;
			notas[267,0] = 79.4375f;		notas[267,1] = 2;		notas[267,2] = 0;		notas[267,3] = 0;		notas[267,4] = 0;
			// Column 4 is set on a single row whose column 1 is 1, the lowest value column 1
			// takes. Column 4 appears with several different column 1 values.
			notas[268,0] = 79.59375f;		notas[268,1] = 1;		notas[268,2] = 0;		notas[268,3] = 0;		notas[268,4] = 1;
			notas[269,0] = 79.8125f;		notas[269,1] = 3;		notas[269,2] = 0;		notas[269,3] = 0;		notas[269,4] = 0;
			notas[270,0] = 80.0625f;		notas[270,1] = 3;		notas[270,2] = 0;		notas[270,3] = 0;		notas[270,4] = 0;
			notas[271,0] = 80.0625f;		notas[271,1] = 4;		notas[271,2] = 0;		notas[271,3] = 0;		notas[271,4] = 0;
			notas[272,0] = 80.34375f;		notas[272,1] = 4;		notas[272,2] = 0;		notas[272,3] = 0;		notas[272,4] = 0;
			notas[273,0] = 80.59375f;		notas[273,1] = 3;		notas[273,2] = 0;		notas[273,3] = 0;		notas[273,4] = 0;
			notas[274,0] = 81f;		notas[274,1] = 4;		notas[274,2] = 0;		notas[274,3] = 0;		notas[274,4] = 0;
			notas[275,0] = 81.25f;		notas[275,1] = 4;		notas[275,2] = 0;		notas[275,3] = 0;		notas[275,4] = 0;
			notas[276,0] = 81.5f;		notas[276,1] = 4;		notas[276,2] = 0;		notas[276,3] = 0;		notas[276,4] = 0;
			notas[277,0] = 81.5f;		notas[277,1] = 5;		notas[277,2] = 0;		notas[277,3] = 0;		notas[277,4] = 0;
			notas[278,0] = 81.75f;		notas[278,1] = 4;		notas[278,2] = 0;		notas[278,3] = 0;		notas[278,4] = 0;
			notas[279,0] = 81.75f;		notas[279,1] = 5;		notas[279,2] = 0;		notas[279,3] = 0;		notas[279,4] = 0;
			notas[280,0] = 82.0625f;		notas[280,1] = 5;		notas[280,2] = 0;		notas[280,3] = 0;		notas[280,4] = 0;
			// Row 281 has a nonzero column 2 (0.3125) with no partner, so a nonzero column 2 is
			// not limited to pairs. Its sum, 82.25 + 0.3125 = 82.5625, is below 82.6875 on the
			// next row.
			notas[281,0] = 82.25f;		notas[281,1] = 5;		notas[281,2] = 0.3125f;		notas[281,3] = 0;		notas[281,4] = 0;
			// Sixth column 3 run, rows 282 to 291: ten rows, so largoStar[5] = 10. Like the second
			// and eighth runs, it contains rows with nonzero column 2, here the pair 289/290 with
			// 0.375, which sums to 84.46875 < 84.625.
			notas[282,0] = 82.6875f;		notas[282,1] = 2;		notas[282,2] = 0;		notas[282,3] = 1;		notas[282,4] = 0;
			notas[283,0] = 82.90625f;		notas[283,1] = 2;		notas[283,2] = 0;		notas[283,3] = 1;		notas[283,4] = 0;
			notas[284,0] = 83.15625f;		notas[284,1] = 2;		notas[284,2] = 0;		notas[284,3] = 1;		notas[284,4] = 0;
			notas[285,0] = 83.15625f;		notas[285,1] = 3;		notas[285,2] = 0;		notas[285,3] = 1;		notas[285,4] = 0;
			notas[286,0] = 83.375f;		notas[286,1] = 3;		notas[286,2] = 0;		notas[286,3] = 1;		notas[286,4] = 0;
			notas[287,0] = 83.625f;		notas[287,1] = 4;		notas[287,2] = 0;		notas[287,3] = 1;		notas[287,4] = 0;
			notas[288,0] = 83.84375f;		notas[288,1] = 4;		notas[288,2] = 0;		notas[288,3] = 1;		notas[288,4] = 0;
			notas[289,0] = 84.09375f;		notas[289,1] = 3;		notas[289,2] = 0.375f;		notas[289,3] = 1;		notas[289,4] = 0;
			notas[290,0] = 84.09375f;		notas[290,1] = 4;		notas[290,2] = 0.375f;		notas[290,3] = 1;		notas[290,4] = 0;
			notas[291,0] = 84.625f;		notas[291,1] = 3;		notas[291,2] = 0;		notas[291,3] = 1;		notas[291,4] = 0;
			// Pair at 85.3125 with column 2 of 0.53125, summing to 85.84375, which is below the
			// 86.03125 of the next pair.
			notas[292,0] = 85.3125f;		notas[292,1] = 4;		notas[292,2] = 0.53125f;		notas[292,3] = 0;		notas[292,4] = 0;
			notas[293,0] = 85.3125f;		notas[293,1] = 5;		notas[293,2] = 0.53125f;		notas[293,3] = 0;		notas[293,4] = 0;
			notas[294,0] = 86.03125f;		notas[294,1] = 3;		notas[294,2] = 0.875f;		notas[294,3] = 0;		notas[294,4] = 0;
			notas[295,0] = 86.03125f;		notas[295,1] = 5;		notas[295,2] = 0.875f;		notas[295,3] = 0;		notas[295,4] = 0;
			// Column 0 jumps from 86.03125 to 94.6875 here, a gap of 8.65625 and the widest in the
			// table. The pair before it has column 2 of 0.875. This pair's own sum, 94.6875 +
			// 2.625 = 97.3125, is below 98.53125 on row 298.
			notas[296,0] = 94.6875f;		notas[296,1] = 1;		notas[296,2] = 2.625f;		notas[296,3] = 0;		notas[296,4] = 0;
			notas[297,0] = 94.6875f;		notas[297,1] = 3;		notas[297,2] = 2.625f;		notas[297,3] = 0;		notas[297,4] = 0;
			notas[298,0] = 98.53125f;		notas[298,1] = 3;		notas[298,2] = 0;		notas[298,3] = 0;		notas[298,4] = 0;
			notas[299,0] = 98.75f;		notas[299,1] = 3;		notas[299,2] = 0;		notas[299,3] = 0;		notas[299,4] = 0;
			notas[300,0] = 99.03125f;		notas[300,1] = 3;		notas[300,2] = 0;		notas[300,3] = 0;		notas[300,4] = 0;
			notas[301,0] = 99.03125f;		notas[301,1] = 4;		notas[301,2] = 0;		notas[301,3] = 0;		notas[301,4] = 0;
			notas[302,0] = 99.25f;		notas[302,1] = 4;		notas[302,2] = 0;		notas[302,3] = 0;		notas[302,4] = 0;
			notas[303,0] = 99.5f;		notas[303,1] = 2;		notas[303,2] = 0;		notas[303,3] = 0;		notas[303,4] = 0;
			notas[304,0] = 99.71875f;		notas[304,1] = 1;		notas[304,2] = 0;		notas[304,3] = 0;		notas[304,4] = 0;
			notas[305,0] = 99.71875f;		notas[305,1] = 2;		notas[305,2] = 0;		notas[305,3] = 0;		notas[305,4] = 0;
			// Row 306 is a single row whose column 0 is a whole 100. It is followed by a pair at
			// 100.21875 with column 1 values 4 and 5.
			notas[306,0] = 100f;		notas[306,1] = 1;		notas[306,2] = 0;		notas[306,3] = 0;		notas[306,4] = 0;
			notas[307,0] = 100.21875f;		notas[307,1] = 4;		notas[307,2] = 0;		notas[307,3] = 0;		notas[307,4] = 0;
			notas[308,0] = 100.21875f;		notas[308,1] = 5;		notas[308,2] = 0;		notas[308,3] = 0;		notas[308,4] = 0;
			notas[309,0] = 102.34375f;		notas[309,1] = 3;		notas[309,2] = 0;		notas[309,3] = 0;		notas[309,4] = 0;
			notas[310,0] = 102.59375f;		notas[310,1] = 3;		notas[310,2] = 0;		notas[310,3] = 0;		notas[310,4] = 0;
			notas[311,0] = 102.84375f;		notas[311,1] = 4;		notas[311,2] = 0;		notas[311,3] = 0;		notas[311,4] = 0;
			notas[312,0] = 103.09375f;		notas[312,1] = 4;		notas[312,2] = 0;		notas[312,3] = 0;		notas[312,4] = 0;
			notas[313,0] = 103.3125f;		notas[313,1] = 5;		notas[313,2] = 0;		notas[313,3] = 0;		notas[313,4] = 0;
			notas[314,0] = 103.53125f;		notas[314,1] = 5;		notas[314,2] = 0;		notas[314,3] = 0;		notas[314,4] = 0;
			notas[315,0] = 103.78125f;		notas[315,1] = 2;		notas[315,2] = 0;		notas[315,3] = 0;		notas[315,4] = 0;
			// Column 0 here is only 1/32 (0.03125) above row 315's 103.78125, the smallest step
			// between distinct column 0 values in the table. This row also has column 4 set.
			notas[316,0] = 103.8125f;		notas[316,1] = 3;		notas[316,2] = 0;		notas[316,3] = 0;		notas[316,4] = 1;
			notas[317,0] = 104.03125f;		notas[317,1] = 3;		notas[317,2] = 0;		notas[317,3] = 0;		notas[317,4] = 0;
			notas[318,0] = 104.28125f;		notas[318,1] = 2;		notas[318,2] = 0;		notas[318,3] = 0;		notas[318,4] = 0;
			// Seventh column 3 run, rows 319 to 327: nine rows, so largoStar[6] = 9. It opens on
			// the pair at 104.5 and closes on the pair at 105.71875, and all nine rows have column
			// 2 at 0.
			notas[319,0] = 104.5f;		notas[319,1] = 3;		notas[319,2] = 0;		notas[319,3] = 1;		notas[319,4] = 0;
			notas[320,0] = 104.5f;		notas[320,1] = 4;		notas[320,2] = 0;		notas[320,3] = 1;		notas[320,4] = 0;
			notas[321,0] = 104.75f;		notas[321,1] = 4;		notas[321,2] = 0;		notas[321,3] = 1;		notas[321,4] = 0;
			notas[322,0] = 105f;		notas[322,1] = 4;		notas[322,2] = 0;		notas[322,3] = 1;		notas[322,4] = 0;
			notas[323,0] = 105f;		notas[323,1] = 5;		notas[323,2] = 0;		notas[323,3] = 1;		notas[323,4] = 0;
			notas[324,0] = 105.25f;		notas[324,1] = 5;		notas[324,2] = 0;		notas[324,3] = 1;		notas[324,4] = 0;
			notas[325,0] = 105.46875f;		notas[325,1] = 5;		notas[325,2] = 0;		notas[325,3] = 1;		notas[325,4] = 0;
			notas[326,0] = 105.71875f;		notas[326,1] = 3;		notas[326,2] = 0;		notas[326,3] = 1;		notas[326,4] = 0;
			notas[327,0] = 105.71875f;		notas[327,1] = 4;		notas[327,2] = 0;		notas[327,3] = 1;		notas[327,4] = 0;
			// The gap from 105.71875 to 110.0625 is 4.34375 with column 2 at 0 before it. Rows 328
			// to 342 then step by 0.25 or 0.21875, with column 1 climbing from 2 to 5.
			notas[328,0] = 110.0625f;		notas[328,1] = 2;		notas[328,2] = 0;		notas[328,3] = 0;		notas[328,4] = 0;
			notas[329,0] = 110.3125f;		notas[329,1] = 2;		notas[329,2] = 0;		notas[329,3] = 0;		notas[329,4] = 0;
			notas[330,0] = 110.3125f;		notas[330,1] = 3;		notas[330,2] = 0;		notas[330,3] = 0;		notas[330,4] = 0;
			notas[331,0] = 110.5625f;		notas[331,1] = 3;		notas[331,2] = 0;		notas[331,3] = 0;		notas[331,4] = 0;
			notas[332,0] = 110.8125f;		notas[332,1] = 3;		notas[332,2] = 0;		notas[332,3] = 0;		notas[332,4] = 0;
			notas[333,0] = 111.0625f;		notas[333,1] = 3;		notas[333,2] = 0;		notas[333,3] = 0;		notas[333,4] = 0;
			notas[334,0] = 111.0625f;		notas[334,1] = 4;		notas[334,2] = 0;		notas[334,3] = 0;		notas[334,4] = 0;
			notas[335,0] = 111.3125f;		notas[335,1] = 4;		notas[335,2] = 0;		notas[335,3] = 0;		notas[335,4] = 0;
			notas[336,0] = 111.5625f;		notas[336,1] = 4;		notas[336,2] = 0;		notas[336,3] = 0;		notas[336,4] = 0;
			notas[337,0] = 111.8125f;		notas[337,1] = 4;		notas[337,2] = 0;		notas[337,3] = 0;		notas[337,4] = 0;
			notas[338,0] = 112.03125f;		notas[338,1] = 4;		notas[338,2] = 0;		notas[338,3] = 0;		notas[338,4] = 0;
			notas[339,0] = 112.03125f;		notas[339,1] = 5;		notas[339,2] = 0;		notas[339,3] = 0;		notas[339,4] = 0;
			notas[340,0] = 112.28125f;		notas[340,1] = 5;		notas[340,2] = 0;		notas[340,3] = 0;		notas[340,4] = 0;
			notas[341,0] = 112.53125f;		notas[341,1] = 5;		notas[341,2] = 0;		notas[341,3] = 0;		notas[341,4] = 0;
			notas[342,0] = 112.78125f;		notas[342,1] = 5;		notas[342,2] = 0;		notas[342,3] = 0;		notas[342,4] = 0;
			// Pair with column 2 of 0.90625, summing to 113.03125 + 0.90625 = 113.9375. The next
			// row, at 121.59375, lies 8.5625 further on, the second-widest gap in column 0.
			notas[343,0] = 113.03125f;		notas[343,1] = 4;		notas[343,2] = 0.90625f;		notas[343,3] = 0;		notas[343,4] = 0;
			notas[344,0] = 113.03125f;		notas[344,1] = 5;		notas[344,2] = 0.90625f;		notas[344,3] = 0;		notas[344,4] = 0;
			// Eighth column 3 run, rows 345 to 351: seven rows, so largoStar[7] = 7, the shortest
			// run. It holds three pairs with nonzero column 2 and the single row 349, for example
			// 123.71875 + 1.3125 = 125.03125 < 125.40625.
			notas[345,0] = 121.59375f;		notas[345,1] = 2;		notas[345,2] = 0.75f;		notas[345,3] = 1;		notas[345,4] = 0;
			notas[346,0] = 121.59375f;		notas[346,1] = 3;		notas[346,2] = 0.75f;		notas[346,3] = 1;		notas[346,4] = 0;
			notas[347,0] = 122.53125f;		notas[347,1] = 3;		notas[347,2] = 0.53125f;		notas[347,3] = 1;		notas[347,4] = 0;
			notas[348,0] = 122.53125f;		notas[348,1] = 5;		notas[348,2] = 0.53125f;		notas[348,3] = 1;		notas[348,4] = 0;
			notas[349,0] = 123.21875f;		notas[349,1] = 2;		notas[349,2] = 0;		notas[349,3] = 1;		notas[349,4] = 0;
			notas[350,0] = 123.71875f;		notas[350,1] = 1;		notas[350,2] = 1.3125f;		notas[350,3] = 1;		notas[350,4] = 0;
			notas[351,0] = 123.71875f;		notas[351,1] = 3;		notas[351,2] = 1.3125f;		notas[351,3] = 1;		notas[351,4] = 0;
			// Rows 352 to 365 are seven consecutive pairs, each with nonzero column 2, and none
			// overlaps the next. For example, 127.09375 + 1.625 = 128.71875 < 129.28125, and
			// 131.1875 + 1.6875 = 132.875 < 133.09375.
			notas[352,0] = 125.40625f;		notas[352,1] = 2;		notas[352,2] = 0.75f;		notas[352,3] = 0;		notas[352,4] = 0;
			notas[353,0] = 125.40625f;		notas[353,1] = 4;		notas[353,2] = 0.75f;		notas[353,3] = 0;		notas[353,4] = 0;
			notas[354,0] = 126.34375f;		notas[354,1] = 3;		notas[354,2] = 0.59375f;		notas[354,3] = 0;		notas[354,4] = 0;
			notas[355,0] = 126.34375f;		notas[355,1] = 5;		notas[355,2] = 0.59375f;		notas[355,3] = 0;		notas[355,4] = 0;
			notas[356,0] = 127.09375f;		notas[356,1] = 2;		notas[356,2] = 1.625f;		notas[356,3] = 0;		notas[356,4] = 0;
			notas[357,0] = 127.09375f;		notas[357,1] = 3;		notas[357,2] = 1.625f;		notas[357,3] = 0;		notas[357,4] = 0;
			notas[358,0] = 129.28125f;		notas[358,1] = 2;		notas[358,2] = 1.65625f;		notas[358,3] = 0;		notas[358,4] = 0;
			notas[359,0] = 129.28125f;		notas[359,1] = 4;		notas[359,2] = 1.65625f;		notas[359,3] = 0;		notas[359,4] = 0;
			notas[360,0] = 131.1875f;		notas[360,1] = 3;		notas[360,2] = 1.6875f;		notas[360,3] = 0;		notas[360,4] = 0;
			notas[361,0] = 131.1875f;		notas[361,1] = 5;		notas[361,2] = 1.6875f;		notas[361,3] = 0;		notas[361,4] = 0;
			notas[362,0] = 133.09375f;		notas[362,1] = 2;		notas[362,2] = 0.75f;		notas[362,3] = 0;		notas[362,4] = 0;
			notas[363,0] = 133.09375f;		notas[363,1] = 4;		notas[363,2] = 0.75f;		notas[363,3] = 0;		notas[363,4] = 0;
			notas[364,0] = 134.0625f;		notas[364,1] = 3;		notas[364,2] = 0.75f;		notas[364,3] = 0;		notas[364,4] = 0;
			notas[365,0] = 134.0625f;		notas[365,1] = 5;		notas[365,2] = 0.75f;		notas[365,3] = 0;		notas[365,4] = 0;
			// Rows 366 to 373 switch to pairs with column 2 at 0, at 135, 135.5, 136 and
			// 136.46875. Their column 1 values alternate between the sets 1 and 4, and 2 and 3.
			notas[366,0] = 135f;		notas[366,1] = 1;		notas[366,2] = 0;		notas[366,3] = 0;		notas[366,4] = 0;
			notas[367,0] = 135f;		notas[367,1] = 4;		notas[367,2] = 0;		notas[367,3] = 0;		notas[367,4] = 0;
			notas[368,0] = 135.5f;		notas[368,1] = 2;		notas[368,2] = 0;		notas[368,3] = 0;		notas[368,4] = 0;
			notas[369,0] = 135.5f;		notas[369,1] = 3;		notas[369,2] = 0;		notas[369,3] = 0;		notas[369,4] = 0;
			notas[370,0] = 136f;		notas[370,1] = 1;		notas[370,2] = 0;		notas[370,3] = 0;		notas[370,4] = 0;
			notas[371,0] = 136f;		notas[371,1] = 4;		notas[371,2] = 0;		notas[371,3] = 0;		notas[371,4] = 0;
			notas[372,0] = 136.46875f;		notas[372,1] = 2;		notas[372,2] = 0;		notas[372,3] = 0;		notas[372,4] = 0;
			notas[373,0] = 136.46875f;		notas[373,1] = 3;		notas[373,2] = 0;		notas[373,3] = 0;		notas[373,4] = 0;
			// Ninth and last column 3 run, rows 374 to 382: nine rows, so largoStar[8] = 9. No
			// later row has column 3 set, so the nine largoStar entries account for every flagged
			// row.
			notas[374,0] = 136.90625f;		notas[374,1] = 2;		notas[374,2] = 0;		notas[374,3] = 1;		notas[374,4] = 0;
			notas[375,0] = 137.15625f;		notas[375,1] = 2;		notas[375,2] = 0;		notas[375,3] = 1;		notas[375,4] = 0;
			notas[376,0] = 137.375f;		notas[376,1] = 3;		notas[376,2] = 0;		notas[376,3] = 1;		notas[376,4] = 0;
			notas[377,0] = 137.625f;		notas[377,1] = 3;		notas[377,2] = 0;		notas[377,3] = 1;		notas[377,4] = 0;
			notas[378,0] = 137.875f;		notas[378,1] = 4;		notas[378,2] = 0;		notas[378,3] = 1;		notas[378,4] = 0;
			notas[379,0] = 138.125f;		notas[379,1] = 4;		notas[379,2] = 0;		notas[379,3] = 1;		notas[379,4] = 0;
			notas[380,0] = 138.34375f;		notas[380,1] = 1;		notas[380,2] = 0;		notas[380,3] = 1;		notas[380,4] = 0;
			notas[381,0] = 138.34375f;		notas[381,1] = 2;		notas[381,2] = 0;		notas[381,3] = 1;		notas[381,4] = 0;
			notas[382,0] = 138.59375f;		notas[382,1] = 1;		notas[382,2] = 0;		notas[382,3] = 1;		notas[382,4] = 0;
			// Column 3 is 0 from here to the end. The remaining rows differ from one another only
			// in columns 0, 1 and 2.
			notas[383,0] = 139.03125f;		notas[383,1] = 2;		notas[383,2] = 0;		notas[383,3] = 0;		notas[383,4] = 0;
			notas[384,0] = 139.28125f;		notas[384,1] = 2;		notas[384,2] = 0;		notas[384,3] = 0;		notas[384,4] = 0;
			notas[385,0] = 139.28125f;		notas[385,1] = 3;		notas[385,2] = 0;		notas[385,3] = 0;		notas[385,4] = 0;
			notas[386,0] = 139.53125f;		notas[386,1] = 3;		notas[386,2] = 0;		notas[386,3] = 0;		notas[386,4] = 0;
			notas[387,0] = 139.78125f;		notas[387,1] = 4;		notas[387,2] = 0;		notas[387,3] = 0;		notas[387,4] = 0;
			notas[388,0] = 140f;		notas[388,1] = 3;		notas[388,2] = 0;		notas[388,3] = 0;		notas[388,4] = 0;
			notas[389,0] = 140f;		notas[389,1] = 4;		notas[389,2] = 0;		notas[389,3] = 0;		notas[389,4] = 0;
			notas[390,0] = 140.25f;		notas[390,1] = 2;		notas[390,2] = 0;		notas[390,3] = 0;		notas[390,4] = 0;
			notas[391,0] = 140.25f;		notas[391,1] = 3;		notas[391,2] = 0;		notas[391,3] = 0;		notas[391,4] = 0;
			notas[392,0] = 140.5f;		notas[392,1] = 2;		notas[392,2] = 0;		notas[392,3] = 0;		notas[392,4] = 0;
			notas[393,0] = 140.75f;		notas[393,1] = 4;		notas[393,2] = 0;		notas[393,3] = 0;		notas[393,4] = 0;
			notas[394,0] = 141f;		notas[394,1] = 3;		notas[394,2] = 0;		notas[394,3] = 0;		notas[394,4] = 0;
			notas[395,0] = 141f;		notas[395,1] = 4;		notas[395,2] = 0;		notas[395,3] = 0;		notas[395,4] = 0;
			notas[396,0] = 141.21875f;		notas[396,1] = 3;		notas[396,2] = 0;		notas[396,3] = 0;		notas[396,4] = 0;
			notas[397,0] = 141.46875f;		notas[397,1] = 3;		notas[397,2] = 0;		notas[397,3] = 0;		notas[397,4] = 0;
			notas[398,0] = 141.71875f;		notas[398,1] = 2;		notas[398,2] = 0;		notas[398,3] = 0;		notas[398,4] = 0;
			notas[399,0] = 141.71875f;		notas[399,1] = 3;		notas[399,2] = 0;		notas[399,3] = 0;		notas[399,4] = 0;
			notas[400,0] = 141.96875f;		notas[400,1] = 2;		notas[400,2] = 0;		notas[400,3] = 0;		notas[400,4] = 0;
			notas[401,0] = 142.21875f;		notas[401,1] = 2;		notas[401,2] = 0;		notas[401,3] = 0;		notas[401,4] = 0;
			// Pair with column 2 of 1.96875, summing to 142.46875 + 1.96875 = 144.4375, below
			// 144.59375. That next pair then sums to 147.0625, below 147.46875 on row 406.
			notas[402,0] = 142.46875f;		notas[402,1] = 3;		notas[402,2] = 1.96875f;		notas[402,3] = 0;		notas[402,4] = 0;
			notas[403,0] = 142.46875f;		notas[403,1] = 5;		notas[403,2] = 1.96875f;		notas[403,3] = 0;		notas[403,4] = 0;
			notas[404,0] = 144.59375f;		notas[404,1] = 1;		notas[404,2] = 2.46875f;		notas[404,3] = 0;		notas[404,4] = 0;
			notas[405,0] = 144.59375f;		notas[405,1] = 3;		notas[405,2] = 2.46875f;		notas[405,3] = 0;		notas[405,4] = 0;
			notas[406,0] = 147.46875f;		notas[406,1] = 2;		notas[406,2] = 0;		notas[406,3] = 0;		notas[406,4] = 0;
			notas[407,0] = 147.8125f;		notas[407,1] = 2;		notas[407,2] = 0;		notas[407,3] = 0;		notas[407,4] = 0;
			notas[408,0] = 147.8125f;		notas[408,1] = 3;		notas[408,2] = 0;		notas[408,3] = 0;		notas[408,4] = 0;
			notas[409,0] = 148.15625f;		notas[409,1] = 3;		notas[409,2] = 0;		notas[409,3] = 0;		notas[409,4] = 0;
			notas[410,0] = 148.46875f;		notas[410,1] = 3;		notas[410,2] = 0.46875f;		notas[410,3] = 0;		notas[410,4] = 0;
			notas[411,0] = 148.46875f;		notas[411,1] = 5;		notas[411,2] = 0.46875f;		notas[411,3] = 0;		notas[411,4] = 0;
			// Pair at 149.15625 with column 2 of 2.75, summing to 151.90625. That is below
			// 152.21875, whose own sum of 154.875 is below 155.1875.
			notas[412,0] = 149.15625f;		notas[412,1] = 1;		notas[412,2] = 2.75f;		notas[412,3] = 0;		notas[412,4] = 0;
			notas[413,0] = 149.15625f;		notas[413,1] = 2;		notas[413,2] = 2.75f;		notas[413,3] = 0;		notas[413,4] = 0;
			notas[414,0] = 152.21875f;		notas[414,1] = 2;		notas[414,2] = 2.65625f;		notas[414,3] = 0;		notas[414,4] = 0;
			notas[415,0] = 152.21875f;		notas[415,1] = 3;		notas[415,2] = 2.65625f;		notas[415,3] = 0;		notas[415,4] = 0;
			notas[416,0] = 155.1875f;		notas[416,1] = 3;		notas[416,2] = 0;		notas[416,3] = 0;		notas[416,4] = 0;
			notas[417,0] = 155.5f;		notas[417,1] = 4;		notas[417,2] = 0;		notas[417,3] = 0;		notas[417,4] = 0;
			notas[418,0] = 155.8125f;		notas[418,1] = 3;		notas[418,2] = 0;		notas[418,3] = 0;		notas[418,4] = 0;
			notas[419,0] = 155.8125f;		notas[419,1] = 4;		notas[419,2] = 0;		notas[419,3] = 0;		notas[419,4] = 0;
			notas[420,0] = 156.125f;		notas[420,1] = 3;		notas[420,2] = 1.34375f;		notas[420,3] = 0;		notas[420,4] = 0;
			notas[421,0] = 156.125f;		notas[421,1] = 5;		notas[421,2] = 1.34375f;		notas[421,3] = 0;		notas[421,4] = 0;
			notas[422,0] = 157.8125f;		notas[422,1] = 4;		notas[422,2] = 1.90625f;		notas[422,3] = 0;		notas[422,4] = 0;
			notas[423,0] = 157.8125f;		notas[423,1] = 5;		notas[423,2] = 1.90625f;		notas[423,3] = 0;		notas[423,4] = 0;
			// Pair at 160 with column 2 of 2.5625, summing to 162.5625, below 162.875 on row 426.
			// The earlier pairs at 156.125 and 157.8125 follow the same pattern.
			notas[424,0] = 160f;		notas[424,1] = 1;		notas[424,2] = 2.5625f;		notas[424,3] = 0;		notas[424,4] = 0;
			notas[425,0] = 160f;		notas[425,1] = 3;		notas[425,2] = 2.5625f;		notas[425,3] = 0;		notas[425,4] = 0;
			notas[426,0] = 162.875f;		notas[426,1] = 3;		notas[426,2] = 0;		notas[426,3] = 0;		notas[426,4] = 0;
			notas[427,0] = 162.875f;		notas[427,1] = 4;		notas[427,2] = 0;		notas[427,3] = 0;		notas[427,4] = 0;
			notas[428,0] = 163.21875f;		notas[428,1] = 4;		notas[428,2] = 0;		notas[428,3] = 0;		notas[428,4] = 0;
			notas[429,0] = 163.53125f;		notas[429,1] = 4;		notas[429,2] = 0;		notas[429,3] = 0;		notas[429,4] = 0;
			notas[430,0] = 163.53125f;		notas[430,1] = 5;		notas[430,2] = 0;		notas[430,3] = 0;		notas[430,4] = 0;
			notas[431,0] = 163.8125f;		notas[431,1] = 5;		notas[431,2] = 0.53125f;		notas[431,3] = 0;		notas[431,4] = 0;
			notas[432,0] = 164.5625f;		notas[432,1] = 1;		notas[432,2] = 2.78125f;		notas[432,3] = 0;		notas[432,4] = 0;
			notas[433,0] = 164.5625f;		notas[433,1] = 2;		notas[433,2] = 2.78125f;		notas[433,3] = 0;		notas[433,4] = 0;
			// Column 2 here is 3.65625, the largest value in that column, shared with the final
			// group below. The sum 167.625 + 3.65625 = 171.28125 is still below 171.46875.
			notas[434,0] = 167.625f;		notas[434,1] = 3;		notas[434,2] = 3.65625f;		notas[434,3] = 0;		notas[434,4] = 0;
			notas[435,0] = 167.625f;		notas[435,1] = 5;		notas[435,2] = 3.65625f;		notas[435,3] = 0;		notas[435,4] = 0;
			// The only group of three rows sharing one column 0 value, with column 1 values 1, 3
			// and 4. Their common column 2 takes the span to 171.46875 + 3.65625 = 175.125, the
			// largest column 0 plus column 2 in the table.
			notas[436,0] = 171.46875f;		notas[436,1] = 1;		notas[436,2] = 3.65625f;		notas[436,3] = 0;		notas[436,4] = 0;
			notas[437,0] = 171.46875f;		notas[437,1] = 3;		notas[437,2] = 3.65625f;		notas[437,3] = 0;		notas[437,4] = 0;
			notas[438,0] = 171.46875f;		notas[438,1] = 4;		notas[438,2] = 3.65625f;		notas[438,3] = 0;		notas[438,4] = 0;
			// Only column 0 of row 439 is written, with -1; its other five columns stay 0. It is
			// the only negative value and the one place where column 0 falls, which separates the
			// 439 data rows above (indices 0 to 438) from rows 440 to 599. Those rows stay all
			// zero and would otherwise look like entries at 0.
			notas[439,0] = -1;
		// Nine counts, one per column 3 run in row order: 12 (rows 21 to 32), 14 (61 to 74), 8
		// (150 to 157), 10 (197 to 206), 8 (239 to 246), 10 (282 to 291), 9 (319 to 327), 7 (345
		// to 351) and 9 (374 to 382), 87 rows in all. Flagging or unflagging a row in notas
		// changes the matching count here.
		largoStar[0] = 12		;		largoStar[1] = 14		;		largoStar[2] = 8;		largoStar[3] = 10;		largoStar[4] = 8;		largoStar[5] = 10;		largoStar[6] = 9;		largoStar[7] = 7;		largoStar[8] = 9;
	}
}
