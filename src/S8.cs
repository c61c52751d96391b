/*
 * Loads one of three fixed numeric charts into two public arrays. Each of easy, normal and hard
 * writes rows into the 600-by-6 table notas starting at row 0, in non-decreasing order of column
 * 0. Each marks the end of its chart by setting column 0 of the next row to -1, and writes six
 * counts into largoStar[0..5]. Each count is the length of one run of consecutive rows whose
 * column 3 is 1, so the table and the counts must be edited together. Nothing is cleared between
 * calls, so only rows before the latest -1 marker belong to the current chart.
 */
using UnityEngine;

/// <summary>
/// A plain class with no Unity base type, so instances are created with new and hold no state
/// besides the two arrays. Calling another chart method on the same instance rewrites those arrays
/// in place and does not allocate new ones. Any reference already taken to notas or largoStar
/// therefore sees the newly loaded chart straight away.
/// </summary>
public class S8 
{
	/// <summary>
	/// One row per entry. Column 0 is the ordering value and column 1 a small integer: 1–3 in easy,
	/// 1–4 in normal, 1–5 in hard. Column 2 is 0 or a positive fraction, and columns 3 and 4 are 0
	/// or 1. No method here writes column 5, so it keeps its default 0. The largest chart uses rows
	/// 0–323 plus the marker at row 324, well inside the 600 rows. A chart whose marker row reached
	/// 600 would throw IndexOutOfRangeException at that write.
	/// </summary>
	public float[,] notas = new float[600,6];
	/// <summary>
	/// Only indices 0 to 5 are ever written, and each method writes all six. Switching charts
	/// therefore leaves no leftover counts here, unlike the tail of notas. Entry k is the number of
	/// rows in the k-th run, counted from row 0, of consecutive rows with column 3 = 1. The
	/// remaining 594 entries stay 0.
	/// </summary>
	public float[] largoStar = new float[600];
	
	/// <summary>
	/// Both arrays are already allocated by their field initializers, so a new instance holds an
	/// all-zero notas with no -1 marker anywhere. One of easy, normal or hard has to run before the
	/// table holds a chart.
	/// </summary>
	public S8()
	{
	
	}
	
/// <summary>
/// Loads the shortest chart: 270 data rows (0–269) with the marker at row 270. Column 1 never
/// exceeds 3 here, and column 4 is 0 on every row. Only columns 0–4 of each row are assigned. If
/// normal or hard was loaded before, rows 271 onward still hold that chart's values, including
/// hard's own -1 at row 324. The boundary between charts is therefore the first -1 in column 0, not
/// the end of the array.
/// </summary>
public void easy()
{
	// All three charts start at 2.59375, and steps between rows here are mostly 0.28125 or 0.3125,
	// e.g. 2.59375 → 2.90625 → 3.21875. The values are multiples of 1/32, such as 2.59375 = 83/32.
	// A float stores these exactly, so rows meant to share a column 0 value compare equal with ==.
	notas[0,0] = 2.59375f;	notas[0,1] = 1;	notas[0,2] = 0;	notas[0,3] = 0;	notas[0,4] = 0;
	notas[1,0] = 2.90625f;	notas[1,1] = 2;	notas[1,2] = 0;	notas[1,3] = 0;	notas[1,4] = 0;
	notas[2,0] = 3.21875f;	notas[2,1] = 3;	notas[2,2] = 0;	notas[2,3] = 0;	notas[2,4] = 0;
	notas[3,0] = 3.46875f;	notas[3,1] = 3;	notas[3,2] = 0;	notas[3,3] = 0;	notas[3,4] = 0;
	notas[4,0] = 3.78125f;	notas[4,1] = 2;	notas[4,2] = 0;	notas[4,3] = 0;	notas[4,4] = 0;
	notas[5,0] = 4.0625f;	notas[5,1] = 2;	notas[5,2] = 0;	notas[5,3] = 0;	notas[5,4] = 0;
	notas[6,0] = 4.34375f;	notas[6,1] = 3;	notas[6,2] = 0;	notas[6,3] = 0;	notas[6,4] = 0;
	notas[7,0] = 4.625f;	notas[7,1] = 2;	notas[7,2] = 0;	notas[7,3] = 0;	notas[7,4] = 0;
	notas[8,0] = 4.90625f;	notas[8,1] = 1;	notas[8,2] = 0;	notas[8,3] = 0;	notas[8,4] = 0;
	notas[9,0] = 5.21875f;	notas[9,1] = 2;	notas[9,2] = 0;	notas[9,3] = 0;	notas[9,4] = 0;
	notas[10,0] = 5.5f;	notas[10,1] = 3;	notas[10,2] = 0;	notas[10,3] = 0;	notas[10,4] = 0;
	notas[11,0] = 5.78125f;	notas[11,1] = 2;	notas[11,2] = 0;	notas[11,3] = 0;	notas[11,4] = 0;
	notas[12,0] = 6.0625f;	notas[12,1] = 2;	notas[12,2] = 0;	notas[12,3] = 0;	notas[12,4] = 0;
	// First nonzero column 2 value. 6.375 + 0.65625 = 7.03125, which stops before row 14 at 7.25.
	// The step to row 14 is 0.875 against the usual 0.28125, and most rows with column 2 set are
	// followed by such a wider step.
	notas[13,0] = 6.375f;	notas[13,1] = 3;	notas[13,2] = .65625f;	notas[13,3] = 0;	notas[13,4] = 0;
	notas[14,0] = 7.25f;	notas[14,1] = 1;	notas[14,2] = 0;	notas[14,3] = 0;	notas[14,4] = 0;
	notas[15,0] = 7.53125f;	notas[15,1] = 2;	notas[15,2] = 0;	notas[15,3] = 0;	notas[15,4] = 0;
	notas[16,0] = 7.8125f;	notas[16,1] = 3;	notas[16,2] = 0;	notas[16,3] = 0;	notas[16,4] = 0;
	notas[17,0] = 8.09375f;	notas[17,1] = 3;	notas[17,2] = 0;	notas[17,3] = 0;	notas[17,4] = 0;
	notas[18,0] = 8.375f;	notas[18,1] = 2;	notas[18,2] = 0;	notas[18,3] = 0;	notas[18,4] = 0;
	notas[19,0] = 8.65625f;	notas[19,1] = 2;	notas[19,2] = 0;	notas[19,3] = 0;	notas[19,4] = 0;
	notas[20,0] = 8.9375f;	notas[20,1] = 3;	notas[20,2] = 0;	notas[20,3] = 0;	notas[20,4] = 0;
	notas[21,0] = 9.21875f;	notas[21,1] = 2;	notas[21,2] = 0;	notas[21,3] = 0;	notas[21,4] = 0;
	notas[22,0] = 9.5f;	notas[22,1] = 1;	notas[22,2] = 0;	notas[22,3] = 0;	notas[22,4] = 0;
	notas[23,0] = 9.78125f;	notas[23,1] = 2;	notas[23,2] = 0;	notas[23,3] = 0;	notas[23,4] = 0;
	notas[24,0] = 10.09375f;	notas[24,1] = 3;	notas[24,2] = 0;	notas[24,3] = 0;	notas[24,4] = 0;
	notas[25,0] = 10.375f;	notas[25,1] = 2;	notas[25,2] = 0;	notas[25,3] = 0;	notas[25,4] = 0;
	notas[26,0] = 10.65625f;	notas[26,1] = 1;	notas[26,2] = 0;	notas[26,3] = 0;	notas[26,4] = 0;
	// Same shape as row 13: 10.9375 + 0.65625 = 11.59375, short of row 28 at 11.8125. Nothing in
	// this method checks that a column 2 value fits before the next row. Raising one, or moving
	// the next row earlier, can make the sum pass the following column 0 value unnoticed.
	notas[27,0] = 10.9375f;	notas[27,1] = 2;	notas[27,2] = .65625f;	notas[27,3] = 0;	notas[27,4] = 0;
	notas[28,0] = 11.8125f;	notas[28,1] = 3;	notas[28,2] = 0;	notas[28,3] = 0;	notas[28,4] = 0;
	notas[29,0] = 12.0625f;	notas[29,1] = 3;	notas[29,2] = 0;	notas[29,3] = 0;	notas[29,4] = 0;
	notas[30,0] = 12.375f;	notas[30,1] = 2;	notas[30,2] = 0;	notas[30,3] = 0;	notas[30,4] = 0;
	notas[31,0] = 12.65625f;	notas[31,1] = 1;	notas[31,2] = 0;	notas[31,3] = 0;	notas[31,4] = 0;
	// First run of column 3 = 1, rows 32 to 41. Its 10 rows are the value written to largoStar[0]
	// at the end of this method. Inserting or removing a row inside the run changes that count.
	notas[32,0] = 12.9375f;	notas[32,1] = 2;	notas[32,2] = 0;	notas[32,3] = 1;	notas[32,4] = 0;
	notas[33,0] = 13.21875f;	notas[33,1] = 2;	notas[33,2] = 0;	notas[33,3] = 1;	notas[33,4] = 0;
	notas[34,0] = 13.5f;	notas[34,1] = 3;	notas[34,2] = 0;	notas[34,3] = 1;	notas[34,4] = 0;
	notas[35,0] = 13.78125f;	notas[35,1] = 1;	notas[35,2] = 0;	notas[35,3] = 1;	notas[35,4] = 0;
	notas[36,0] = 14.0625f;	notas[36,1] = 2;	notas[36,2] = 0;	notas[36,3] = 1;	notas[36,4] = 0;
	notas[37,0] = 14.3125f;	notas[37,1] = 2;	notas[37,2] = 0;	notas[37,3] = 1;	notas[37,4] = 0;
	notas[38,0] = 14.65625f;	notas[38,1] = 3;	notas[38,2] = 0;	notas[38,3] = 1;	notas[38,4] = 0;
	notas[39,0] = 14.9375f;	notas[39,1] = 2;	notas[39,2] = 0;	notas[39,3] = 1;	notas[39,4] = 0;
	notas[40,0] = 15.1875f;	notas[40,1] = 2;	notas[40,2] = 0;	notas[40,3] = 1;	notas[40,4] = 0;
	// Closing row of the first run: it has a nonzero column 2 (0.46875), and row 42 returns column
	// 3 to 0. Runs in these charts mostly end on a row with column 2 set. Examples are rows 66,
	// 108, 163, 204 and 232 in this chart.
	notas[41,0] = 15.46875f;	notas[41,1] = 3;	notas[41,2] = .46875f;	notas[41,3] = 1;	notas[41,4] = 0;
	notas[42,0] = 16.09375f;	notas[42,1] = 1;	notas[42,2] = 0;	notas[42,3] = 0;	notas[42,4] = 0;
	notas[43,0] = 16.34375f;	notas[43,1] = 2;	notas[43,2] = 0;	notas[43,3] = 0;	notas[43,4] = 0;
	notas[44,0] = 16.625f;	notas[44,1] = 3;	notas[44,2] = 0;	notas[44,3] = 0;	notas[44,4] = 0;
	notas[45,0] = 16.9375f;	notas[45,1] = 3;	notas[45,2] = 0;	notas[45,3] = 0;	notas[45,4] = 0;
	notas[46,0] = 17.25f;	notas[46,1] = 2;	notas[46,2] = 0;	notas[46,3] = 0;	notas[46,4] = 0;
	notas[47,0] = 17.53125f;	notas[47,1] = 2;	notas[47,2] = 0;	notas[47,3] = 0;	notas[47,4] = 0;
	notas[48,0] = 17.8125f;	notas[48,1] = 1;	notas[48,2] = 0;	notas[48,3] = 0;	notas[48,4] = 0;
	notas[49,0] = 18.125f;	notas[49,1] = 1;	notas[49,2] = 0;	notas[49,3] = 0;	notas[49,4] = 0;
	notas[50,0] = 18.375f;	notas[50,1] = 2;	notas[50,2] = 0;	notas[50,3] = 0;	notas[50,4] = 0;
	notas[51,0] = 18.625f;	notas[51,1] = 1;	notas[51,2] = 0;	notas[51,3] = 0;	notas[51,4] = 0;
	// 18.9375 + 0.34375 = 19.28125, before row 53 at 19.53125. Three rows later, row 55 gives
	// 20.09375 + 0.375 = 20.46875, before row 56 at 20.625.
	notas[52,0] = 18.9375f;	notas[52,1] = 2;	notas[52,2] = .34375f;	notas[52,3] = 0;	notas[52,4] = 0;
	notas[53,0] = 19.53125f;	notas[53,1] = 1;	notas[53,2] = 0;	notas[53,3] = 0;	notas[53,4] = 0;
	notas[54,0] = 19.8125f;	notas[54,1] = 2;	notas[54,2] = 0;	notas[54,3] = 0;	notas[54,4] = 0;
	notas[55,0] = 20.09375f;	notas[55,1] = 3;	notas[55,2] = .375f;	notas[55,3] = 0;	notas[55,4] = 0;
	notas[56,0] = 20.625f;	notas[56,1] = 1;	notas[56,2] = 0;	notas[56,3] = 0;	notas[56,4] = 0;
	notas[57,0] = 20.9375f;	notas[57,1] = 2;	notas[57,2] = 0;	notas[57,3] = 0;	notas[57,4] = 0;
	// Second run, rows 58 to 66: nine rows, hence largoStar[1] = 9 rather than 10.
	notas[58,0] = 21.21875f;	notas[58,1] = 3;	notas[58,2] = 0;	notas[58,3] = 1;	notas[58,4] = 0;
	notas[59,0] = 21.5f;	notas[59,1] = 2;	notas[59,2] = 0;	notas[59,3] = 1;	notas[59,4] = 0;
	notas[60,0] = 21.8125f;	notas[60,1] = 3;	notas[60,2] = 0;	notas[60,3] = 1;	notas[60,4] = 0;
	notas[61,0] = 22.0625f;	notas[61,1] = 3;	notas[61,2] = 0;	notas[61,3] = 1;	notas[61,4] = 0;
	notas[62,0] = 22.375f;	notas[62,1] = 2;	notas[62,2] = 0;	notas[62,3] = 1;	notas[62,4] = 0;
	notas[63,0] = 22.625f;	notas[63,1] = 2;	notas[63,2] = 0;	notas[63,3] = 1;	notas[63,4] = 0;
	notas[64,0] = 22.9375f;	notas[64,1] = 3;	notas[64,2] = 0;	notas[64,3] = 1;	notas[64,4] = 0;
	notas[65,0] = 23.21875f;	notas[65,1] = 2;	notas[65,2] = 0;	notas[65,3] = 1;	notas[65,4] = 0;
	// Ends the second run with the largest column 2 value so far. 23.53125 + 1.46875 = 25.0, and
	// row 67 follows at 25.5, the widest step in the first part of the chart at about 1.97.
	notas[66,0] = 23.53125f;	notas[66,1] = 1;	notas[66,2] = 1.46875f;	notas[66,3] = 1;	notas[66,4] = 0;
	notas[67,0] = 25.5f;	notas[67,1] = 1;	notas[67,2] = 0;	notas[67,3] = 0;	notas[67,4] = 0;
	notas[68,0] = 25.78125f;	notas[68,1] = 2;	notas[68,2] = 0;	notas[68,3] = 0;	notas[68,4] = 0;
	notas[69,0] = 26.09375f;	notas[69,1] = 3;	notas[69,2] = 0;	notas[69,3] = 0;	notas[69,4] = 0;
	notas[70,0] = 26.34375f;	notas[70,1] = 3;	notas[70,2] = 0;	notas[70,3] = 0;	notas[70,4] = 0;
	notas[71,0] = 26.625f;	notas[71,1] = 2;	notas[71,2] = 0;	notas[71,3] = 0;	notas[71,4] = 0;
	notas[72,0] = 26.90625f;	notas[72,1] = 2;	notas[72,2] = 0;	notas[72,3] = 0;	notas[72,4] = 0;
	notas[73,0] = 27.21875f;	notas[73,1] = 3;	notas[73,2] = 0;	notas[73,3] = 0;	notas[73,4] = 0;
	notas[74,0] = 27.46875f;	notas[74,1] = 2;	notas[74,2] = 0;	notas[74,3] = 0;	notas[74,4] = 0;
	notas[75,0] = 27.75f;	notas[75,1] = 1;	notas[75,2] = 0;	notas[75,3] = 0;	notas[75,4] = 0;
	notas[76,0] = 28.0625f;	notas[76,1] = 2;	notas[76,2] = 0;	notas[76,3] = 0;	notas[76,4] = 0;
	notas[77,0] = 28.34375f;	notas[77,1] = 3;	notas[77,2] = 0;	notas[77,3] = 0;	notas[77,4] = 0;
	notas[78,0] = 28.625f;	notas[78,1] = 2;	notas[78,2] = 0;	notas[78,3] = 0;	notas[78,4] = 0;
	notas[79,0] = 28.90625f;	notas[79,1] = 2;	notas[79,2] = 0;	notas[79,3] = 0;	notas[79,4] = 0;
	// 29.1875 + 0.6875 = 29.875, before row 81 at 30.0625. Rows 67 to 80 form a block of 14 rows
	// bounded by this row and the wide step at row 67.
	notas[80,0] = 29.1875f;	notas[80,1] = 3;	notas[80,2] = .6875f;	notas[80,3] = 0;	notas[80,4] = 0;
	notas[81,0] = 30.0625f;	notas[81,1] = 1;	notas[81,2] = 0;	notas[81,3] = 0;	notas[81,4] = 0;
	notas[82,0] = 30.34375f;	notas[82,1] = 2;	notas[82,2] = 0;	notas[82,3] = 0;	notas[82,4] = 0;
	notas[83,0] = 30.65625f;	notas[83,1] = 3;	notas[83,2] = 0;	notas[83,3] = 0;	notas[83,4] = 0;
	notas[84,0] = 30.90625f;	notas[84,1] = 3;	notas[84,2] = 0;	notas[84,3] = 0;	notas[84,4] = 0;
	notas[85,0] = 31.1875f;	notas[85,1] = 2;	notas[85,2] = 0;	notas[85,3] = 0;	notas[85,4] = 0;
	notas[86,0] = 31.46875f;	notas[86,1] = 2;	notas[86,2] = 0;	notas[86,3] = 0;	notas[86,4] = 0;
	notas[87,0] = 31.78125f;	notas[87,1] = 3;	notas[87,2] = 0;	notas[87,3] = 0;	notas[87,4] = 0;
	notas[88,0] = 32.03125f;	notas[88,1] = 2;	notas[88,2] = 0;	notas[88,3] = 0;	notas[88,4] = 0;
	notas[89,0] = 32.34375f;	notas[89,1] = 1;	notas[89,2] = 0;	notas[89,3] = 0;	notas[89,4] = 0;
	notas[90,0] = 32.625f;	notas[90,1] = 2;	notas[90,2] = 0;	notas[90,3] = 0;	notas[90,4] = 0;
	notas[91,0] = 32.9375f;	notas[91,1] = 3;	notas[91,2] = 0;	notas[91,3] = 0;	notas[91,4] = 0;
	notas[92,0] = 33.21875f;	notas[92,1] = 1;	notas[92,2] = 0;	notas[92,3] = 0;	notas[92,4] = 0;
	notas[93,0] = 33.5f;	notas[93,1] = 1;	notas[93,2] = 0;	notas[93,3] = 0;	notas[93,4] = 0;
	// 33.78125 + 0.5625 = 34.34375, before row 95 at 34.65625.
	notas[94,0] = 33.78125f;	notas[94,1] = 2;	notas[94,2] = .5625f;	notas[94,3] = 0;	notas[94,4] = 0;
	notas[95,0] = 34.65625f;	notas[95,1] = 3;	notas[95,2] = 0;	notas[95,3] = 0;	notas[95,4] = 0;
	notas[96,0] = 34.9375f;	notas[96,1] = 3;	notas[96,2] = 0;	notas[96,3] = 0;	notas[96,4] = 0;
	notas[97,0] = 35.25f;	notas[97,1] = 2;	notas[97,2] = 0;	notas[97,3] = 0;	notas[97,4] = 0;
	notas[98,0] = 35.53125f;	notas[98,1] = 1;	notas[98,2] = 0;	notas[98,3] = 0;	notas[98,4] = 0;
	// Third run of column 3 = 1, rows 99 to 108. Its 10 rows give largoStar[2] = 10.
	notas[99,0] = 35.8125f;	notas[99,1] = 2;	notas[99,2] = 0;	notas[99,3] = 1;	notas[99,4] = 0;
	notas[100,0] = 36.0625f;	notas[100,1] = 2;	notas[100,2] = 0;	notas[100,3] = 1;	notas[100,4] = 0;
	notas[101,0] = 36.34375f;	notas[101,1] = 3;	notas[101,2] = 0;	notas[101,3] = 1;	notas[101,4] = 0;
	notas[102,0] = 36.625f;	notas[102,1] = 1;	notas[102,2] = 0;	notas[102,3] = 1;	notas[102,4] = 0;
	notas[103,0] = 36.96875f;	notas[103,1] = 2;	notas[103,2] = 0;	notas[103,3] = 1;	notas[103,4] = 0;
	notas[104,0] = 37.21875f;	notas[104,1] = 2;	notas[104,2] = 0;	notas[104,3] = 1;	notas[104,4] = 0;
	notas[105,0] = 37.5f;	notas[105,1] = 3;	notas[105,2] = 0;	notas[105,3] = 1;	notas[105,4] = 0;
	notas[106,0] = 37.78125f;	notas[106,1] = 2;	notas[106,2] = 0;	notas[106,3] = 1;	notas[106,4] = 0;
	notas[107,0] = 38.0625f;	notas[107,1] = 2;	notas[107,2] = 0;	notas[107,3] = 1;	notas[107,4] = 0;
	notas[108,0] = 38.34375f;	notas[108,1] = 3;	notas[108,2] = .4375f;	notas[108,3] = 1;	notas[108,4] = 0;
	notas[109,0] = 38.90625f;	notas[109,1] = 1;	notas[109,2] = 0;	notas[109,3] = 0;	notas[109,4] = 0;
	notas[110,0] = 39.1875f;	notas[110,1] = 2;	notas[110,2] = 0;	notas[110,3] = 0;	notas[110,4] = 0;
	notas[111,0] = 39.5f;	notas[111,1] = 3;	notas[111,2] = 0;	notas[111,3] = 0;	notas[111,4] = 0;
	notas[112,0] = 39.8125f;	notas[112,1] = 3;	notas[112,2] = 0;	notas[112,3] = 0;	notas[112,4] = 0;
	notas[113,0] = 40.09375f;	notas[113,1] = 2;	notas[113,2] = 0;	notas[113,3] = 0;	notas[113,4] = 0;
	notas[114,0] = 40.375f;	notas[114,1] = 2;	notas[114,2] = 0;	notas[114,3] = 0;	notas[114,4] = 0;
	notas[115,0] = 40.65625f;	notas[115,1] = 1;	notas[115,2] = 0;	notas[115,3] = 0;	notas[115,4] = 0;
	notas[116,0] = 40.9375f;	notas[116,1] = 1;	notas[116,2] = 0;	notas[116,3] = 0;	notas[116,4] = 0;
	notas[117,0] = 41.21875f;	notas[117,1] = 2;	notas[117,2] = 0;	notas[117,3] = 0;	notas[117,4] = 0;
	// Row 118 at 41.4375 is only 0.21875 after row 117, and the step to row 119 is 0.3125. Steps
	// vary like this throughout, but the order of column 0 is still kept.
	notas[118,0] = 41.4375f;	notas[118,1] = 1;	notas[118,2] = 0;	notas[118,3] = 0;	notas[118,4] = 0;
	notas[119,0] = 41.75f;	notas[119,1] = 2;	notas[119,2] = .34375f;	notas[119,3] = 0;	notas[119,4] = 0;
	notas[120,0] = 42.3125f;	notas[120,1] = 1;	notas[120,2] = 0;	notas[120,3] = 0;	notas[120,4] = 0;
	notas[121,0] = 42.59375f;	notas[121,1] = 1;	notas[121,2] = 0;	notas[121,3] = 0;	notas[121,4] = 0;
	notas[122,0] = 42.9375f;	notas[122,1] = 3;	notas[122,2] = .375f;	notas[122,3] = 0;	notas[122,4] = 0;
	notas[123,0] = 43.46875f;	notas[123,1] = 1;	notas[123,2] = 0;	notas[123,3] = 0;	notas[123,4] = 0;
	notas[124,0] = 43.75f;	notas[124,1] = 1;	notas[124,2] = 0;	notas[124,3] = 0;	notas[124,4] = 0;
	notas[125,0] = 44.0625f;	notas[125,1] = 2;	notas[125,2] = 0;	notas[125,3] = 0;	notas[125,4] = 0;
	notas[126,0] = 44.34375f;	notas[126,1] = 2;	notas[126,2] = 0;	notas[126,3] = 0;	notas[126,4] = 0;
	notas[127,0] = 44.65625f;	notas[127,1] = 3;	notas[127,2] = 0;	notas[127,3] = 0;	notas[127,4] = 0;
	notas[128,0] = 44.90625f;	notas[128,1] = 3;	notas[128,2] = 0;	notas[128,3] = 0;	notas[128,4] = 0;
	notas[129,0] = 45.21875f;	notas[129,1] = 2;	notas[129,2] = 0;	notas[129,3] = 0;	notas[129,4] = 0;
	notas[130,0] = 45.46875f;	notas[130,1] = 2;	notas[130,2] = 0;	notas[130,3] = 0;	notas[130,4] = 0;
	notas[131,0] = 45.78125f;	notas[131,1] = 3;	notas[131,2] = 0;	notas[131,3] = 0;	notas[131,4] = 0;
	notas[132,0] = 46.0625f;	notas[132,1] = 2;	notas[132,2] = 0;	notas[132,3] = 0;	notas[132,4] = 0;
	// 46.34375 + 1.46875 = 47.8125, before row 134 at 48.09375. The 1.46875 value appears again on
	// rows 257 here, 69, 138, 139 and 285 in normal, and 70, 71, 142, 143 and 303 in hard.
	notas[133,0] = 46.34375f;	notas[133,1] = 1;	notas[133,2] = 1.46875f;	notas[133,3] = 0;	notas[133,4] = 0;
	// From here to row 141 nearly every row has column 2 set, so the steps stay wide. For example,
	// 48.09375 + 0.34375 = 48.4375 before row 135 at 48.625, and 48.625 + 0.59375 = 49.21875
	// before row 136 at 49.4375.
	notas[134,0] = 48.09375f;	notas[134,1] = 3;	notas[134,2] = .34375f;	notas[134,3] = 0;	notas[134,4] = 0;
	notas[135,0] = 48.625f;	notas[135,1] = 2;	notas[135,2] = .59375f;	notas[135,3] = 0;	notas[135,4] = 0;
	notas[136,0] = 49.4375f;	notas[136,1] = 1;	notas[136,2] = .75f;	notas[136,3] = 0;	notas[136,4] = 0;
	notas[137,0] = 50.40625f;	notas[137,1] = 3;	notas[137,2] = .34375f;	notas[137,3] = 0;	notas[137,4] = 0;
	notas[138,0] = 50.90625f;	notas[138,1] = 2;	notas[138,2] = .65625f;	notas[138,3] = 0;	notas[138,4] = 0;
	notas[139,0] = 51.75f;	notas[139,1] = 1;	notas[139,2] = .71875f;	notas[139,3] = 0;	notas[139,4] = 0;
	notas[140,0] = 52.65625f;	notas[140,1] = 2;	notas[140,2] = 0;	notas[140,3] = 0;	notas[140,4] = 0;
	// 1.875 is the largest column 2 value in any of the three charts. 53.21875 + 1.875 = 55.09375
	// still ends before the next row at 55.34375. Normal rows 150–151 and hard rows 155–156 repeat
	// it at the same column 0.
	notas[141,0] = 53.21875f;	notas[141,1] = 1;	notas[141,2] = 1.875f;	notas[141,3] = 0;	notas[141,4] = 0;
	// Rows 142 and 143 share column 0 = 55.34375 and column 2 = 0.5 and differ only in column 1 (1
	// and 3). Equal column 0 values are written as separate rows, with the smaller column 1 first.
	// Any count of rows treats such a pair as two.
	notas[142,0] = 55.34375f;	notas[142,1] = 1;	notas[142,2] = .5f;	notas[142,3] = 0;	notas[142,4] = 0;
	notas[143,0] = 55.34375f;	notas[143,1] = 3;	notas[143,2] = .5f;	notas[143,3] = 0;	notas[143,4] = 0;
	notas[144,0] = 56.03125f;	notas[144,1] = 3;	notas[144,2] = 0;	notas[144,3] = 0;	notas[144,4] = 0;
	notas[145,0] = 56.28125f;	notas[145,1] = 3;	notas[145,2] = 0;	notas[145,3] = 0;	notas[145,4] = 0;
	notas[146,0] = 56.59375f;	notas[146,1] = 2;	notas[146,2] = 0;	notas[146,3] = 0;	notas[146,4] = 0;
	notas[147,0] = 56.84375f;	notas[147,1] = 2;	notas[147,2] = 0;	notas[147,3] = 0;	notas[147,4] = 0;
	notas[148,0] = 57.15625f;	notas[148,1] = 3;	notas[148,2] = 0;	notas[148,3] = 0;	notas[148,4] = 0;
	notas[149,0] = 57.4375f;	notas[149,1] = 3;	notas[149,2] = 0;	notas[149,3] = 0;	notas[149,4] = 0;
	notas[150,0] = 57.75f;	notas[150,1] = 2;	notas[150,2] = 0;	notas[150,3] = 0;	notas[150,4] = 0;
	notas[151,0] = 58.03125f;	notas[151,1] = 2;	notas[151,2] = 0;	notas[151,3] = 0;	notas[151,4] = 0;
	notas[152,0] = 58.3125f;	notas[152,1] = 1;	notas[152,2] = .4375f;	notas[152,3] = 0;	notas[152,4] = 0;
	notas[153,0] = 58.90625f;	notas[153,1] = 3;	notas[153,2] = .46875f;	notas[153,3] = 0;	notas[153,4] = 0;
	notas[154,0] = 59.46875f;	notas[154,1] = 2;	notas[154,2] = .3125f;	notas[154,3] = 0;	notas[154,4] = 0;
	notas[155,0] = 59.9375f;	notas[155,1] = 3;	notas[155,2] = 0;	notas[155,3] = 0;	notas[155,4] = 0;
	// Fourth run, rows 156 to 163. Its eight rows make it the shortest run in this chart, matching
	// largoStar[3] = 8.
	notas[156,0] = 60.25f;	notas[156,1] = 1;	notas[156,2] = 0;	notas[156,3] = 1;	notas[156,4] = 0;
	notas[157,0] = 60.625f;	notas[157,1] = 1;	notas[157,2] = 0;	notas[157,3] = 1;	notas[157,4] = 0;
	notas[158,0] = 60.90625f;	notas[158,1] = 2;	notas[158,2] = 0;	notas[158,3] = 1;	notas[158,4] = 0;
	notas[159,0] = 61.1875f;	notas[159,1] = 1;	notas[159,2] = 0;	notas[159,3] = 1;	notas[159,4] = 0;
	notas[160,0] = 61.4375f;	notas[160,1] = 2;	notas[160,2] = 0;	notas[160,3] = 1;	notas[160,4] = 0;
	notas[161,0] = 61.75f;	notas[161,1] = 2;	notas[161,2] = 0;	notas[161,3] = 1;	notas[161,4] = 0;
	notas[162,0] = 62.0625f;	notas[162,1] = 3;	notas[162,2] = 0;	notas[162,3] = 1;	notas[162,4] = 0;
	notas[163,0] = 62.34375f;	notas[163,1] = 3;	notas[163,2] = .46875f;	notas[163,3] = 1;	notas[163,4] = 0;
	notas[164,0] = 62.96875f;	notas[164,1] = 2;	notas[164,2] = .40625f;	notas[164,3] = 0;	notas[164,4] = 0;
	notas[165,0] = 63.5f;	notas[165,1] = 1;	notas[165,2] = 0;	notas[165,3] = 0;	notas[165,4] = 0;
	// 63.90625 + 0.53125 = 64.4375, before row 167 at 64.625. Rows 164 to 168 each carry a column
	// 2 value except row 165.
	notas[166,0] = 63.90625f;	notas[166,1] = 1;	notas[166,2] = .53125f;	notas[166,3] = 0;	notas[166,4] = 0;
	notas[167,0] = 64.625f;	notas[167,1] = 2;	notas[167,2] = .4375f;	notas[167,3] = 0;	notas[167,4] = 0;
	notas[168,0] = 65.1875f;	notas[168,1] = 2;	notas[168,2] = .46875f;	notas[168,3] = 0;	notas[168,4] = 0;
	notas[169,0] = 65.78125f;	notas[169,1] = 3;	notas[169,2] = 0;	notas[169,3] = 0;	notas[169,4] = 0;
	notas[170,0] = 66.0625f;	notas[170,1] = 2;	notas[170,2] = 0;	notas[170,3] = 0;	notas[170,4] = 0;
	notas[171,0] = 66.34375f;	notas[171,1] = 3;	notas[171,2] = .46875f;	notas[171,3] = 0;	notas[171,4] = 0;
	notas[172,0] = 66.9375f;	notas[172,1] = 1;	notas[172,2] = 0;	notas[172,3] = 0;	notas[172,4] = 0;
	notas[173,0] = 67.25f;	notas[173,1] = 1;	notas[173,2] = 0;	notas[173,3] = 0;	notas[173,4] = 0;
	notas[174,0] = 67.5f;	notas[174,1] = 2;	notas[174,2] = 0;	notas[174,3] = 0;	notas[174,4] = 0;
	notas[175,0] = 67.8125f;	notas[175,1] = 2;	notas[175,2] = 0;	notas[175,3] = 0;	notas[175,4] = 0;
	notas[176,0] = 68.0625f;	notas[176,1] = 3;	notas[176,2] = .4375f;	notas[176,3] = 0;	notas[176,4] = 0;
	notas[177,0] = 68.625f;	notas[177,1] = 2;	notas[177,2] = .46875f;	notas[177,3] = 0;	notas[177,4] = 0;
	notas[178,0] = 69.21875f;	notas[178,1] = 1;	notas[178,2] = .53125f;	notas[178,3] = 0;	notas[178,4] = 0;
	// Second same-value pair in this chart, at 69.21875 with column 2 = 0.53125. Normal rows
	// 199–200 have the same column 0 and column 2 values, with column 1 values 1 and 4 instead of
	// 1 and 3.
	notas[179,0] = 69.21875f;	notas[179,1] = 3;	notas[179,2] = .53125f;	notas[179,3] = 0;	notas[179,4] = 0;
	notas[180,0] = 69.9375f;	notas[180,1] = 1;	notas[180,2] = .75f;	notas[180,3] = 0;	notas[180,4] = 0;
	notas[181,0] = 70.90625f;	notas[181,1] = 3;	notas[181,2] = 0;	notas[181,3] = 0;	notas[181,4] = 0;
	notas[182,0] = 71.46875f;	notas[182,1] = 2;	notas[182,2] = 0;	notas[182,3] = 0;	notas[182,4] = 0;
	notas[183,0] = 71.9375f;	notas[183,1] = 3;	notas[183,2] = 0;	notas[183,3] = 0;	notas[183,4] = 0;
	// 72.375 + 1.125 = 73.5, before row 185 at 73.6875.
	notas[184,0] = 72.375f;	notas[184,1] = 1;	notas[184,2] = 1.125f;	notas[184,3] = 0;	notas[184,4] = 0;
	notas[185,0] = 73.6875f;	notas[185,1] = 3;	notas[185,2] = .5f;	notas[185,3] = 0;	notas[185,4] = 0;
	notas[186,0] = 74.34375f;	notas[186,1] = 2;	notas[186,2] = 0;	notas[186,3] = 0;	notas[186,4] = 0;
	notas[187,0] = 74.84375f;	notas[187,1] = 3;	notas[187,2] = 0;	notas[187,3] = 0;	notas[187,4] = 0;
	notas[188,0] = 75.3125f;	notas[188,1] = 3;	notas[188,2] = 0;	notas[188,3] = 0;	notas[188,4] = 0;
	notas[189,0] = 75.6875f;	notas[189,1] = 2;	notas[189,2] = 0;	notas[189,3] = 0;	notas[189,4] = 0;
	// 76.0625 + 0.9375 = 77.0, and row 191 follows at 78. At that point normal and hard have an
	// extra pair at 77.21875, which this chart leaves out.
	notas[190,0] = 76.0625f;	notas[190,1] = 3;	notas[190,2] = .9375f;	notas[190,3] = 0;	notas[190,4] = 0;
	// 78 is an int literal; C# converts it implicitly to 78f, so it stores the same value as 78f
	// would.
	notas[191,0] = 78;	notas[191,1] = 1;	notas[191,2] = 0;	notas[191,3] = 0;	notas[191,4] = 0;
	notas[192,0] = 78.3125f;	notas[192,1] = 2;	notas[192,2] = 0;	notas[192,3] = 0;	notas[192,4] = 0;
	notas[193,0] = 78.625f;	notas[193,1] = 3;	notas[193,2] = 0;	notas[193,3] = 0;	notas[193,4] = 0;
	notas[194,0] = 78.90625f;	notas[194,1] = 3;	notas[194,2] = 0;	notas[194,3] = 0;	notas[194,4] = 0;
	// Fifth run, rows 195 to 204: 10 rows, giving largoStar[4] = 10.
	notas[195,0] = 79.1875f;	notas[195,1] = 2;	notas[195,2] = 0;	notas[195,3] = 1;	notas[195,4] = 0;
	notas[196,0] = 79.46875f;	notas[196,1] = 2;	notas[196,2] = 0;	notas[196,3] = 1;	notas[196,4] = 0;
	notas[197,0] = 79.78125f;	notas[197,1] = 3;	notas[197,2] = 0;	notas[197,3] = 1;	notas[197,4] = 0;
	notas[198,0] = 80.0625f;	notas[198,1] = 2;	notas[198,2] = 0;	notas[198,3] = 1;	notas[198,4] = 0;
	notas[199,0] = 80.375f;	notas[199,1] = 1;	notas[199,2] = 0;	notas[199,3] = 1;	notas[199,4] = 0;
	notas[200,0] = 80.65625f;	notas[200,1] = 2;	notas[200,2] = 0;	notas[200,3] = 1;	notas[200,4] = 0;
	notas[201,0] = 80.9375f;	notas[201,1] = 3;	notas[201,2] = 0;	notas[201,3] = 1;	notas[201,4] = 0;
	notas[202,0] = 81.1875f;	notas[202,1] = 2;	notas[202,2] = 0;	notas[202,3] = 1;	notas[202,4] = 0;
	notas[203,0] = 81.46875f;	notas[203,1] = 2;	notas[203,2] = 0;	notas[203,3] = 1;	notas[203,4] = 0;
	notas[204,0] = 81.78125f;	notas[204,1] = 3;	notas[204,2] = .6875f;	notas[204,3] = 1;	notas[204,4] = 0;
	notas[205,0] = 82.625f;	notas[205,1] = 1;	notas[205,2] = 0;	notas[205,3] = 0;	notas[205,4] = 0;
	notas[206,0] = 82.9375f;	notas[206,1] = 2;	notas[206,2] = 0;	notas[206,3] = 0;	notas[206,4] = 0;
	notas[207,0] = 83.21875f;	notas[207,1] = 3;	notas[207,2] = 0;	notas[207,3] = 0;	notas[207,4] = 0;
	notas[208,0] = 83.5f;	notas[208,1] = 3;	notas[208,2] = 0;	notas[208,3] = 0;	notas[208,4] = 0;
	notas[209,0] = 83.78125f;	notas[209,1] = 2;	notas[209,2] = 0;	notas[209,3] = 0;	notas[209,4] = 0;
	notas[210,0] = 84.0625f;	notas[210,1] = 2;	notas[210,2] = 0;	notas[210,3] = 0;	notas[210,4] = 0;
	notas[211,0] = 84.375f;	notas[211,1] = 3;	notas[211,2] = 0;	notas[211,3] = 0;	notas[211,4] = 0;
	notas[212,0] = 84.65625f;	notas[212,1] = 2;	notas[212,2] = 0;	notas[212,3] = 0;	notas[212,4] = 0;
	notas[213,0] = 84.9375f;	notas[213,1] = 1;	notas[213,2] = 0;	notas[213,3] = 0;	notas[213,4] = 0;
	notas[214,0] = 85.21875f;	notas[214,1] = 2;	notas[214,2] = 0;	notas[214,3] = 0;	notas[214,4] = 0;
	notas[215,0] = 85.5f;	notas[215,1] = 3;	notas[215,2] = 0;	notas[215,3] = 0;	notas[215,4] = 0;
	notas[216,0] = 85.75f;	notas[216,1] = 2;	notas[216,2] = 0;	notas[216,3] = 0;	notas[216,4] = 0;
	notas[217,0] = 86.03125f;	notas[217,1] = 2;	notas[217,2] = 0;	notas[217,3] = 0;	notas[217,4] = 0;
	notas[218,0] = 86.3125f;	notas[218,1] = 3;	notas[218,2] = .59375f;	notas[218,3] = 0;	notas[218,4] = 0;
	notas[219,0] = 87.1875f;	notas[219,1] = 3;	notas[219,2] = 0;	notas[219,3] = 0;	notas[219,4] = 0;
	notas[220,0] = 87.46875f;	notas[220,1] = 3;	notas[220,2] = 0;	notas[220,3] = 0;	notas[220,4] = 0;
	notas[221,0] = 87.78125f;	notas[221,1] = 2;	notas[221,2] = 0;	notas[221,3] = 0;	notas[221,4] = 0;
	notas[222,0] = 88.09375f;	notas[222,1] = 1;	notas[222,2] = 0;	notas[222,3] = 0;	notas[222,4] = 0;
	// Sixth and last run, rows 223 to 232: 10 rows, giving largoStar[5] = 10.
	notas[223,0] = 88.375f;	notas[223,1] = 2;	notas[223,2] = 0;	notas[223,3] = 1;	notas[223,4] = 0;
	notas[224,0] = 88.625f;	notas[224,1] = 2;	notas[224,2] = 0;	notas[224,3] = 1;	notas[224,4] = 0;
	notas[225,0] = 88.90625f;	notas[225,1] = 3;	notas[225,2] = 0;	notas[225,3] = 1;	notas[225,4] = 0;
	notas[226,0] = 89.21875f;	notas[226,1] = 1;	notas[226,2] = 0;	notas[226,3] = 1;	notas[226,4] = 0;
	notas[227,0] = 89.5f;	notas[227,1] = 2;	notas[227,2] = 0;	notas[227,3] = 1;	notas[227,4] = 0;
	notas[228,0] = 89.78125f;	notas[228,1] = 2;	notas[228,2] = 0;	notas[228,3] = 1;	notas[228,4] = 0;
	notas[229,0] = 90.09375f;	notas[229,1] = 3;	notas[229,2] = 0;	notas[229,3] = 1;	notas[229,4] = 0;
	notas[230,0] = 90.375f;	notas[230,1] = 2;	notas[230,2] = 0;	notas[230,3] = 1;	notas[230,4] = 0;
	notas[231,0] = 90.65625f;	notas[231,1] = 2;	notas[231,2] = 0;	notas[231,3] = 1;	notas[231,4] = 0;
	notas[232,0] = 90.90625f;	notas[232,1] = 3;	notas[232,2] = .4375f;	notas[232,3] = 1;	notas[232,4] = 0;
	notas[233,0] = 91.5f;	notas[233,1] = 1;	notas[233,2] = 0;	notas[233,3] = 0;	notas[233,4] = 0;
	notas[234,0] = 91.78125f;	notas[234,1] = 2;	notas[234,2] = 0;	notas[234,3] = 0;	notas[234,4] = 0;
	notas[235,0] = 92.0625f;	notas[235,1] = 3;	notas[235,2] = 0;	notas[235,3] = 0;	notas[235,4] = 0;
	notas[236,0] = 92.34375f;	notas[236,1] = 3;	notas[236,2] = 0;	notas[236,3] = 0;	notas[236,4] = 0;
	notas[237,0] = 92.65625f;	notas[237,1] = 2;	notas[237,2] = 0;	notas[237,3] = 0;	notas[237,4] = 0;
	notas[238,0] = 92.9375f;	notas[238,1] = 2;	notas[238,2] = 0;	notas[238,3] = 0;	notas[238,4] = 0;
	notas[239,0] = 93.21875f;	notas[239,1] = 1;	notas[239,2] = 0;	notas[239,3] = 0;	notas[239,4] = 0;
	notas[240,0] = 93.5f;	notas[240,1] = 1;	notas[240,2] = 0;	notas[240,3] = 0;	notas[240,4] = 0;
	notas[241,0] = 93.78125f;	notas[241,1] = 2;	notas[241,2] = 0;	notas[241,3] = 0;	notas[241,4] = 0;
	notas[242,0] = 94.03125f;	notas[242,1] = 2;	notas[242,2] = 0;	notas[242,3] = 0;	notas[242,4] = 0;
	// 94.3125 + 0.34375 = 94.65625, before row 244 at 94.9375.
	notas[243,0] = 94.3125f;	notas[243,1] = 1;	notas[243,2] = .34375f;	notas[243,3] = 0;	notas[243,4] = 0;
	notas[244,0] = 94.9375f;	notas[244,1] = 2;	notas[244,2] = 0;	notas[244,3] = 0;	notas[244,4] = 0;
	notas[245,0] = 95.21875f;	notas[245,1] = 2;	notas[245,2] = 0;	notas[245,3] = 0;	notas[245,4] = 0;
	notas[246,0] = 95.5f;	notas[246,1] = 3;	notas[246,2] = .375f;	notas[246,3] = 0;	notas[246,4] = 0;
	notas[247,0] = 96.0625f;	notas[247,1] = 1;	notas[247,2] = 0;	notas[247,3] = 0;	notas[247,4] = 0;
	notas[248,0] = 96.34375f;	notas[248,1] = 1;	notas[248,2] = 0;	notas[248,3] = 0;	notas[248,4] = 0;
	notas[249,0] = 96.65625f;	notas[249,1] = 2;	notas[249,2] = 0;	notas[249,3] = 0;	notas[249,4] = 0;
	notas[250,0] = 96.9375f;	notas[250,1] = 2;	notas[250,2] = 0;	notas[250,3] = 0;	notas[250,4] = 0;
	notas[251,0] = 97.21875f;	notas[251,1] = 3;	notas[251,2] = 0;	notas[251,3] = 0;	notas[251,4] = 0;
	notas[252,0] = 97.5f;	notas[252,1] = 3;	notas[252,2] = 0;	notas[252,3] = 0;	notas[252,4] = 0;
	notas[253,0] = 97.78125f;	notas[253,1] = 2;	notas[253,2] = 0;	notas[253,3] = 0;	notas[253,4] = 0;
	notas[254,0] = 98.0625f;	notas[254,1] = 2;	notas[254,2] = 0;	notas[254,3] = 0;	notas[254,4] = 0;
	notas[255,0] = 98.375f;	notas[255,1] = 3;	notas[255,2] = 0;	notas[255,3] = 0;	notas[255,4] = 0;
	notas[256,0] = 98.65625f;	notas[256,1] = 2;	notas[256,2] = 0;	notas[256,3] = 0;	notas[256,4] = 0;
	// 98.9375 + 1.46875 = 100.40625, before row 258 at 100.65625. From here to row 265 each row
	// has column 2 set, so none of those steps is short.
	notas[257,0] = 98.9375f;	notas[257,1] = 1;	notas[257,2] = 1.46875f;	notas[257,3] = 0;	notas[257,4] = 0;
	notas[258,0] = 100.65625f;	notas[258,1] = 3;	notas[258,2] = .46875f;	notas[258,3] = 0;	notas[258,4] = 0;
	notas[259,0] = 101.21875f;	notas[259,1] = 2;	notas[259,2] = .625f;	notas[259,3] = 0;	notas[259,4] = 0;
	notas[260,0] = 102.0625f;	notas[260,1] = 1;	notas[260,2] = .65625f;	notas[260,3] = 0;	notas[260,4] = 0;
	notas[261,0] = 102.9375f;	notas[261,1] = 3;	notas[261,2] = .4375f;	notas[261,3] = 0;	notas[261,4] = 0;
	notas[262,0] = 103.5f;	notas[262,1] = 2;	notas[262,2] = .75f;	notas[262,3] = 0;	notas[262,4] = 0;
	notas[263,0] = 104.375f;	notas[263,1] = 1;	notas[263,2] = .6875f;	notas[263,3] = 0;	notas[263,4] = 0;
	notas[264,0] = 105.21875f;	notas[264,1] = 3;	notas[264,2] = .4375f;	notas[264,3] = 0;	notas[264,4] = 0;
	// 105.78125 + 1.375 = 107.15625, before row 266 at 107.4375.
	notas[265,0] = 105.78125f;	notas[265,1] = 1;	notas[265,2] = 1.375f;	notas[265,3] = 0;	notas[265,4] = 0;
	notas[266,0] = 107.4375f;	notas[266,1] = 3;	notas[266,2] = 0;	notas[266,3] = 0;	notas[266,4] = 0;
	notas[267,0] = 107.75f;	notas[267,1] = 2;	notas[267,2] = 0;	notas[267,3] = 0;	notas[267,4] = 0;
	notas[268,0] = 108.09375f;	notas[268,1] = 2;	notas[268,2] = .90625f;	notas[268,3] = 0;	notas[268,4] = 0;
	// Last data row, paired with row 268 at 108.09375. The sum 108.09375 + 0.90625 = 109.0 is the
	// furthest any row of this chart reaches when column 2 is added. All three charts end on a
	// pair at this same column 0 value.
	notas[269,0] = 108.09375f;	notas[269,1] = 3;	notas[269,2] = .90625f;	notas[269,3] = 0;	notas[269,4] = 0;
	// End marker. Its index equals the number of data rows, 270. Only column 0 of this row is
	// written, so columns 1 to 4 keep whatever was there: zeros on a fresh instance, or a previous
	// chart's values.
	notas[270,0] = -1;
	// Run lengths in row order: 32–41 (10), 58–66 (9), 99–108 (10), 156–163 (8), 195–204 (10) and
	// 223–232 (10). Their sum, 57, equals the number of rows in this chart with column 3 = 1.
	largoStar[0] = 10 ;	largoStar[1] = 9  ;	largoStar[2] = 10 ;	largoStar[3] = 8  ;	largoStar[4] = 10 ;	largoStar[5] = 10 ;
}

/// <summary>
/// Loads 304 data rows (0–303) with the marker at row 304. Column 1 reaches 4, more rows come in
/// same-value pairs than in easy, and column 4 is 1 on six rows. It writes columns 0–4 of rows
/// 0–303 and column 0 of row 304, so an earlier easy load leaves nothing behind. After hard,
/// though, rows 305 to 324 still hold hard's data past this marker.
/// </summary>
public void normal()
{
	// Same start as easy, but column 1 is 2 here where easy has 1. At row 4 both charts have 2.
	// Column 1 therefore differs between charts by no single offset, and each chart's values are
	// written out in full.
	notas[0,0] = 2.59375f;	notas[0,1] = 2;	notas[0,2] = 0;	notas[0,3] = 0;	notas[0,4] = 0;
	notas[1,0] = 2.90625f;	notas[1,1] = 3;	notas[1,2] = 0;	notas[1,3] = 0;	notas[1,4] = 0;
	notas[2,0] = 3.21875f;	notas[2,1] = 4;	notas[2,2] = 0;	notas[2,3] = 0;	notas[2,4] = 0;
	notas[3,0] = 3.46875f;	notas[3,1] = 4;	notas[3,2] = 0;	notas[3,3] = 0;	notas[3,4] = 0;
	notas[4,0] = 3.78125f;	notas[4,1] = 2;	notas[4,2] = 0;	notas[4,3] = 0;	notas[4,4] = 0;
	notas[5,0] = 4.0625f;	notas[5,1] = 2;	notas[5,2] = 0;	notas[5,3] = 0;	notas[5,4] = 0;
	notas[6,0] = 4.34375f;	notas[6,1] = 3;	notas[6,2] = 0;	notas[6,3] = 0;	notas[6,4] = 0;
	notas[7,0] = 4.625f;	notas[7,1] = 2;	notas[7,2] = 0;	notas[7,3] = 0;	notas[7,4] = 0;
	notas[8,0] = 4.90625f;	notas[8,1] = 1;	notas[8,2] = 0;	notas[8,3] = 0;	notas[8,4] = 0;
	notas[9,0] = 5.21875f;	notas[9,1] = 2;	notas[9,2] = 0;	notas[9,3] = 0;	notas[9,4] = 0;
	notas[10,0] = 5.5f;	notas[10,1] = 3;	notas[10,2] = 0;	notas[10,3] = 0;	notas[10,4] = 0;
	notas[11,0] = 5.78125f;	notas[11,1] = 2;	notas[11,2] = 0;	notas[11,3] = 0;	notas[11,4] = 0;
	notas[12,0] = 6.0625f;	notas[12,1] = 3;	notas[12,2] = 0;	notas[12,3] = 0;	notas[12,4] = 0;
	notas[13,0] = 6.375f;	notas[13,1] = 3;	notas[13,2] = .65625f;	notas[13,3] = 0;	notas[13,4] = 0;
	// Rows 13 and 14 form a pair at 6.375 sharing column 2 = 0.65625. Easy has a single row here,
	// so from this point normal's row indices run one ahead of easy's for the same column 0
	// values.
	notas[14,0] = 6.375f;	notas[14,1] = 4;	notas[14,2] = .65625f;	notas[14,3] = 0;	notas[14,4] = 0;
	notas[15,0] = 7.25f;	notas[15,1] = 2;	notas[15,2] = 0;	notas[15,3] = 0;	notas[15,4] = 0;
	notas[16,0] = 7.53125f;	notas[16,1] = 3;	notas[16,2] = 0;	notas[16,3] = 0;	notas[16,4] = 0;
	notas[17,0] = 7.8125f;	notas[17,1] = 4;	notas[17,2] = 0;	notas[17,3] = 0;	notas[17,4] = 0;
	notas[18,0] = 8.09375f;	notas[18,1] = 4;	notas[18,2] = 0;	notas[18,3] = 0;	notas[18,4] = 0;
	notas[19,0] = 8.375f;	notas[19,1] = 2;	notas[19,2] = 0;	notas[19,3] = 0;	notas[19,4] = 0;
	notas[20,0] = 8.65625f;	notas[20,1] = 2;	notas[20,2] = 0;	notas[20,3] = 0;	notas[20,4] = 0;
	notas[21,0] = 8.9375f;	notas[21,1] = 3;	notas[21,2] = 0;	notas[21,3] = 0;	notas[21,4] = 0;
	notas[22,0] = 9.21875f;	notas[22,1] = 2;	notas[22,2] = 0;	notas[22,3] = 0;	notas[22,4] = 0;
	notas[23,0] = 9.5f;	notas[23,1] = 1;	notas[23,2] = 0;	notas[23,3] = 0;	notas[23,4] = 0;
	notas[24,0] = 9.78125f;	notas[24,1] = 2;	notas[24,2] = 0;	notas[24,3] = 0;	notas[24,4] = 0;
	notas[25,0] = 10.09375f;	notas[25,1] = 3;	notas[25,2] = 0;	notas[25,3] = 0;	notas[25,4] = 0;
	notas[26,0] = 10.375f;	notas[26,1] = 2;	notas[26,2] = 0;	notas[26,3] = 0;	notas[26,4] = 0;
	notas[27,0] = 10.65625f;	notas[27,1] = 3;	notas[27,2] = 0;	notas[27,3] = 0;	notas[27,4] = 0;
	notas[28,0] = 10.9375f;	notas[28,1] = 3;	notas[28,2] = .65625f;	notas[28,3] = 0;	notas[28,4] = 0;
	notas[29,0] = 10.9375f;	notas[29,1] = 4;	notas[29,2] = .65625f;	notas[29,3] = 0;	notas[29,4] = 0;
	notas[30,0] = 11.8125f;	notas[30,1] = 4;	notas[30,2] = 0;	notas[30,3] = 0;	notas[30,4] = 0;
	notas[31,0] = 12.0625f;	notas[31,1] = 4;	notas[31,2] = 0;	notas[31,3] = 0;	notas[31,4] = 0;
	notas[32,0] = 12.375f;	notas[32,1] = 3;	notas[32,2] = 0;	notas[32,3] = 0;	notas[32,4] = 0;
	notas[33,0] = 12.65625f;	notas[33,1] = 2;	notas[33,2] = 0;	notas[33,3] = 0;	notas[33,4] = 0;
	// First run of column 3 = 1, rows 34 to 43: 10 rows, giving largoStar[0] = 10.
	notas[34,0] = 12.9375f;	notas[34,1] = 3;	notas[34,2] = 0;	notas[34,3] = 1;	notas[34,4] = 0;
	notas[35,0] = 13.21875f;	notas[35,1] = 3;	notas[35,2] = 0;	notas[35,3] = 1;	notas[35,4] = 0;
	notas[36,0] = 13.5f;	notas[36,1] = 4;	notas[36,2] = 0;	notas[36,3] = 1;	notas[36,4] = 0;
	notas[37,0] = 13.78125f;	notas[37,1] = 2;	notas[37,2] = 0;	notas[37,3] = 1;	notas[37,4] = 0;
	notas[38,0] = 14.09375f;	notas[38,1] = 1;	notas[38,2] = 0;	notas[38,3] = 1;	notas[38,4] = 0;
	notas[39,0] = 14.34375f;	notas[39,1] = 1;	notas[39,2] = 0;	notas[39,3] = 1;	notas[39,4] = 0;
	notas[40,0] = 14.65625f;	notas[40,1] = 3;	notas[40,2] = 0;	notas[40,3] = 1;	notas[40,4] = 0;
	notas[41,0] = 14.90625f;	notas[41,1] = 3;	notas[41,2] = 0;	notas[41,3] = 1;	notas[41,4] = 0;
	notas[42,0] = 15.1875f;	notas[42,1] = 2;	notas[42,2] = 0;	notas[42,3] = 1;	notas[42,4] = 0;
	notas[43,0] = 15.5f;	notas[43,1] = 4;	notas[43,2] = .4375f;	notas[43,3] = 1;	notas[43,4] = 0;
	notas[44,0] = 16.09375f;	notas[44,1] = 1;	notas[44,2] = 0;	notas[44,3] = 0;	notas[44,4] = 0;
	notas[45,0] = 16.34375f;	notas[45,1] = 2;	notas[45,2] = 0;	notas[45,3] = 0;	notas[45,4] = 0;
	notas[46,0] = 16.625f;	notas[46,1] = 3;	notas[46,2] = 0;	notas[46,3] = 0;	notas[46,4] = 0;
	notas[47,0] = 16.9375f;	notas[47,1] = 3;	notas[47,2] = 0;	notas[47,3] = 0;	notas[47,4] = 0;
	notas[48,0] = 17.25f;	notas[48,1] = 2;	notas[48,2] = 0;	notas[48,3] = 0;	notas[48,4] = 0;
	notas[49,0] = 17.53125f;	notas[49,1] = 2;	notas[49,2] = 0;	notas[49,3] = 0;	notas[49,4] = 0;
	notas[50,0] = 17.8125f;	notas[50,1] = 1;	notas[50,2] = 0;	notas[50,3] = 0;	notas[50,4] = 0;
	notas[51,0] = 18.125f;	notas[51,1] = 1;	notas[51,2] = 0;	notas[51,3] = 0;	notas[51,4] = 0;
	notas[52,0] = 18.375f;	notas[52,1] = 2;	notas[52,2] = 0;	notas[52,3] = 0;	notas[52,4] = 0;
	notas[53,0] = 18.625f;	notas[53,1] = 1;	notas[53,2] = 0;	notas[53,3] = 0;	notas[53,4] = 0;
	notas[54,0] = 18.9375f;	notas[54,1] = 3;	notas[54,2] = .34375f;	notas[54,3] = 0;	notas[54,4] = 0;
	notas[55,0] = 19.5f;	notas[55,1] = 2;	notas[55,2] = 0;	notas[55,3] = 0;	notas[55,4] = 0;
	notas[56,0] = 19.65625f;	notas[56,1] = 2;	notas[56,2] = 0;	notas[56,3] = 0;	notas[56,4] = 0;
	// First row in this chart with column 4 = 1. The steps before it shrink to 0.15625 (19.5 →
	// 19.65625 → 19.8125), and the usual 0.28125 step resumes at row 58. In this chart each column
	// 4 row is the last of such a series of 0.15625 steps.
	notas[57,0] = 19.8125f;	notas[57,1] = 3;	notas[57,2] = 0;	notas[57,3] = 0;	notas[57,4] = 1;
	notas[58,0] = 20.09375f;	notas[58,1] = 4;	notas[58,2] = .375f;	notas[58,3] = 0;	notas[58,4] = 0;
	notas[59,0] = 20.625f;	notas[59,1] = 1;	notas[59,2] = 0;	notas[59,3] = 0;	notas[59,4] = 0;
	notas[60,0] = 20.9375f;	notas[60,1] = 2;	notas[60,2] = 0;	notas[60,3] = 0;	notas[60,4] = 0;
	notas[61,0] = 21.21875f;	notas[61,1] = 3;	notas[61,2] = 0;	notas[61,3] = 0;	notas[61,4] = 0;
	notas[62,0] = 21.5f;	notas[62,1] = 3;	notas[62,2] = 0;	notas[62,3] = 0;	notas[62,4] = 0;
	notas[63,0] = 21.8125f;	notas[63,1] = 4;	notas[63,2] = 0;	notas[63,3] = 0;	notas[63,4] = 0;
	notas[64,0] = 22.0625f;	notas[64,1] = 4;	notas[64,2] = 0;	notas[64,3] = 0;	notas[64,4] = 0;
	notas[65,0] = 22.375f;	notas[65,1] = 2;	notas[65,2] = 0;	notas[65,3] = 0;	notas[65,4] = 0;
	notas[66,0] = 22.625f;	notas[66,1] = 2;	notas[66,2] = 0;	notas[66,3] = 0;	notas[66,4] = 0;
	notas[67,0] = 22.9375f;	notas[67,1] = 3;	notas[67,2] = 0;	notas[67,3] = 0;	notas[67,4] = 0;
	notas[68,0] = 23.21875f;	notas[68,1] = 2;	notas[68,2] = 0;	notas[68,3] = 0;	notas[68,4] = 0;
	notas[69,0] = 23.53125f;	notas[69,1] = 1;	notas[69,2] = 1.46875f;	notas[69,3] = 0;	notas[69,4] = 0;
	notas[70,0] = 25.46875f;	notas[70,1] = 2;	notas[70,2] = 0;	notas[70,3] = 0;	notas[70,4] = 0;
	notas[71,0] = 25.78125f;	notas[71,1] = 3;	notas[71,2] = 0;	notas[71,3] = 0;	notas[71,4] = 0;
	notas[72,0] = 26.0625f;	notas[72,1] = 4;	notas[72,2] = 0;	notas[72,3] = 0;	notas[72,4] = 0;
	notas[73,0] = 26.34375f;	notas[73,1] = 4;	notas[73,2] = 0;	notas[73,3] = 0;	notas[73,4] = 0;
	// Second run, rows 74 to 83: 10 rows, giving largoStar[1] = 10. It ends on row 83, where
	// 29.1875 + 0.6875 = 29.875 stops before row 84 at 30.0625.
	notas[74,0] = 26.625f;	notas[74,1] = 2;	notas[74,2] = 0;	notas[74,3] = 1;	notas[74,4] = 0;
	notas[75,0] = 26.90625f;	notas[75,1] = 2;	notas[75,2] = 0;	notas[75,3] = 1;	notas[75,4] = 0;
	notas[76,0] = 27.21875f;	notas[76,1] = 3;	notas[76,2] = 0;	notas[76,3] = 1;	notas[76,4] = 0;
	notas[77,0] = 27.46875f;	notas[77,1] = 2;	notas[77,2] = 0;	notas[77,3] = 1;	notas[77,4] = 0;
	notas[78,0] = 27.75f;	notas[78,1] = 1;	notas[78,2] = 0;	notas[78,3] = 1;	notas[78,4] = 0;
	notas[79,0] = 28.0625f;	notas[79,1] = 2;	notas[79,2] = 0;	notas[79,3] = 1;	notas[79,4] = 0;
	notas[80,0] = 28.34375f;	notas[80,1] = 3;	notas[80,2] = 0;	notas[80,3] = 1;	notas[80,4] = 0;
	notas[81,0] = 28.625f;	notas[81,1] = 2;	notas[81,2] = 0;	notas[81,3] = 1;	notas[81,4] = 0;
	notas[82,0] = 28.90625f;	notas[82,1] = 3;	notas[82,2] = 0;	notas[82,3] = 1;	notas[82,4] = 0;
	notas[83,0] = 29.1875f;	notas[83,1] = 4;	notas[83,2] = .6875f;	notas[83,3] = 1;	notas[83,4] = 0;
	notas[84,0] = 30.0625f;	notas[84,1] = 2;	notas[84,2] = 0;	notas[84,3] = 0;	notas[84,4] = 0;
	notas[85,0] = 30.34375f;	notas[85,1] = 3;	notas[85,2] = 0;	notas[85,3] = 0;	notas[85,4] = 0;
	notas[86,0] = 30.65625f;	notas[86,1] = 4;	notas[86,2] = 0;	notas[86,3] = 0;	notas[86,4] = 0;
	notas[87,0] = 30.90625f;	notas[87,1] = 4;	notas[87,2] = 0;	notas[87,3] = 0;	notas[87,4] = 0;
	notas[88,0] = 31.1875f;	notas[88,1] = 2;	notas[88,2] = 0;	notas[88,3] = 0;	notas[88,4] = 0;
	notas[89,0] = 31.46875f;	notas[89,1] = 2;	notas[89,2] = 0;	notas[89,3] = 0;	notas[89,4] = 0;
	notas[90,0] = 31.78125f;	notas[90,1] = 3;	notas[90,2] = 0;	notas[90,3] = 0;	notas[90,4] = 0;
	notas[91,0] = 32.03125f;	notas[91,1] = 2;	notas[91,2] = 0;	notas[91,3] = 0;	notas[91,4] = 0;
	notas[92,0] = 32.34375f;	notas[92,1] = 1;	notas[92,2] = 0;	notas[92,3] = 0;	notas[92,4] = 0;
	notas[93,0] = 32.625f;	notas[93,1] = 2;	notas[93,2] = 0;	notas[93,3] = 0;	notas[93,4] = 0;
	notas[94,0] = 32.9375f;	notas[94,1] = 3;	notas[94,2] = 0;	notas[94,3] = 0;	notas[94,4] = 0;
	notas[95,0] = 33.21875f;	notas[95,1] = 2;	notas[95,2] = 0;	notas[95,3] = 0;	notas[95,4] = 0;
	notas[96,0] = 33.5f;	notas[96,1] = 3;	notas[96,2] = 0;	notas[96,3] = 0;	notas[96,4] = 0;
	notas[97,0] = 33.78125f;	notas[97,1] = 3;	notas[97,2] = .5625f;	notas[97,3] = 0;	notas[97,4] = 0;
	// Pair at 33.78125 with column 2 = 0.5625. Easy has only the first of these rows, with column
	// 1 = 2 instead of 3.
	notas[98,0] = 33.78125f;	notas[98,1] = 4;	notas[98,2] = .5625f;	notas[98,3] = 0;	notas[98,4] = 0;
	notas[99,0] = 34.65625f;	notas[99,1] = 4;	notas[99,2] = 0;	notas[99,3] = 0;	notas[99,4] = 0;
	notas[100,0] = 34.9375f;	notas[100,1] = 4;	notas[100,2] = 0;	notas[100,3] = 0;	notas[100,4] = 0;
	notas[101,0] = 35.21875f;	notas[101,1] = 3;	notas[101,2] = 0;	notas[101,3] = 0;	notas[101,4] = 0;
	notas[102,0] = 35.5f;	notas[102,1] = 2;	notas[102,2] = 0;	notas[102,3] = 0;	notas[102,4] = 0;
	notas[103,0] = 35.78125f;	notas[103,1] = 3;	notas[103,2] = 0;	notas[103,3] = 0;	notas[103,4] = 0;
	notas[104,0] = 36.0625f;	notas[104,1] = 3;	notas[104,2] = 0;	notas[104,3] = 0;	notas[104,4] = 0;
	notas[105,0] = 36.34375f;	notas[105,1] = 4;	notas[105,2] = 0;	notas[105,3] = 0;	notas[105,4] = 0;
	notas[106,0] = 36.625f;	notas[106,1] = 2;	notas[106,2] = 0;	notas[106,3] = 0;	notas[106,4] = 0;
	notas[107,0] = 36.9375f;	notas[107,1] = 1;	notas[107,2] = 0;	notas[107,3] = 0;	notas[107,4] = 0;
	notas[108,0] = 37.21875f;	notas[108,1] = 1;	notas[108,2] = 0;	notas[108,3] = 0;	notas[108,4] = 0;
	notas[109,0] = 37.5f;	notas[109,1] = 3;	notas[109,2] = 0;	notas[109,3] = 0;	notas[109,4] = 0;
	notas[110,0] = 37.78125f;	notas[110,1] = 3;	notas[110,2] = 0;	notas[110,3] = 0;	notas[110,4] = 0;
	notas[111,0] = 38.0625f;	notas[111,1] = 2;	notas[111,2] = 0;	notas[111,3] = 0;	notas[111,4] = 0;
	notas[112,0] = 38.34375f;	notas[112,1] = 4;	notas[112,2] = .4375f;	notas[112,3] = 0;	notas[112,4] = 0;
	notas[113,0] = 38.90625f;	notas[113,1] = 2;	notas[113,2] = 0;	notas[113,3] = 0;	notas[113,4] = 0;
	notas[114,0] = 39.1875f;	notas[114,1] = 3;	notas[114,2] = 0;	notas[114,3] = 0;	notas[114,4] = 0;
	notas[115,0] = 39.5f;	notas[115,1] = 4;	notas[115,2] = 0;	notas[115,3] = 0;	notas[115,4] = 0;
	notas[116,0] = 39.8125f;	notas[116,1] = 4;	notas[116,2] = 0;	notas[116,3] = 0;	notas[116,4] = 0;
	notas[117,0] = 40.09375f;	notas[117,1] = 3;	notas[117,2] = 0;	notas[117,3] = 0;	notas[117,4] = 0;
	notas[118,0] = 40.375f;	notas[118,1] = 3;	notas[118,2] = 0;	notas[118,3] = 0;	notas[118,4] = 0;
	notas[119,0] = 40.65625f;	notas[119,1] = 2;	notas[119,2] = 0;	notas[119,3] = 0;	notas[119,4] = 0;
	notas[120,0] = 40.9375f;	notas[120,1] = 2;	notas[120,2] = 0;	notas[120,3] = 0;	notas[120,4] = 0;
	notas[121,0] = 41.21875f;	notas[121,1] = 3;	notas[121,2] = 0;	notas[121,3] = 0;	notas[121,4] = 0;
	notas[122,0] = 41.4375f;	notas[122,1] = 1;	notas[122,2] = 0;	notas[122,3] = 0;	notas[122,4] = 0;
	notas[123,0] = 41.75f;	notas[123,1] = 2;	notas[123,2] = .34375f;	notas[123,3] = 0;	notas[123,4] = 0;
	notas[124,0] = 42.34375f;	notas[124,1] = 1;	notas[124,2] = 0;	notas[124,3] = 0;	notas[124,4] = 0;
	notas[125,0] = 42.5f;	notas[125,1] = 1;	notas[125,2] = 0;	notas[125,3] = 0;	notas[125,4] = 0;
	// Second column 4 row. It follows the 0.15625 steps 42.34375 → 42.5 → 42.65625, and a 0.28125
	// step leads on to row 127.
	notas[126,0] = 42.65625f;	notas[126,1] = 2;	notas[126,2] = 0;	notas[126,3] = 0;	notas[126,4] = 1;
	notas[127,0] = 42.9375f;	notas[127,1] = 3;	notas[127,2] = .375f;	notas[127,3] = 0;	notas[127,4] = 0;
	// Third run, rows 128 to 139: 12 rows, the longest in this chart, giving largoStar[2] = 12.
	notas[128,0] = 43.46875f;	notas[128,1] = 2;	notas[128,2] = 0;	notas[128,3] = 1;	notas[128,4] = 0;
	notas[129,0] = 43.75f;	notas[129,1] = 2;	notas[129,2] = 0;	notas[129,3] = 1;	notas[129,4] = 0;
	notas[130,0] = 44.0625f;	notas[130,1] = 3;	notas[130,2] = 0;	notas[130,3] = 1;	notas[130,4] = 0;
	notas[131,0] = 44.34375f;	notas[131,1] = 3;	notas[131,2] = 0;	notas[131,3] = 1;	notas[131,4] = 0;
	notas[132,0] = 44.65625f;	notas[132,1] = 4;	notas[132,2] = 0;	notas[132,3] = 1;	notas[132,4] = 0;
	notas[133,0] = 44.90625f;	notas[133,1] = 4;	notas[133,2] = 0;	notas[133,3] = 1;	notas[133,4] = 0;
	notas[134,0] = 45.21875f;	notas[134,1] = 3;	notas[134,2] = 0;	notas[134,3] = 1;	notas[134,4] = 0;
	notas[135,0] = 45.46875f;	notas[135,1] = 3;	notas[135,2] = 0;	notas[135,3] = 1;	notas[135,4] = 0;
	notas[136,0] = 45.78125f;	notas[136,1] = 4;	notas[136,2] = 0;	notas[136,3] = 1;	notas[136,4] = 0;
	notas[137,0] = 46.0625f;	notas[137,1] = 3;	notas[137,2] = 0;	notas[137,3] = 1;	notas[137,4] = 0;
	notas[138,0] = 46.34375f;	notas[138,1] = 1;	notas[138,2] = 1.46875f;	notas[138,3] = 1;	notas[138,4] = 0;
	// Both rows of this pair have column 3 = 1, so both count toward the 12. The largoStar entries
	// count rows, not distinct column 0 values.
	notas[139,0] = 46.34375f;	notas[139,1] = 2;	notas[139,2] = 1.46875f;	notas[139,3] = 1;	notas[139,4] = 0;
	notas[140,0] = 48.09375f;	notas[140,1] = 4;	notas[140,2] = .34375f;	notas[140,3] = 0;	notas[140,4] = 0;
	notas[141,0] = 48.625f;	notas[141,1] = 2;	notas[141,2] = .59375f;	notas[141,3] = 0;	notas[141,4] = 0;
	notas[142,0] = 48.625f;	notas[142,1] = 3;	notas[142,2] = .59375f;	notas[142,3] = 0;	notas[142,4] = 0;
	notas[143,0] = 49.4375f;	notas[143,1] = 1;	notas[143,2] = .75f;	notas[143,3] = 0;	notas[143,4] = 0;
	notas[144,0] = 50.40625f;	notas[144,1] = 4;	notas[144,2] = .34375f;	notas[144,3] = 0;	notas[144,4] = 0;
	notas[145,0] = 50.90625f;	notas[145,1] = 2;	notas[145,2] = .65625f;	notas[145,3] = 0;	notas[145,4] = 0;
	notas[146,0] = 50.90625f;	notas[146,1] = 3;	notas[146,2] = .65625f;	notas[146,3] = 0;	notas[146,4] = 0;
	notas[147,0] = 51.75f;	notas[147,1] = 1;	notas[147,2] = .71875f;	notas[147,3] = 0;	notas[147,4] = 0;
	notas[148,0] = 51.75f;	notas[148,1] = 3;	notas[148,2] = .71875f;	notas[148,3] = 0;	notas[148,4] = 0;
	notas[149,0] = 52.65625f;	notas[149,1] = 2;	notas[149,2] = 0;	notas[149,3] = 0;	notas[149,4] = 0;
	notas[150,0] = 53.21875f;	notas[150,1] = 1;	notas[150,2] = 1.875f;	notas[150,3] = 0;	notas[150,4] = 0;
	// Pair at 53.21875 carrying the largest column 2 value, 1.875. It ends at 55.09375, before the
	// next pair at 55.34375.
	notas[151,0] = 53.21875f;	notas[151,1] = 2;	notas[151,2] = 1.875f;	notas[151,3] = 0;	notas[151,4] = 0;
	notas[152,0] = 55.34375f;	notas[152,1] = 2;	notas[152,2] = .5f;	notas[152,3] = 0;	notas[152,4] = 0;
	notas[153,0] = 55.34375f;	notas[153,1] = 4;	notas[153,2] = .5f;	notas[153,3] = 0;	notas[153,4] = 0;
	notas[154,0] = 56.03125f;	notas[154,1] = 4;	notas[154,2] = 0;	notas[154,3] = 0;	notas[154,4] = 0;
	notas[155,0] = 56.28125f;	notas[155,1] = 4;	notas[155,2] = 0;	notas[155,3] = 0;	notas[155,4] = 0;
	notas[156,0] = 56.59375f;	notas[156,1] = 3;	notas[156,2] = 0;	notas[156,3] = 0;	notas[156,4] = 0;
	notas[157,0] = 56.84375f;	notas[157,1] = 3;	notas[157,2] = 0;	notas[157,3] = 0;	notas[157,4] = 0;
	notas[158,0] = 57.15625f;	notas[158,1] = 4;	notas[158,2] = 0;	notas[158,3] = 0;	notas[158,4] = 0;
	notas[159,0] = 57.4375f;	notas[159,1] = 4;	notas[159,2] = 0;	notas[159,3] = 0;	notas[159,4] = 0;
	notas[160,0] = 57.75f;	notas[160,1] = 3;	notas[160,2] = 0;	notas[160,3] = 0;	notas[160,4] = 0;
	notas[161,0] = 58.03125f;	notas[161,1] = 3;	notas[161,2] = 0;	notas[161,3] = 0;	notas[161,4] = 0;
	// Fourth run, rows 162 to 171: 10 rows, giving largoStar[3] = 10. Rows 165 and 171 inside it
	// also have column 4 = 1, so one row can have columns 3 and 4 both set.
	notas[162,0] = 58.3125f;	notas[162,1] = 2;	notas[162,2] = 0;	notas[162,3] = 1;	notas[162,4] = 0;
	notas[163,0] = 58.46875f;	notas[163,1] = 2;	notas[163,2] = 0;	notas[163,3] = 1;	notas[163,4] = 0;
	notas[164,0] = 58.625f;	notas[164,1] = 2;	notas[164,2] = 0;	notas[164,3] = 1;	notas[164,4] = 0;
	// Column 4 row after the 0.15625 steps 58.3125 → 58.46875 → 58.625 → 58.78125. Row 166 keeps
	// the same small step but has column 4 = 0, so not every short step carries the flag.
	notas[165,0] = 58.78125f;	notas[165,1] = 3;	notas[165,2] = 0;	notas[165,3] = 1;	notas[165,4] = 1;
	notas[166,0] = 58.9375f;	notas[166,1] = 3;	notas[166,2] = 0;	notas[166,3] = 1;	notas[166,4] = 0;
	notas[167,0] = 59.1875f;	notas[167,1] = 1;	notas[167,2] = 0;	notas[167,3] = 1;	notas[167,4] = 0;
	notas[168,0] = 59.46875f;	notas[168,1] = 2;	notas[168,2] = 0;	notas[168,3] = 1;	notas[168,4] = 0;
	notas[169,0] = 59.625f;	notas[169,1] = 2;	notas[169,2] = 0;	notas[169,3] = 1;	notas[169,4] = 0;
	notas[170,0] = 59.78125f;	notas[170,1] = 2;	notas[170,2] = 0;	notas[170,3] = 1;	notas[170,4] = 0;
	// Closes the fourth run with column 2 = 0, one of the few run endings without a column 2
	// value. Column 4 is 1 after the 0.15625 steps 59.625 → 59.78125 → 59.9375.
	notas[171,0] = 59.9375f;	notas[171,1] = 4;	notas[171,2] = 0;	notas[171,3] = 1;	notas[171,4] = 1;
	notas[172,0] = 60.25f;	notas[172,1] = 1;	notas[172,2] = 0;	notas[172,3] = 0;	notas[172,4] = 0;
	notas[173,0] = 60.625f;	notas[173,1] = 1;	notas[173,2] = 0;	notas[173,3] = 0;	notas[173,4] = 0;
	notas[174,0] = 60.90625f;	notas[174,1] = 2;	notas[174,2] = 0;	notas[174,3] = 0;	notas[174,4] = 0;
	notas[175,0] = 61.1875f;	notas[175,1] = 1;	notas[175,2] = 0;	notas[175,3] = 0;	notas[175,4] = 0;
	notas[176,0] = 61.4375f;	notas[176,1] = 3;	notas[176,2] = 0;	notas[176,3] = 0;	notas[176,4] = 0;
	notas[177,0] = 61.75f;	notas[177,1] = 3;	notas[177,2] = 0;	notas[177,3] = 0;	notas[177,4] = 0;
	notas[178,0] = 62.0625f;	notas[178,1] = 4;	notas[178,2] = 0;	notas[178,3] = 0;	notas[178,4] = 0;
	notas[179,0] = 62.34375f;	notas[179,1] = 4;	notas[179,2] = .46875f;	notas[179,3] = 0;	notas[179,4] = 0;
	notas[180,0] = 62.96875f;	notas[180,1] = 2;	notas[180,2] = .40625f;	notas[180,3] = 0;	notas[180,4] = 0;
	notas[181,0] = 63.5f;	notas[181,1] = 3;	notas[181,2] = 0;	notas[181,3] = 0;	notas[181,4] = 0;
	notas[182,0] = 63.5f;	notas[182,1] = 4;	notas[182,2] = 0;	notas[182,3] = 0;	notas[182,4] = 0;
	notas[183,0] = 63.90625f;	notas[183,1] = 3;	notas[183,2] = .53125f;	notas[183,3] = 0;	notas[183,4] = 0;
	notas[184,0] = 63.90625f;	notas[184,1] = 4;	notas[184,2] = .53125f;	notas[184,3] = 0;	notas[184,4] = 0;
	notas[185,0] = 64.59375f;	notas[185,1] = 2;	notas[185,2] = .4375f;	notas[185,3] = 0;	notas[185,4] = 0;
	notas[186,0] = 65.1875f;	notas[186,1] = 3;	notas[186,2] = .46875f;	notas[186,3] = 0;	notas[186,4] = 0;
	notas[187,0] = 65.78125f;	notas[187,1] = 4;	notas[187,2] = 0;	notas[187,3] = 0;	notas[187,4] = 0;
	notas[188,0] = 66.0625f;	notas[188,1] = 3;	notas[188,2] = 0;	notas[188,3] = 0;	notas[188,4] = 0;
	notas[189,0] = 66.34375f;	notas[189,1] = 2;	notas[189,2] = .46875f;	notas[189,3] = 0;	notas[189,4] = 0;
	notas[190,0] = 66.34375f;	notas[190,1] = 4;	notas[190,2] = .46875f;	notas[190,3] = 0;	notas[190,4] = 0;
	notas[191,0] = 66.9375f;	notas[191,1] = 1;	notas[191,2] = 0;	notas[191,3] = 0;	notas[191,4] = 0;
	notas[192,0] = 67.21875f;	notas[192,1] = 1;	notas[192,2] = 0;	notas[192,3] = 0;	notas[192,4] = 0;
	notas[193,0] = 67.5f;	notas[193,1] = 2;	notas[193,2] = 0;	notas[193,3] = 0;	notas[193,4] = 0;
	notas[194,0] = 67.78125f;	notas[194,1] = 2;	notas[194,2] = 0;	notas[194,3] = 0;	notas[194,4] = 0;
	notas[195,0] = 68.0625f;	notas[195,1] = 3;	notas[195,2] = 0;	notas[195,3] = 0;	notas[195,4] = 0;
	notas[196,0] = 68.3125f;	notas[196,1] = 3;	notas[196,2] = 0;	notas[196,3] = 0;	notas[196,4] = 0;
	notas[197,0] = 68.5625f;	notas[197,1] = 4;	notas[197,2] = 0;	notas[197,3] = 0;	notas[197,4] = 0;
	notas[198,0] = 68.8125f;	notas[198,1] = 4;	notas[198,2] = 0;	notas[198,3] = 0;	notas[198,4] = 0;
	// Fifth run, rows 199 to 207: nine rows, giving largoStar[4] = 9. It opens with the pair
	// 199/200 and closes with the pair 206/207.
	notas[199,0] = 69.21875f;	notas[199,1] = 1;	notas[199,2] = .53125f;	notas[199,3] = 1;	notas[199,4] = 0;
	notas[200,0] = 69.21875f;	notas[200,1] = 4;	notas[200,2] = .53125f;	notas[200,3] = 1;	notas[200,4] = 0;
	notas[201,0] = 69.9375f;	notas[201,1] = 1;	notas[201,2] = .75f;	notas[201,3] = 1;	notas[201,4] = 0;
	notas[202,0] = 69.9375f;	notas[202,1] = 2;	notas[202,2] = .75f;	notas[202,3] = 1;	notas[202,4] = 0;
	notas[203,0] = 70.90625f;	notas[203,1] = 3;	notas[203,2] = 0;	notas[203,3] = 1;	notas[203,4] = 0;
	notas[204,0] = 71.46875f;	notas[204,1] = 2;	notas[204,2] = 0;	notas[204,3] = 1;	notas[204,4] = 0;
	notas[205,0] = 71.9375f;	notas[205,1] = 4;	notas[205,2] = 0;	notas[205,3] = 1;	notas[205,4] = 0;
	notas[206,0] = 72.375f;	notas[206,1] = 1;	notas[206,2] = 1.125f;	notas[206,3] = 1;	notas[206,4] = 0;
	notas[207,0] = 72.375f;	notas[207,1] = 3;	notas[207,2] = 1.125f;	notas[207,3] = 1;	notas[207,4] = 0;
	notas[208,0] = 73.6875f;	notas[208,1] = 4;	notas[208,2] = .5f;	notas[208,3] = 0;	notas[208,4] = 0;
	notas[209,0] = 74.34375f;	notas[209,1] = 2;	notas[209,2] = 0;	notas[209,3] = 0;	notas[209,4] = 0;
	notas[210,0] = 74.875f;	notas[210,1] = 4;	notas[210,2] = 0;	notas[210,3] = 0;	notas[210,4] = 0;
	notas[211,0] = 75.3125f;	notas[211,1] = 4;	notas[211,2] = 0;	notas[211,3] = 0;	notas[211,4] = 0;
	notas[212,0] = 75.6875f;	notas[212,1] = 3;	notas[212,2] = 0;	notas[212,3] = 0;	notas[212,4] = 0;
	notas[213,0] = 76.0625f;	notas[213,1] = 3;	notas[213,2] = .9375f;	notas[213,3] = 0;	notas[213,4] = 0;
	notas[214,0] = 76.0625f;	notas[214,1] = 4;	notas[214,2] = .9375f;	notas[214,3] = 0;	notas[214,4] = 0;
	// Pair at 77.21875 that easy has no counterpart for. 77.21875 + 0.625 = 77.84375, before row
	// 217 at 78.
	notas[215,0] = 77.21875f;	notas[215,1] = 1;	notas[215,2] = .625f;	notas[215,3] = 0;	notas[215,4] = 0;
	notas[216,0] = 77.21875f;	notas[216,1] = 3;	notas[216,2] = .625f;	notas[216,3] = 0;	notas[216,4] = 0;
	notas[217,0] = 78;	notas[217,1] = 2;	notas[217,2] = 0;	notas[217,3] = 0;	notas[217,4] = 0;
	notas[218,0] = 78.3125f;	notas[218,1] = 3;	notas[218,2] = 0;	notas[218,3] = 0;	notas[218,4] = 0;
	notas[219,0] = 78.625f;	notas[219,1] = 4;	notas[219,2] = 0;	notas[219,3] = 0;	notas[219,4] = 0;
	notas[220,0] = 78.90625f;	notas[220,1] = 4;	notas[220,2] = 0;	notas[220,3] = 0;	notas[220,4] = 0;
	notas[221,0] = 79.1875f;	notas[221,1] = 2;	notas[221,2] = 0;	notas[221,3] = 0;	notas[221,4] = 0;
	notas[222,0] = 79.46875f;	notas[222,1] = 2;	notas[222,2] = 0;	notas[222,3] = 0;	notas[222,4] = 0;
	notas[223,0] = 79.78125f;	notas[223,1] = 3;	notas[223,2] = 0;	notas[223,3] = 0;	notas[223,4] = 0;
	notas[224,0] = 80.0625f;	notas[224,1] = 2;	notas[224,2] = 0;	notas[224,3] = 0;	notas[224,4] = 0;
	notas[225,0] = 80.375f;	notas[225,1] = 1;	notas[225,2] = 0;	notas[225,3] = 0;	notas[225,4] = 0;
	notas[226,0] = 80.65625f;	notas[226,1] = 2;	notas[226,2] = 0;	notas[226,3] = 0;	notas[226,4] = 0;
	notas[227,0] = 80.9375f;	notas[227,1] = 3;	notas[227,2] = 0;	notas[227,3] = 0;	notas[227,4] = 0;
	notas[228,0] = 81.1875f;	notas[228,1] = 2;	notas[228,2] = 0;	notas[228,3] = 0;	notas[228,4] = 0;
	notas[229,0] = 81.46875f;	notas[229,1] = 3;	notas[229,2] = 0;	notas[229,3] = 0;	notas[229,4] = 0;
	notas[230,0] = 81.78125f;	notas[230,1] = 4;	notas[230,2] = .6875f;	notas[230,3] = 0;	notas[230,4] = 0;
	notas[231,0] = 82.625f;	notas[231,1] = 2;	notas[231,2] = 0;	notas[231,3] = 0;	notas[231,4] = 0;
	notas[232,0] = 82.9375f;	notas[232,1] = 3;	notas[232,2] = 0;	notas[232,3] = 0;	notas[232,4] = 0;
	notas[233,0] = 83.21875f;	notas[233,1] = 4;	notas[233,2] = 0;	notas[233,3] = 0;	notas[233,4] = 0;
	notas[234,0] = 83.5f;	notas[234,1] = 4;	notas[234,2] = 0;	notas[234,3] = 0;	notas[234,4] = 0;
	notas[235,0] = 83.78125f;	notas[235,1] = 2;	notas[235,2] = 0;	notas[235,3] = 0;	notas[235,4] = 0;
	notas[236,0] = 84.0625f;	notas[236,1] = 2;	notas[236,2] = 0;	notas[236,3] = 0;	notas[236,4] = 0;
	notas[237,0] = 84.375f;	notas[237,1] = 3;	notas[237,2] = 0;	notas[237,3] = 0;	notas[237,4] = 0;
	notas[238,0] = 84.65625f;	notas[238,1] = 2;	notas[238,2] = 0;	notas[238,3] = 0;	notas[238,4] = 0;
	notas[239,0] = 84.9375f;	notas[239,1] = 1;	notas[239,2] = 0;	notas[239,3] = 0;	notas[239,4] = 0;
	notas[240,0] = 85.21875f;	notas[240,1] = 2;	notas[240,2] = 0;	notas[240,3] = 0;	notas[240,4] = 0;
	notas[241,0] = 85.5f;	notas[241,1] = 3;	notas[241,2] = 0;	notas[241,3] = 0;	notas[241,4] = 0;
	notas[242,0] = 85.75f;	notas[242,1] = 2;	notas[242,2] = 0;	notas[242,3] = 0;	notas[242,4] = 0;
	notas[243,0] = 86.03125f;	notas[243,1] = 3;	notas[243,2] = 0;	notas[243,3] = 0;	notas[243,4] = 0;
	notas[244,0] = 86.3125f;	notas[244,1] = 3;	notas[244,2] = .59375f;	notas[244,3] = 0;	notas[244,4] = 0;
	notas[245,0] = 86.3125f;	notas[245,1] = 4;	notas[245,2] = .59375f;	notas[245,3] = 0;	notas[245,4] = 0;
	notas[246,0] = 87.1875f;	notas[246,1] = 4;	notas[246,2] = 0;	notas[246,3] = 0;	notas[246,4] = 0;
	notas[247,0] = 87.46875f;	notas[247,1] = 4;	notas[247,2] = 0;	notas[247,3] = 0;	notas[247,4] = 0;
	notas[248,0] = 87.78125f;	notas[248,1] = 3;	notas[248,2] = 0;	notas[248,3] = 0;	notas[248,4] = 0;
	notas[249,0] = 88.09375f;	notas[249,1] = 2;	notas[249,2] = 0;	notas[249,3] = 0;	notas[249,4] = 0;
	// Sixth run, rows 250 to 259: 10 rows, giving largoStar[5] = 10. It ends on row 259, where
	// 90.90625 + 0.4375 = 91.34375 stops before row 260 at 91.5.
	notas[250,0] = 88.375f;	notas[250,1] = 3;	notas[250,2] = 0;	notas[250,3] = 1;	notas[250,4] = 0;
	notas[251,0] = 88.625f;	notas[251,1] = 3;	notas[251,2] = 0;	notas[251,3] = 1;	notas[251,4] = 0;
	notas[252,0] = 88.90625f;	notas[252,1] = 4;	notas[252,2] = 0;	notas[252,3] = 1;	notas[252,4] = 0;
	notas[253,0] = 89.21875f;	notas[253,1] = 2;	notas[253,2] = 0;	notas[253,3] = 1;	notas[253,4] = 0;
	notas[254,0] = 89.5f;	notas[254,1] = 1;	notas[254,2] = 0;	notas[254,3] = 1;	notas[254,4] = 0;
	notas[255,0] = 89.78125f;	notas[255,1] = 2;	notas[255,2] = 0;	notas[255,3] = 1;	notas[255,4] = 0;
	notas[256,0] = 90.09375f;	notas[256,1] = 3;	notas[256,2] = 0;	notas[256,3] = 1;	notas[256,4] = 0;
	notas[257,0] = 90.375f;	notas[257,1] = 2;	notas[257,2] = 0;	notas[257,3] = 1;	notas[257,4] = 0;
	notas[258,0] = 90.65625f;	notas[258,1] = 3;	notas[258,2] = 0;	notas[258,3] = 1;	notas[258,4] = 0;
	notas[259,0] = 90.90625f;	notas[259,1] = 4;	notas[259,2] = .4375f;	notas[259,3] = 1;	notas[259,4] = 0;
	notas[260,0] = 91.5f;	notas[260,1] = 2;	notas[260,2] = 0;	notas[260,3] = 0;	notas[260,4] = 0;
	notas[261,0] = 91.78125f;	notas[261,1] = 3;	notas[261,2] = 0;	notas[261,3] = 0;	notas[261,4] = 0;
	notas[262,0] = 92.0625f;	notas[262,1] = 4;	notas[262,2] = 0;	notas[262,3] = 0;	notas[262,4] = 0;
	notas[263,0] = 92.34375f;	notas[263,1] = 4;	notas[263,2] = 0;	notas[263,3] = 0;	notas[263,4] = 0;
	notas[264,0] = 92.65625f;	notas[264,1] = 3;	notas[264,2] = 0;	notas[264,3] = 0;	notas[264,4] = 0;
	notas[265,0] = 92.9375f;	notas[265,1] = 3;	notas[265,2] = 0;	notas[265,3] = 0;	notas[265,4] = 0;
	notas[266,0] = 93.21875f;	notas[266,1] = 2;	notas[266,2] = 0;	notas[266,3] = 0;	notas[266,4] = 0;
	notas[267,0] = 93.5f;	notas[267,1] = 2;	notas[267,2] = 0;	notas[267,3] = 0;	notas[267,4] = 0;
	notas[268,0] = 93.78125f;	notas[268,1] = 1;	notas[268,2] = 0;	notas[268,3] = 0;	notas[268,4] = 0;
	notas[269,0] = 94.0625f;	notas[269,1] = 1;	notas[269,2] = 0;	notas[269,3] = 0;	notas[269,4] = 0;
	notas[270,0] = 94.34375f;	notas[270,1] = 1;	notas[270,2] = .34375f;	notas[270,3] = 0;	notas[270,4] = 0;
	notas[271,0] = 94.9375f;	notas[271,1] = 2;	notas[271,2] = 0;	notas[271,3] = 0;	notas[271,4] = 0;
	notas[272,0] = 95.09375f;	notas[272,1] = 2;	notas[272,2] = 0;	notas[272,3] = 0;	notas[272,4] = 0;
	// Column 4 row after the 0.15625 steps 94.9375 → 95.09375 → 95.25. Row 274 follows 0.25 later.
	notas[273,0] = 95.25f;	notas[273,1] = 3;	notas[273,2] = 0;	notas[273,3] = 0;	notas[273,4] = 1;
	notas[274,0] = 95.5f;	notas[274,1] = 4;	notas[274,2] = .375f;	notas[274,3] = 0;	notas[274,4] = 0;
	notas[275,0] = 96.0625f;	notas[275,1] = 2;	notas[275,2] = 0;	notas[275,3] = 0;	notas[275,4] = 0;
	notas[276,0] = 96.34375f;	notas[276,1] = 2;	notas[276,2] = 0;	notas[276,3] = 0;	notas[276,4] = 0;
	notas[277,0] = 96.65625f;	notas[277,1] = 3;	notas[277,2] = 0;	notas[277,3] = 0;	notas[277,4] = 0;
	notas[278,0] = 96.9375f;	notas[278,1] = 3;	notas[278,2] = 0;	notas[278,3] = 0;	notas[278,4] = 0;
	notas[279,0] = 97.21875f;	notas[279,1] = 4;	notas[279,2] = 0;	notas[279,3] = 0;	notas[279,4] = 0;
	notas[280,0] = 97.5f;	notas[280,1] = 4;	notas[280,2] = 0;	notas[280,3] = 0;	notas[280,4] = 0;
	notas[281,0] = 97.78125f;	notas[281,1] = 3;	notas[281,2] = 0;	notas[281,3] = 0;	notas[281,4] = 0;
	notas[282,0] = 98.0625f;	notas[282,1] = 3;	notas[282,2] = 0;	notas[282,3] = 0;	notas[282,4] = 0;
	notas[283,0] = 98.34375f;	notas[283,1] = 4;	notas[283,2] = 0;	notas[283,3] = 0;	notas[283,4] = 0;
	notas[284,0] = 98.65625f;	notas[284,1] = 2;	notas[284,2] = 0;	notas[284,3] = 0;	notas[284,4] = 0;
	// 98.9375 + 1.46875 = 100.40625, before the pair at 100.65625. Pairs then alternate with
	// single rows up to row 298.
	notas[285,0] = 98.9375f;	notas[285,1] = 1;	notas[285,2] = 1.46875f;	notas[285,3] = 0;	notas[285,4] = 0;
	notas[286,0] = 100.65625f;	notas[286,1] = 3;	notas[286,2] = .46875f;	notas[286,3] = 0;	notas[286,4] = 0;
	notas[287,0] = 100.65625f;	notas[287,1] = 4;	notas[287,2] = .46875f;	notas[287,3] = 0;	notas[287,4] = 0;
	notas[288,0] = 101.21875f;	notas[288,1] = 2;	notas[288,2] = .625f;	notas[288,3] = 0;	notas[288,4] = 0;
	notas[289,0] = 101.21875f;	notas[289,1] = 4;	notas[289,2] = .625f;	notas[289,3] = 0;	notas[289,4] = 0;
	notas[290,0] = 102.09375f;	notas[290,1] = 1;	notas[290,2] = .65625f;	notas[290,3] = 0;	notas[290,4] = 0;
	notas[291,0] = 102.09375f;	notas[291,1] = 3;	notas[291,2] = .65625f;	notas[291,3] = 0;	notas[291,4] = 0;
	notas[292,0] = 102.9375f;	notas[292,1] = 4;	notas[292,2] = .4375f;	notas[292,3] = 0;	notas[292,4] = 0;
	notas[293,0] = 103.5f;	notas[293,1] = 2;	notas[293,2] = .75f;	notas[293,3] = 0;	notas[293,4] = 0;
	notas[294,0] = 103.5f;	notas[294,1] = 3;	notas[294,2] = .75f;	notas[294,3] = 0;	notas[294,4] = 0;
	notas[295,0] = 104.375f;	notas[295,1] = 1;	notas[295,2] = .6875f;	notas[295,3] = 0;	notas[295,4] = 0;
	notas[296,0] = 105.21875f;	notas[296,1] = 3;	notas[296,2] = .4375f;	notas[296,3] = 0;	notas[296,4] = 0;
	notas[297,0] = 105.78125f;	notas[297,1] = 1;	notas[297,2] = 1.375f;	notas[297,3] = 0;	notas[297,4] = 0;
	notas[298,0] = 105.78125f;	notas[298,1] = 2;	notas[298,2] = 1.375f;	notas[298,3] = 0;	notas[298,4] = 0;
	notas[299,0] = 107.4375f;	notas[299,1] = 3;	notas[299,2] = 0;	notas[299,3] = 0;	notas[299,4] = 0;
	notas[300,0] = 107.59375f;	notas[300,1] = 3;	notas[300,2] = 0;	notas[300,3] = 0;	notas[300,4] = 0;
	// Sixth and last column 4 row, after 107.4375 → 107.59375 → 107.75. The full set in this chart
	// is rows 57, 126, 165, 171, 273 and 301.
	notas[301,0] = 107.75f;	notas[301,1] = 2;	notas[301,2] = 0;	notas[301,3] = 0;	notas[301,4] = 1;
	notas[302,0] = 108.09375f;	notas[302,1] = 2;	notas[302,2] = .90625f;	notas[302,3] = 0;	notas[302,4] = 0;
	// Final pair at 108.09375 with column 1 = 2 and 4. Adding column 2 gives 109.0, as in easy.
	notas[303,0] = 108.09375f;	notas[303,1] = 4;	notas[303,2] = .90625f;	notas[303,3] = 0;	notas[303,4] = 0;
	
	
	// End marker at index 304, the data row count. The spaces inside the brackets do not change
	// the index.
	notas[  304 , 0   ]   =   -1;
	
	// 10 + 10 + 12 + 10 + 9 + 10 = 61 rows with column 3 = 1. These match the runs 34–43, 74–83,
	// 128–139, 162–171, 199–207 and 250–259 in that order.
	largoStar[0] = 10 ; largoStar[1] = 10 ; largoStar[2] = 12 ; largoStar[3] = 10 ; largoStar[4] = 9 ; largoStar[5] = 10 ;
}

/// <summary>
/// Loads the longest chart: 324 data rows (0–323) with the marker at row 324, the highest index any
/// method writes. Column 1 reaches 5, and column 4 is 1 on 15 rows. Here a column 4 row follows a
/// step of 0.15625 or 0.1875. Because rows 0–324 cover everything easy and normal write, loading
/// this chart leaves nothing from them behind.
/// </summary>
public void hard()
{
	// Rows 0 to 7 match normal's rows 0 to 7 exactly. Row 8 already differs (4.9375 here, 4.90625
	// in normal), so this chart is written out in full rather than derived from normal.
	notas[0,0] = 2.59375f;	notas[0,1] = 2;	notas[0,2] = 0;	notas[0,3] = 0;	notas[0,4] = 0;
	notas[1,0] = 2.90625f;	notas[1,1] = 3;	notas[1,2] = 0;	notas[1,3] = 0;	notas[1,4] = 0;
	notas[2,0] = 3.21875f;	notas[2,1] = 4;	notas[2,2] = 0;	notas[2,3] = 0;	notas[2,4] = 0;
	notas[3,0] = 3.46875f;	notas[3,1] = 4;	notas[3,2] = 0;	notas[3,3] = 0;	notas[3,4] = 0;
	notas[4,0] = 3.78125f;	notas[4,1] = 2;	notas[4,2] = 0;	notas[4,3] = 0;	notas[4,4] = 0;
	notas[5,0] = 4.0625f;	notas[5,1] = 2;	notas[5,2] = 0;	notas[5,3] = 0;	notas[5,4] = 0;
	notas[6,0] = 4.34375f;	notas[6,1] = 3;	notas[6,2] = 0;	notas[6,3] = 0;	notas[6,4] = 0;
	notas[7,0] = 4.625f;	notas[7,1] = 2;	notas[7,2] = 0;	notas[7,3] = 0;	notas[7,4] = 0;
	notas[8,0] = 4.9375f;	notas[8,1] = 1;	notas[8,2] = 0;	notas[8,3] = 0;	notas[8,4] = 0;
	notas[9,0] = 5.21875f;	notas[9,1] = 3;	notas[9,2] = 0;	notas[9,3] = 0;	notas[9,4] = 0;
	notas[10,0] = 5.5f;	notas[10,1] = 2;	notas[10,2] = 0;	notas[10,3] = 0;	notas[10,4] = 0;
	notas[11,0] = 5.78125f;	notas[11,1] = 3;	notas[11,2] = 0;	notas[11,3] = 0;	notas[11,4] = 0;
	notas[12,0] = 6.0625f;	notas[12,1] = 4;	notas[12,2] = 0;	notas[12,3] = 0;	notas[12,4] = 0;
	notas[13,0] = 6.375f;	notas[13,1] = 3;	notas[13,2] = .65625f;	notas[13,3] = 0;	notas[13,4] = 0;
	// Pair at 6.375 with column 1 = 3 and 5. Normal has 3 and 4 at the same value.
	notas[14,0] = 6.375f;	notas[14,1] = 5;	notas[14,2] = .65625f;	notas[14,3] = 0;	notas[14,4] = 0;
	notas[15,0] = 7.25f;	notas[15,1] = 2;	notas[15,2] = 0;	notas[15,3] = 0;	notas[15,4] = 0;
	notas[16,0] = 7.53125f;	notas[16,1] = 3;	notas[16,2] = 0;	notas[16,3] = 0;	notas[16,4] = 0;
	notas[17,0] = 7.8125f;	notas[17,1] = 4;	notas[17,2] = 0;	notas[17,3] = 0;	notas[17,4] = 0;
	notas[18,0] = 8.09375f;	notas[18,1] = 4;	notas[18,2] = 0;	notas[18,3] = 0;	notas[18,4] = 0;
	notas[19,0] = 8.375f;	notas[19,1] = 2;	notas[19,2] = 0;	notas[19,3] = 0;	notas[19,4] = 0;
	notas[20,0] = 8.65625f;	notas[20,1] = 2;	notas[20,2] = 0;	notas[20,3] = 0;	notas[20,4] = 0;
	notas[21,0] = 8.9375f;	notas[21,1] = 3;	notas[21,2] = 0;	notas[21,3] = 0;	notas[21,4] = 0;
	notas[22,0] = 9.21875f;	notas[22,1] = 2;	notas[22,2] = 0;	notas[22,3] = 0;	notas[22,4] = 0;
	// First run of column 3 = 1, rows 23 to 29: seven rows, giving largoStar[0] = 7. It starts
	// well before the first run in easy (row 32) or normal (row 34).
	notas[23,0] = 9.5f;	notas[23,1] = 1;	notas[23,2] = 0;	notas[23,3] = 1;	notas[23,4] = 0;
	notas[24,0] = 9.78125f;	notas[24,1] = 3;	notas[24,2] = 0;	notas[24,3] = 1;	notas[24,4] = 0;
	notas[25,0] = 10.09375f;	notas[25,1] = 2;	notas[25,2] = 0;	notas[25,3] = 1;	notas[25,4] = 0;
	notas[26,0] = 10.375f;	notas[26,1] = 3;	notas[26,2] = 0;	notas[26,3] = 1;	notas[26,4] = 0;
	notas[27,0] = 10.65625f;	notas[27,1] = 4;	notas[27,2] = 0;	notas[27,3] = 1;	notas[27,4] = 0;
	notas[28,0] = 10.9375f;	notas[28,1] = 3;	notas[28,2] = .65625f;	notas[28,3] = 1;	notas[28,4] = 0;
	notas[29,0] = 10.9375f;	notas[29,1] = 5;	notas[29,2] = .65625f;	notas[29,3] = 1;	notas[29,4] = 0;
	notas[30,0] = 11.8125f;	notas[30,1] = 4;	notas[30,2] = 0;	notas[30,3] = 0;	notas[30,4] = 0;
	notas[31,0] = 12.0625f;	notas[31,1] = 5;	notas[31,2] = 0;	notas[31,3] = 0;	notas[31,4] = 0;
	notas[32,0] = 12.375f;	notas[32,1] = 4;	notas[32,2] = 0;	notas[32,3] = 0;	notas[32,4] = 0;
	notas[33,0] = 12.65625f;	notas[33,1] = 3;	notas[33,2] = 0;	notas[33,3] = 0;	notas[33,4] = 0;
	notas[34,0] = 12.9375f;	notas[34,1] = 4;	notas[34,2] = 0;	notas[34,3] = 0;	notas[34,4] = 0;
	notas[35,0] = 13.21875f;	notas[35,1] = 4;	notas[35,2] = 0;	notas[35,3] = 0;	notas[35,4] = 0;
	notas[36,0] = 13.5f;	notas[36,1] = 5;	notas[36,2] = 0;	notas[36,3] = 0;	notas[36,4] = 0;
	notas[37,0] = 13.78125f;	notas[37,1] = 3;	notas[37,2] = 0;	notas[37,3] = 0;	notas[37,4] = 0;
	notas[38,0] = 14.09375f;	notas[38,1] = 2;	notas[38,2] = 0;	notas[38,3] = 0;	notas[38,4] = 0;
	notas[39,0] = 14.34375f;	notas[39,1] = 3;	notas[39,2] = 0;	notas[39,3] = 0;	notas[39,4] = 0;
	notas[40,0] = 14.65625f;	notas[40,1] = 4;	notas[40,2] = 0;	notas[40,3] = 0;	notas[40,4] = 0;
	notas[41,0] = 14.90625f;	notas[41,1] = 3;	notas[41,2] = 0;	notas[41,3] = 0;	notas[41,4] = 0;
	notas[42,0] = 15.1875f;	notas[42,1] = 2;	notas[42,2] = 0;	notas[42,3] = 0;	notas[42,4] = 0;
	notas[43,0] = 15.5f;	notas[43,1] = 3;	notas[43,2] = .4375f;	notas[43,3] = 0;	notas[43,4] = 0;
	notas[44,0] = 15.5f;	notas[44,1] = 4;	notas[44,2] = .4375f;	notas[44,3] = 0;	notas[44,4] = 0;
	notas[45,0] = 16.09375f;	notas[45,1] = 1;	notas[45,2] = 0;	notas[45,3] = 0;	notas[45,4] = 0;
	notas[46,0] = 16.34375f;	notas[46,1] = 2;	notas[46,2] = 0;	notas[46,3] = 0;	notas[46,4] = 0;
	notas[47,0] = 16.625f;	notas[47,1] = 3;	notas[47,2] = 0;	notas[47,3] = 0;	notas[47,4] = 0;
	notas[48,0] = 16.9375f;	notas[48,1] = 3;	notas[48,2] = 0;	notas[48,3] = 0;	notas[48,4] = 0;
	notas[49,0] = 17.25f;	notas[49,1] = 2;	notas[49,2] = 0;	notas[49,3] = 0;	notas[49,4] = 0;
	notas[50,0] = 17.53125f;	notas[50,1] = 2;	notas[50,2] = 0;	notas[50,3] = 0;	notas[50,4] = 0;
	notas[51,0] = 17.8125f;	notas[51,1] = 1;	notas[51,2] = 0;	notas[51,3] = 0;	notas[51,4] = 0;
	notas[52,0] = 18.125f;	notas[52,1] = 1;	notas[52,2] = 0;	notas[52,3] = 0;	notas[52,4] = 0;
	notas[53,0] = 18.375f;	notas[53,1] = 2;	notas[53,2] = 0;	notas[53,3] = 0;	notas[53,4] = 0;
	notas[54,0] = 18.625f;	notas[54,1] = 1;	notas[54,2] = 0;	notas[54,3] = 0;	notas[54,4] = 0;
	notas[55,0] = 18.9375f;	notas[55,1] = 3;	notas[55,2] = .34375f;	notas[55,3] = 0;	notas[55,4] = 0;
	notas[56,0] = 19.5f;	notas[56,1] = 2;	notas[56,2] = 0;	notas[56,3] = 0;	notas[56,4] = 0;
	notas[57,0] = 19.65625f;	notas[57,1] = 2;	notas[57,2] = 0;	notas[57,3] = 0;	notas[57,4] = 0;
	// First column 4 row of this chart, at the same 19.8125 as normal's first (row 57), again
	// after two 0.15625 steps.
	notas[58,0] = 19.8125f;	notas[58,1] = 3;	notas[58,2] = 0;	notas[58,3] = 0;	notas[58,4] = 1;
	notas[59,0] = 20.09375f;	notas[59,1] = 4;	notas[59,2] = .375f;	notas[59,3] = 0;	notas[59,4] = 0;
	// Second run, rows 60 to 71: 12 rows, giving largoStar[1] = 12. It ends with the pair 70/71,
	// and both rows count.
	notas[60,0] = 20.625f;	notas[60,1] = 2;	notas[60,2] = 0;	notas[60,3] = 1;	notas[60,4] = 0;
	notas[61,0] = 20.9375f;	notas[61,1] = 3;	notas[61,2] = 0;	notas[61,3] = 1;	notas[61,4] = 0;
	notas[62,0] = 21.21875f;	notas[62,1] = 4;	notas[62,2] = 0;	notas[62,3] = 1;	notas[62,4] = 0;
	notas[63,0] = 21.5f;	notas[63,1] = 4;	notas[63,2] = 0;	notas[63,3] = 1;	notas[63,4] = 0;
	notas[64,0] = 21.8125f;	notas[64,1] = 5;	notas[64,2] = 0;	notas[64,3] = 1;	notas[64,4] = 0;
	notas[65,0] = 22.0625f;	notas[65,1] = 5;	notas[65,2] = 0;	notas[65,3] = 1;	notas[65,4] = 0;
	notas[66,0] = 22.375f;	notas[66,1] = 3;	notas[66,2] = 0;	notas[66,3] = 1;	notas[66,4] = 0;
	notas[67,0] = 22.625f;	notas[67,1] = 3;	notas[67,2] = 0;	notas[67,3] = 1;	notas[67,4] = 0;
	notas[68,0] = 22.9375f;	notas[68,1] = 4;	notas[68,2] = 0;	notas[68,3] = 1;	notas[68,4] = 0;
	notas[69,0] = 23.21875f;	notas[69,1] = 3;	notas[69,2] = 0;	notas[69,3] = 1;	notas[69,4] = 0;
	notas[70,0] = 23.53125f;	notas[70,1] = 1;	notas[70,2] = 1.46875f;	notas[70,3] = 1;	notas[70,4] = 0;
	// 23.53125 + 1.46875 = 25.0, before row 72 at 25.46875.
	notas[71,0] = 23.53125f;	notas[71,1] = 2;	notas[71,2] = 1.46875f;	notas[71,3] = 1;	notas[71,4] = 0;
	notas[72,0] = 25.46875f;	notas[72,1] = 2;	notas[72,2] = 0;	notas[72,3] = 0;	notas[72,4] = 0;
	notas[73,0] = 25.78125f;	notas[73,1] = 3;	notas[73,2] = 0;	notas[73,3] = 0;	notas[73,4] = 0;
	notas[74,0] = 26.0625f;	notas[74,1] = 4;	notas[74,2] = 0;	notas[74,3] = 0;	notas[74,4] = 0;
	notas[75,0] = 26.34375f;	notas[75,1] = 4;	notas[75,2] = 0;	notas[75,3] = 0;	notas[75,4] = 0;
	notas[76,0] = 26.625f;	notas[76,1] = 2;	notas[76,2] = 0;	notas[76,3] = 0;	notas[76,4] = 0;
	notas[77,0] = 26.90625f;	notas[77,1] = 2;	notas[77,2] = 0;	notas[77,3] = 0;	notas[77,4] = 0;
	notas[78,0] = 27.21875f;	notas[78,1] = 3;	notas[78,2] = 0;	notas[78,3] = 0;	notas[78,4] = 0;
	notas[79,0] = 27.46875f;	notas[79,1] = 2;	notas[79,2] = 0;	notas[79,3] = 0;	notas[79,4] = 0;
	notas[80,0] = 27.75f;	notas[80,1] = 1;	notas[80,2] = 0;	notas[80,3] = 0;	notas[80,4] = 0;
	notas[81,0] = 28.0625f;	notas[81,1] = 3;	notas[81,2] = 0;	notas[81,3] = 0;	notas[81,4] = 0;
	notas[82,0] = 28.34375f;	notas[82,1] = 2;	notas[82,2] = 0;	notas[82,3] = 0;	notas[82,4] = 0;
	notas[83,0] = 28.625f;	notas[83,1] = 3;	notas[83,2] = 0;	notas[83,3] = 0;	notas[83,4] = 0;
	notas[84,0] = 28.90625f;	notas[84,1] = 4;	notas[84,2] = 0;	notas[84,3] = 0;	notas[84,4] = 0;
	notas[85,0] = 29.1875f;	notas[85,1] = 3;	notas[85,2] = .6875f;	notas[85,3] = 0;	notas[85,4] = 0;
	notas[86,0] = 29.1875f;	notas[86,1] = 5;	notas[86,2] = .6875f;	notas[86,3] = 0;	notas[86,4] = 0;
	notas[87,0] = 30.0625f;	notas[87,1] = 2;	notas[87,2] = 0;	notas[87,3] = 0;	notas[87,4] = 0;
	notas[88,0] = 30.34375f;	notas[88,1] = 3;	notas[88,2] = 0;	notas[88,3] = 0;	notas[88,4] = 0;
	notas[89,0] = 30.65625f;	notas[89,1] = 4;	notas[89,2] = 0;	notas[89,3] = 0;	notas[89,4] = 0;
	notas[90,0] = 30.90625f;	notas[90,1] = 4;	notas[90,2] = 0;	notas[90,3] = 0;	notas[90,4] = 0;
	notas[91,0] = 31.1875f;	notas[91,1] = 2;	notas[91,2] = 0;	notas[91,3] = 0;	notas[91,4] = 0;
	notas[92,0] = 31.46875f;	notas[92,1] = 2;	notas[92,2] = 0;	notas[92,3] = 0;	notas[92,4] = 0;
	notas[93,0] = 31.78125f;	notas[93,1] = 3;	notas[93,2] = 0;	notas[93,3] = 0;	notas[93,4] = 0;
	notas[94,0] = 32.03125f;	notas[94,1] = 2;	notas[94,2] = 0;	notas[94,3] = 0;	notas[94,4] = 0;
	notas[95,0] = 32.34375f;	notas[95,1] = 1;	notas[95,2] = 0;	notas[95,3] = 0;	notas[95,4] = 0;
	notas[96,0] = 32.625f;	notas[96,1] = 3;	notas[96,2] = 0;	notas[96,3] = 0;	notas[96,4] = 0;
	notas[97,0] = 32.9375f;	notas[97,1] = 2;	notas[97,2] = 0;	notas[97,3] = 0;	notas[97,4] = 0;
	notas[98,0] = 33.21875f;	notas[98,1] = 3;	notas[98,2] = 0;	notas[98,3] = 0;	notas[98,4] = 0;
	notas[99,0] = 33.5f;	notas[99,1] = 4;	notas[99,2] = 0;	notas[99,3] = 0;	notas[99,4] = 0;
	notas[100,0] = 33.78125f;	notas[100,1] = 3;	notas[100,2] = .5625f;	notas[100,3] = 0;	notas[100,4] = 0;
	notas[101,0] = 33.78125f;	notas[101,1] = 5;	notas[101,2] = .5625f;	notas[101,3] = 0;	notas[101,4] = 0;
	notas[102,0] = 34.65625f;	notas[102,1] = 4;	notas[102,2] = 0;	notas[102,3] = 0;	notas[102,4] = 0;
	notas[103,0] = 34.9375f;	notas[103,1] = 5;	notas[103,2] = 0;	notas[103,3] = 0;	notas[103,4] = 0;
	notas[104,0] = 35.21875f;	notas[104,1] = 4;	notas[104,2] = 0;	notas[104,3] = 0;	notas[104,4] = 0;
	notas[105,0] = 35.5f;	notas[105,1] = 3;	notas[105,2] = 0;	notas[105,3] = 0;	notas[105,4] = 0;
	notas[106,0] = 35.78125f;	notas[106,1] = 4;	notas[106,2] = 0;	notas[106,3] = 0;	notas[106,4] = 0;
	notas[107,0] = 36.0625f;	notas[107,1] = 4;	notas[107,2] = 0;	notas[107,3] = 0;	notas[107,4] = 0;
	notas[108,0] = 36.34375f;	notas[108,1] = 5;	notas[108,2] = 0;	notas[108,3] = 0;	notas[108,4] = 0;
	notas[109,0] = 36.625f;	notas[109,1] = 3;	notas[109,2] = 0;	notas[109,3] = 0;	notas[109,4] = 0;
	notas[110,0] = 36.9375f;	notas[110,1] = 2;	notas[110,2] = 0;	notas[110,3] = 0;	notas[110,4] = 0;
	notas[111,0] = 37.21875f;	notas[111,1] = 3;	notas[111,2] = 0;	notas[111,3] = 0;	notas[111,4] = 0;
	notas[112,0] = 37.5f;	notas[112,1] = 4;	notas[112,2] = 0;	notas[112,3] = 0;	notas[112,4] = 0;
	notas[113,0] = 37.78125f;	notas[113,1] = 3;	notas[113,2] = 0;	notas[113,3] = 0;	notas[113,4] = 0;
	notas[114,0] = 38.0625f;	notas[114,1] = 2;	notas[114,2] = 0;	notas[114,3] = 0;	notas[114,4] = 0;
	notas[115,0] = 38.34375f;	notas[115,1] = 3;	notas[115,2] = .4375f;	notas[115,3] = 0;	notas[115,4] = 0;
	notas[116,0] = 38.34375f;	notas[116,1] = 4;	notas[116,2] = .4375f;	notas[116,3] = 0;	notas[116,4] = 0;
	// Third run, rows 117 to 127: 11 rows, giving largoStar[2] = 11. It ends on row 127, where
	// 41.75 + 0.34375 = 42.09375 stops before row 128 at 42.34375.
	notas[117,0] = 38.90625f;	notas[117,1] = 3;	notas[117,2] = 0;	notas[117,3] = 1;	notas[117,4] = 0;
	notas[118,0] = 39.1875f;	notas[118,1] = 4;	notas[118,2] = 0;	notas[118,3] = 1;	notas[118,4] = 0;
	notas[119,0] = 39.46875f;	notas[119,1] = 5;	notas[119,2] = 0;	notas[119,3] = 1;	notas[119,4] = 0;
	notas[120,0] = 39.75f;	notas[120,1] = 5;	notas[120,2] = 0;	notas[120,3] = 1;	notas[120,4] = 0;
	notas[121,0] = 40.09375f;	notas[121,1] = 4;	notas[121,2] = 0;	notas[121,3] = 1;	notas[121,4] = 0;
	notas[122,0] = 40.375f;	notas[122,1] = 4;	notas[122,2] = 0;	notas[122,3] = 1;	notas[122,4] = 0;
	notas[123,0] = 40.65625f;	notas[123,1] = 3;	notas[123,2] = 0;	notas[123,3] = 1;	notas[123,4] = 0;
	notas[124,0] = 40.9375f;	notas[124,1] = 3;	notas[124,2] = 0;	notas[124,3] = 1;	notas[124,4] = 0;
	notas[125,0] = 41.21875f;	notas[125,1] = 2;	notas[125,2] = 0;	notas[125,3] = 1;	notas[125,4] = 0;
	notas[126,0] = 41.5f;	notas[126,1] = 2;	notas[126,2] = 0;	notas[126,3] = 1;	notas[126,4] = 0;
	notas[127,0] = 41.75f;	notas[127,1] = 1;	notas[127,2] = .34375f;	notas[127,3] = 1;	notas[127,4] = 0;
	notas[128,0] = 42.34375f;	notas[128,1] = 2;	notas[128,2] = 0;	notas[128,3] = 0;	notas[128,4] = 0;
	notas[129,0] = 42.5f;	notas[129,1] = 2;	notas[129,2] = 0;	notas[129,3] = 0;	notas[129,4] = 0;
	// Column 4 row after 42.34375 → 42.5 → 42.65625, matching normal row 126 in column 0 value,
	// with column 1 = 3 instead of 2.
	notas[130,0] = 42.65625f;	notas[130,1] = 3;	notas[130,2] = 0;	notas[130,3] = 0;	notas[130,4] = 1;
	notas[131,0] = 42.9375f;	notas[131,1] = 4;	notas[131,2] = .375f;	notas[131,3] = 0;	notas[131,4] = 0;
	notas[132,0] = 43.46875f;	notas[132,1] = 3;	notas[132,2] = 0;	notas[132,3] = 0;	notas[132,4] = 0;
	notas[133,0] = 43.75f;	notas[133,1] = 3;	notas[133,2] = 0;	notas[133,3] = 0;	notas[133,4] = 0;
	notas[134,0] = 44.0625f;	notas[134,1] = 4;	notas[134,2] = 0;	notas[134,3] = 0;	notas[134,4] = 0;
	notas[135,0] = 44.34375f;	notas[135,1] = 4;	notas[135,2] = 0;	notas[135,3] = 0;	notas[135,4] = 0;
	notas[136,0] = 44.65625f;	notas[136,1] = 5;	notas[136,2] = 0;	notas[136,3] = 0;	notas[136,4] = 0;
	notas[137,0] = 44.90625f;	notas[137,1] = 5;	notas[137,2] = 0;	notas[137,3] = 0;	notas[137,4] = 0;
	notas[138,0] = 45.21875f;	notas[138,1] = 3;	notas[138,2] = 0;	notas[138,3] = 0;	notas[138,4] = 0;
	notas[139,0] = 45.46875f;	notas[139,1] = 3;	notas[139,2] = 0;	notas[139,3] = 0;	notas[139,4] = 0;
	notas[140,0] = 45.78125f;	notas[140,1] = 4;	notas[140,2] = 0;	notas[140,3] = 0;	notas[140,4] = 0;
	notas[141,0] = 46.0625f;	notas[141,1] = 3;	notas[141,2] = 0;	notas[141,3] = 0;	notas[141,4] = 0;
	notas[142,0] = 46.34375f;	notas[142,1] = 1;	notas[142,2] = 1.46875f;	notas[142,3] = 0;	notas[142,4] = 0;
	notas[143,0] = 46.34375f;	notas[143,1] = 2;	notas[143,2] = 1.46875f;	notas[143,3] = 0;	notas[143,4] = 0;
	notas[144,0] = 48.09375f;	notas[144,1] = 4;	notas[144,2] = .34375f;	notas[144,3] = 0;	notas[144,4] = 0;
	notas[145,0] = 48.09375f;	notas[145,1] = 5;	notas[145,2] = .34375f;	notas[145,3] = 0;	notas[145,4] = 0;
	notas[146,0] = 48.625f;	notas[146,1] = 2;	notas[146,2] = .59375f;	notas[146,3] = 0;	notas[146,4] = 0;
	notas[147,0] = 48.625f;	notas[147,1] = 3;	notas[147,2] = .59375f;	notas[147,3] = 0;	notas[147,4] = 0;
	notas[148,0] = 49.4375f;	notas[148,1] = 1;	notas[148,2] = .75f;	notas[148,3] = 0;	notas[148,4] = 0;
	notas[149,0] = 50.40625f;	notas[149,1] = 4;	notas[149,2] = .34375f;	notas[149,3] = 0;	notas[149,4] = 0;
	notas[150,0] = 50.90625f;	notas[150,1] = 2;	notas[150,2] = .65625f;	notas[150,3] = 0;	notas[150,4] = 0;
	notas[151,0] = 50.90625f;	notas[151,1] = 3;	notas[151,2] = .65625f;	notas[151,3] = 0;	notas[151,4] = 0;
	notas[152,0] = 51.75f;	notas[152,1] = 1;	notas[152,2] = .71875f;	notas[152,3] = 0;	notas[152,4] = 0;
	notas[153,0] = 51.75f;	notas[153,1] = 3;	notas[153,2] = .71875f;	notas[153,3] = 0;	notas[153,4] = 0;
	notas[154,0] = 52.65625f;	notas[154,1] = 2;	notas[154,2] = 0;	notas[154,3] = 0;	notas[154,4] = 0;
	notas[155,0] = 53.21875f;	notas[155,1] = 1;	notas[155,2] = 1.875f;	notas[155,3] = 0;	notas[155,4] = 0;
	notas[156,0] = 53.21875f;	notas[156,1] = 2;	notas[156,2] = 1.875f;	notas[156,3] = 0;	notas[156,4] = 0;
	notas[157,0] = 55.34375f;	notas[157,1] = 3;	notas[157,2] = .5f;	notas[157,3] = 0;	notas[157,4] = 0;
	notas[158,0] = 55.34375f;	notas[158,1] = 5;	notas[158,2] = .5f;	notas[158,3] = 0;	notas[158,4] = 0;
	notas[159,0] = 56.03125f;	notas[159,1] = 5;	notas[159,2] = 0;	notas[159,3] = 0;	notas[159,4] = 0;
	notas[160,0] = 56.28125f;	notas[160,1] = 5;	notas[160,2] = 0;	notas[160,3] = 0;	notas[160,4] = 0;
	notas[161,0] = 56.59375f;	notas[161,1] = 4;	notas[161,2] = 0;	notas[161,3] = 0;	notas[161,4] = 0;
	notas[162,0] = 56.84375f;	notas[162,1] = 4;	notas[162,2] = 0;	notas[162,3] = 0;	notas[162,4] = 0;
	notas[163,0] = 57.15625f;	notas[163,1] = 5;	notas[163,2] = 0;	notas[163,3] = 0;	notas[163,4] = 0;
	notas[164,0] = 57.4375f;	notas[164,1] = 5;	notas[164,2] = 0;	notas[164,3] = 0;	notas[164,4] = 0;
	notas[165,0] = 57.75f;	notas[165,1] = 4;	notas[165,2] = 0;	notas[165,3] = 0;	notas[165,4] = 0;
	notas[166,0] = 58.03125f;	notas[166,1] = 4;	notas[166,2] = 0;	notas[166,3] = 0;	notas[166,4] = 0;
	notas[167,0] = 58.3125f;	notas[167,1] = 2;	notas[167,2] = 0;	notas[167,3] = 0;	notas[167,4] = 0;
	notas[168,0] = 58.46875f;	notas[168,1] = 2;	notas[168,2] = 0;	notas[168,3] = 0;	notas[168,4] = 0;
	// Rows 169 to 203 are the densest stretch. Most steps are 0.15625, and 10 of these 35 rows
	// have column 4 = 1: rows 169, 171, 175, 176, 181, 185, 187, 197, 200 and 203.
	notas[169,0] = 58.625f;	notas[169,1] = 3;	notas[169,2] = 0;	notas[169,3] = 0;	notas[169,4] = 1;
	notas[170,0] = 58.78125f;	notas[170,1] = 3;	notas[170,2] = 0;	notas[170,3] = 0;	notas[170,4] = 0;
	notas[171,0] = 58.9375f;	notas[171,1] = 4;	notas[171,2] = 0;	notas[171,3] = 0;	notas[171,4] = 1;
	notas[172,0] = 59.1875f;	notas[172,1] = 2;	notas[172,2] = 0;	notas[172,3] = 0;	notas[172,4] = 0;
	notas[173,0] = 59.46875f;	notas[173,1] = 3;	notas[173,2] = 0;	notas[173,3] = 0;	notas[173,4] = 0;
	notas[174,0] = 59.625f;	notas[174,1] = 3;	notas[174,2] = 0;	notas[174,3] = 0;	notas[174,4] = 0;
	notas[175,0] = 59.78125f;	notas[175,1] = 4;	notas[175,2] = 0;	notas[175,3] = 0;	notas[175,4] = 1;
	// Rows 175 and 176 are next to each other and both have column 4 = 1. None of normal's column
	// 4 rows are adjacent.
	notas[176,0] = 59.9375f;	notas[176,1] = 5;	notas[176,2] = 0;	notas[176,3] = 0;	notas[176,4] = 1;
	notas[177,0] = 60.21875f;	notas[177,1] = 3;	notas[177,2] = 0;	notas[177,3] = 0;	notas[177,4] = 0;
	notas[178,0] = 60.375f;	notas[178,1] = 3;	notas[178,2] = 0;	notas[178,3] = 0;	notas[178,4] = 0;
	notas[179,0] = 60.59375f;	notas[179,1] = 2;	notas[179,2] = 0;	notas[179,3] = 0;	notas[179,4] = 0;
	notas[180,0] = 60.75f;	notas[180,1] = 2;	notas[180,2] = 0;	notas[180,3] = 0;	notas[180,4] = 0;
	notas[181,0] = 60.90625f;	notas[181,1] = 3;	notas[181,2] = 0;	notas[181,3] = 0;	notas[181,4] = 1;
	notas[182,0] = 61.1875f;	notas[182,1] = 1;	notas[182,2] = 0;	notas[182,3] = 0;	notas[182,4] = 0;
	// Fourth run, rows 183 to 193: 11 rows, giving largoStar[3] = 11. Rows 185 and 187 inside it
	// also have column 4 set.
	notas[183,0] = 61.4375f;	notas[183,1] = 3;	notas[183,2] = 0;	notas[183,3] = 1;	notas[183,4] = 0;
	notas[184,0] = 61.59375f;	notas[184,1] = 3;	notas[184,2] = 0;	notas[184,3] = 1;	notas[184,4] = 0;
	notas[185,0] = 61.75f;	notas[185,1] = 4;	notas[185,2] = 0;	notas[185,3] = 1;	notas[185,4] = 1;
	notas[186,0] = 61.90625f;	notas[186,1] = 4;	notas[186,2] = 0;	notas[186,3] = 1;	notas[186,4] = 0;
	notas[187,0] = 62.0625f;	notas[187,1] = 5;	notas[187,2] = 0;	notas[187,3] = 1;	notas[187,4] = 1;
	notas[188,0] = 62.34375f;	notas[188,1] = 4;	notas[188,2] = .46875f;	notas[188,3] = 1;	notas[188,4] = 0;
	notas[189,0] = 62.96875f;	notas[189,1] = 2;	notas[189,2] = .40625f;	notas[189,3] = 1;	notas[189,4] = 0;
	notas[190,0] = 63.5f;	notas[190,1] = 3;	notas[190,2] = 0;	notas[190,3] = 1;	notas[190,4] = 0;
	notas[191,0] = 63.5f;	notas[191,1] = 4;	notas[191,2] = 0;	notas[191,3] = 1;	notas[191,4] = 0;
	notas[192,0] = 63.90625f;	notas[192,1] = 3;	notas[192,2] = .53125f;	notas[192,3] = 1;	notas[192,4] = 0;
	notas[193,0] = 63.90625f;	notas[193,1] = 5;	notas[193,2] = .53125f;	notas[193,3] = 1;	notas[193,4] = 0;
	notas[194,0] = 64.59375f;	notas[194,1] = 3;	notas[194,2] = 0;	notas[194,3] = 0;	notas[194,4] = 0;
	notas[195,0] = 64.75f;	notas[195,1] = 3;	notas[195,2] = 0;	notas[195,3] = 0;	notas[195,4] = 0;
	notas[196,0] = 64.90625f;	notas[196,1] = 3;	notas[196,2] = 0;	notas[196,3] = 0;	notas[196,4] = 0;
	// The step into this column 4 row is 0.1875 (64.90625 → 65.09375), not 0.15625. The same holds
	// for rows 200 and 217.
	notas[197,0] = 65.09375f;	notas[197,1] = 4;	notas[197,2] = 0;	notas[197,3] = 0;	notas[197,4] = 1;
	notas[198,0] = 65.25f;	notas[198,1] = 4;	notas[198,2] = 0;	notas[198,3] = 0;	notas[198,4] = 0;
	notas[199,0] = 65.40625f;	notas[199,1] = 4;	notas[199,2] = 0;	notas[199,3] = 0;	notas[199,4] = 0;
	notas[200,0] = 65.59375f;	notas[200,1] = 5;	notas[200,2] = 0;	notas[200,3] = 0;	notas[200,4] = 1;
	notas[201,0] = 65.75f;	notas[201,1] = 5;	notas[201,2] = 0;	notas[201,3] = 0;	notas[201,4] = 0;
	notas[202,0] = 65.90625f;	notas[202,1] = 5;	notas[202,2] = 0;	notas[202,3] = 0;	notas[202,4] = 0;
	notas[203,0] = 66.0625f;	notas[203,1] = 4;	notas[203,2] = 0;	notas[203,3] = 0;	notas[203,4] = 1;
	notas[204,0] = 66.34375f;	notas[204,1] = 3;	notas[204,2] = .46875f;	notas[204,3] = 0;	notas[204,4] = 0;
	notas[205,0] = 66.34375f;	notas[205,1] = 5;	notas[205,2] = .46875f;	notas[205,3] = 0;	notas[205,4] = 0;
	notas[206,0] = 66.9375f;	notas[206,1] = 1;	notas[206,2] = 0;	notas[206,3] = 0;	notas[206,4] = 0;
	notas[207,0] = 67.21875f;	notas[207,1] = 1;	notas[207,2] = 0;	notas[207,3] = 0;	notas[207,4] = 0;
	notas[208,0] = 67.5f;	notas[208,1] = 2;	notas[208,2] = 0;	notas[208,3] = 0;	notas[208,4] = 0;
	notas[209,0] = 67.78125f;	notas[209,1] = 2;	notas[209,2] = 0;	notas[209,3] = 0;	notas[209,4] = 0;
	notas[210,0] = 68.0625f;	notas[210,1] = 3;	notas[210,2] = 0;	notas[210,3] = 0;	notas[210,4] = 0;
	notas[211,0] = 68.3125f;	notas[211,1] = 3;	notas[211,2] = 0;	notas[211,3] = 0;	notas[211,4] = 0;
	notas[212,0] = 68.5625f;	notas[212,1] = 4;	notas[212,2] = 0;	notas[212,3] = 0;	notas[212,4] = 0;
	notas[213,0] = 68.8125f;	notas[213,1] = 4;	notas[213,2] = 0;	notas[213,3] = 0;	notas[213,4] = 0;
	// Fifth run, rows 214 to 223: 10 rows, giving largoStar[4] = 10. This pair sits at 69.1875,
	// while easy and normal put their pair at 69.21875, 1/32 later.
	notas[214,0] = 69.1875f;	notas[214,1] = 2;	notas[214,2] = .53125f;	notas[214,3] = 1;	notas[214,4] = 0;
	notas[215,0] = 69.1875f;	notas[215,1] = 5;	notas[215,2] = .53125f;	notas[215,3] = 1;	notas[215,4] = 0;
	notas[216,0] = 69.90625f;	notas[216,1] = 4;	notas[216,2] = 0;	notas[216,3] = 1;	notas[216,4] = 0;
	// The only row in any chart with column 4 = 1 and a nonzero column 2. 70.09375 + 0.625 =
	// 70.71875, before row 219 at 70.90625.
	notas[217,0] = 70.09375f;	notas[217,1] = 3;	notas[217,2] = .625f;	notas[217,3] = 1;	notas[217,4] = 1;
	notas[218,0] = 70.09375f;	notas[218,1] = 4;	notas[218,2] = .625f;	notas[218,3] = 1;	notas[218,4] = 0;
	notas[219,0] = 70.90625f;	notas[219,1] = 5;	notas[219,2] = 0;	notas[219,3] = 1;	notas[219,4] = 0;
	notas[220,0] = 71.46875f;	notas[220,1] = 3;	notas[220,2] = 0;	notas[220,3] = 1;	notas[220,4] = 0;
	notas[221,0] = 71.9375f;	notas[221,1] = 4;	notas[221,2] = 0;	notas[221,3] = 1;	notas[221,4] = 0;
	notas[222,0] = 72.375f;	notas[222,1] = 1;	notas[222,2] = 1.125f;	notas[222,3] = 1;	notas[222,4] = 0;
	notas[223,0] = 72.375f;	notas[223,1] = 3;	notas[223,2] = 1.125f;	notas[223,3] = 1;	notas[223,4] = 0;
	notas[224,0] = 73.6875f;	notas[224,1] = 5;	notas[224,2] = .5f;	notas[224,3] = 0;	notas[224,4] = 0;
	notas[225,0] = 74.375f;	notas[225,1] = 4;	notas[225,2] = 0;	notas[225,3] = 0;	notas[225,4] = 0;
	notas[226,0] = 74.875f;	notas[226,1] = 5;	notas[226,2] = 0;	notas[226,3] = 0;	notas[226,4] = 0;
	notas[227,0] = 75.3125f;	notas[227,1] = 5;	notas[227,2] = 0;	notas[227,3] = 0;	notas[227,4] = 0;
	notas[228,0] = 75.6875f;	notas[228,1] = 4;	notas[228,2] = 0;	notas[228,3] = 0;	notas[228,4] = 0;
	notas[229,0] = 76.0625f;	notas[229,1] = 4;	notas[229,2] = .9375f;	notas[229,3] = 0;	notas[229,4] = 0;
	notas[230,0] = 76.0625f;	notas[230,1] = 5;	notas[230,2] = .9375f;	notas[230,3] = 0;	notas[230,4] = 0;
	notas[231,0] = 77.21875f;	notas[231,1] = 1;	notas[231,2] = .625f;	notas[231,3] = 0;	notas[231,4] = 0;
	notas[232,0] = 77.21875f;	notas[232,1] = 3;	notas[232,2] = .625f;	notas[232,3] = 0;	notas[232,4] = 0;
	notas[233,0] = 78;	notas[233,1] = 2;	notas[233,2] = 0;	notas[233,3] = 0;	notas[233,4] = 0;
	notas[234,0] = 78.3125f;	notas[234,1] = 3;	notas[234,2] = 0;	notas[234,3] = 0;	notas[234,4] = 0;
	notas[235,0] = 78.625f;	notas[235,1] = 4;	notas[235,2] = 0;	notas[235,3] = 0;	notas[235,4] = 0;
	notas[236,0] = 78.90625f;	notas[236,1] = 4;	notas[236,2] = 0;	notas[236,3] = 0;	notas[236,4] = 0;
	notas[237,0] = 79.1875f;	notas[237,1] = 2;	notas[237,2] = 0;	notas[237,3] = 0;	notas[237,4] = 0;
	notas[238,0] = 79.46875f;	notas[238,1] = 2;	notas[238,2] = 0;	notas[238,3] = 0;	notas[238,4] = 0;
	notas[239,0] = 79.78125f;	notas[239,1] = 3;	notas[239,2] = 0;	notas[239,3] = 0;	notas[239,4] = 0;
	notas[240,0] = 80.0625f;	notas[240,1] = 2;	notas[240,2] = 0;	notas[240,3] = 0;	notas[240,4] = 0;
	notas[241,0] = 80.375f;	notas[241,1] = 1;	notas[241,2] = 0;	notas[241,3] = 0;	notas[241,4] = 0;
	notas[242,0] = 80.65625f;	notas[242,1] = 3;	notas[242,2] = 0;	notas[242,3] = 0;	notas[242,4] = 0;
	notas[243,0] = 80.9375f;	notas[243,1] = 2;	notas[243,2] = 0;	notas[243,3] = 0;	notas[243,4] = 0;
	notas[244,0] = 81.1875f;	notas[244,1] = 3;	notas[244,2] = 0;	notas[244,3] = 0;	notas[244,4] = 0;
	notas[245,0] = 81.46875f;	notas[245,1] = 4;	notas[245,2] = 0;	notas[245,3] = 0;	notas[245,4] = 0;
	notas[246,0] = 81.78125f;	notas[246,1] = 3;	notas[246,2] = .6875f;	notas[246,3] = 0;	notas[246,4] = 0;
	notas[247,0] = 81.78125f;	notas[247,1] = 5;	notas[247,2] = .6875f;	notas[247,3] = 0;	notas[247,4] = 0;
	notas[248,0] = 82.625f;	notas[248,1] = 2;	notas[248,2] = 0;	notas[248,3] = 0;	notas[248,4] = 0;
	notas[249,0] = 82.9375f;	notas[249,1] = 3;	notas[249,2] = 0;	notas[249,3] = 0;	notas[249,4] = 0;
	notas[250,0] = 83.21875f;	notas[250,1] = 4;	notas[250,2] = 0;	notas[250,3] = 0;	notas[250,4] = 0;
	notas[251,0] = 83.5f;	notas[251,1] = 4;	notas[251,2] = 0;	notas[251,3] = 0;	notas[251,4] = 0;
	notas[252,0] = 83.78125f;	notas[252,1] = 2;	notas[252,2] = 0;	notas[252,3] = 0;	notas[252,4] = 0;
	notas[253,0] = 84.0625f;	notas[253,1] = 2;	notas[253,2] = 0;	notas[253,3] = 0;	notas[253,4] = 0;
	notas[254,0] = 84.375f;	notas[254,1] = 3;	notas[254,2] = 0;	notas[254,3] = 0;	notas[254,4] = 0;
	notas[255,0] = 84.65625f;	notas[255,1] = 2;	notas[255,2] = 0;	notas[255,3] = 0;	notas[255,4] = 0;
	// Sixth run, rows 256 to 262: seven rows, giving largoStar[5] = 7. Only the first run in this
	// chart is as short.
	notas[256,0] = 84.9375f;	notas[256,1] = 1;	notas[256,2] = 0;	notas[256,3] = 1;	notas[256,4] = 0;
	notas[257,0] = 85.21875f;	notas[257,1] = 3;	notas[257,2] = 0;	notas[257,3] = 1;	notas[257,4] = 0;
	notas[258,0] = 85.5f;	notas[258,1] = 2;	notas[258,2] = 0;	notas[258,3] = 1;	notas[258,4] = 0;
	notas[259,0] = 85.75f;	notas[259,1] = 3;	notas[259,2] = 0;	notas[259,3] = 1;	notas[259,4] = 0;
	notas[260,0] = 86.03125f;	notas[260,1] = 4;	notas[260,2] = 0;	notas[260,3] = 1;	notas[260,4] = 0;
	notas[261,0] = 86.3125f;	notas[261,1] = 3;	notas[261,2] = .59375f;	notas[261,3] = 1;	notas[261,4] = 0;
	notas[262,0] = 86.3125f;	notas[262,1] = 5;	notas[262,2] = .59375f;	notas[262,3] = 1;	notas[262,4] = 0;
	notas[263,0] = 87.1875f;	notas[263,1] = 4;	notas[263,2] = 0;	notas[263,3] = 0;	notas[263,4] = 0;
	notas[264,0] = 87.46875f;	notas[264,1] = 5;	notas[264,2] = 0;	notas[264,3] = 0;	notas[264,4] = 0;
	notas[265,0] = 87.78125f;	notas[265,1] = 4;	notas[265,2] = 0;	notas[265,3] = 0;	notas[265,4] = 0;
	notas[266,0] = 88.09375f;	notas[266,1] = 3;	notas[266,2] = 0;	notas[266,3] = 0;	notas[266,4] = 0;
	notas[267,0] = 88.375f;	notas[267,1] = 4;	notas[267,2] = 0;	notas[267,3] = 0;	notas[267,4] = 0;
	notas[268,0] = 88.625f;	notas[268,1] = 4;	notas[268,2] = 0;	notas[268,3] = 0;	notas[268,4] = 0;
	notas[269,0] = 88.90625f;	notas[269,1] = 5;	notas[269,2] = 0;	notas[269,3] = 0;	notas[269,4] = 0;
	notas[270,0] = 89.21875f;	notas[270,1] = 3;	notas[270,2] = 0;	notas[270,3] = 0;	notas[270,4] = 0;
	notas[271,0] = 89.5f;	notas[271,1] = 2;	notas[271,2] = 0;	notas[271,3] = 0;	notas[271,4] = 0;
	notas[272,0] = 89.78125f;	notas[272,1] = 3;	notas[272,2] = 0;	notas[272,3] = 0;	notas[272,4] = 0;
	notas[273,0] = 90.09375f;	notas[273,1] = 4;	notas[273,2] = 0;	notas[273,3] = 0;	notas[273,4] = 0;
	notas[274,0] = 90.375f;	notas[274,1] = 2;	notas[274,2] = 0;	notas[274,3] = 0;	notas[274,4] = 0;
	notas[275,0] = 90.65625f;	notas[275,1] = 3;	notas[275,2] = 0;	notas[275,3] = 0;	notas[275,4] = 0;
	notas[276,0] = 90.90625f;	notas[276,1] = 3;	notas[276,2] = .4375f;	notas[276,3] = 0;	notas[276,4] = 0;
	notas[277,0] = 90.90625f;	notas[277,1] = 4;	notas[277,2] = .4375f;	notas[277,3] = 0;	notas[277,4] = 0;
	notas[278,0] = 91.5f;	notas[278,1] = 3;	notas[278,2] = 0;	notas[278,3] = 0;	notas[278,4] = 0;
	notas[279,0] = 91.78125f;	notas[279,1] = 4;	notas[279,2] = 0;	notas[279,3] = 0;	notas[279,4] = 0;
	notas[280,0] = 92.0625f;	notas[280,1] = 5;	notas[280,2] = 0;	notas[280,3] = 0;	notas[280,4] = 0;
	notas[281,0] = 92.34375f;	notas[281,1] = 5;	notas[281,2] = 0;	notas[281,3] = 0;	notas[281,4] = 0;
	notas[282,0] = 92.65625f;	notas[282,1] = 4;	notas[282,2] = 0;	notas[282,3] = 0;	notas[282,4] = 0;
	notas[283,0] = 92.9375f;	notas[283,1] = 4;	notas[283,2] = 0;	notas[283,3] = 0;	notas[283,4] = 0;
	notas[284,0] = 93.21875f;	notas[284,1] = 3;	notas[284,2] = 0;	notas[284,3] = 0;	notas[284,4] = 0;
	notas[285,0] = 93.5f;	notas[285,1] = 3;	notas[285,2] = 0;	notas[285,3] = 0;	notas[285,4] = 0;
	notas[286,0] = 93.78125f;	notas[286,1] = 2;	notas[286,2] = 0;	notas[286,3] = 0;	notas[286,4] = 0;
	notas[287,0] = 94.0625f;	notas[287,1] = 2;	notas[287,2] = 0;	notas[287,3] = 0;	notas[287,4] = 0;
	notas[288,0] = 94.34375f;	notas[288,1] = 1;	notas[288,2] = .34375f;	notas[288,3] = 0;	notas[288,4] = 0;
	notas[289,0] = 94.9375f;	notas[289,1] = 2;	notas[289,2] = 0;	notas[289,3] = 0;	notas[289,4] = 0;
	notas[290,0] = 95.09375f;	notas[290,1] = 2;	notas[290,2] = 0;	notas[290,3] = 0;	notas[290,4] = 0;
	// Column 4 row after 94.9375 → 95.09375 → 95.25, at the same column 0 value as normal row 273.
	notas[291,0] = 95.25f;	notas[291,1] = 3;	notas[291,2] = 0;	notas[291,3] = 0;	notas[291,4] = 1;
	notas[292,0] = 95.5f;	notas[292,1] = 4;	notas[292,2] = .375f;	notas[292,3] = 0;	notas[292,4] = 0;
	notas[293,0] = 96.0625f;	notas[293,1] = 3;	notas[293,2] = 0;	notas[293,3] = 0;	notas[293,4] = 0;
	notas[294,0] = 96.34375f;	notas[294,1] = 3;	notas[294,2] = 0;	notas[294,3] = 0;	notas[294,4] = 0;
	notas[295,0] = 96.65625f;	notas[295,1] = 4;	notas[295,2] = 0;	notas[295,3] = 0;	notas[295,4] = 0;
	notas[296,0] = 96.9375f;	notas[296,1] = 4;	notas[296,2] = 0;	notas[296,3] = 0;	notas[296,4] = 0;
	notas[297,0] = 97.21875f;	notas[297,1] = 5;	notas[297,2] = 0;	notas[297,3] = 0;	notas[297,4] = 0;
	notas[298,0] = 97.5f;	notas[298,1] = 5;	notas[298,2] = 0;	notas[298,3] = 0;	notas[298,4] = 0;
	notas[299,0] = 97.78125f;	notas[299,1] = 4;	notas[299,2] = 0;	notas[299,3] = 0;	notas[299,4] = 0;
	notas[300,0] = 98.0625f;	notas[300,1] = 4;	notas[300,2] = 0;	notas[300,3] = 0;	notas[300,4] = 0;
	notas[301,0] = 98.34375f;	notas[301,1] = 5;	notas[301,2] = 0;	notas[301,3] = 0;	notas[301,4] = 0;
	notas[302,0] = 98.65625f;	notas[302,1] = 3;	notas[302,2] = 0;	notas[302,3] = 0;	notas[302,4] = 0;
	notas[303,0] = 98.9375f;	notas[303,1] = 2;	notas[303,2] = 1.46875f;	notas[303,3] = 0;	notas[303,4] = 0;
	notas[304,0] = 100.65625f;	notas[304,1] = 3;	notas[304,2] = .46875f;	notas[304,3] = 0;	notas[304,4] = 0;
	notas[305,0] = 100.65625f;	notas[305,1] = 4;	notas[305,2] = .46875f;	notas[305,3] = 0;	notas[305,4] = 0;
	notas[306,0] = 101.21875f;	notas[306,1] = 2;	notas[306,2] = .625f;	notas[306,3] = 0;	notas[306,4] = 0;
	notas[307,0] = 101.21875f;	notas[307,1] = 5;	notas[307,2] = .625f;	notas[307,3] = 0;	notas[307,4] = 0;
	notas[308,0] = 102.09375f;	notas[308,1] = 1;	notas[308,2] = .65625f;	notas[308,3] = 0;	notas[308,4] = 0;
	notas[309,0] = 102.09375f;	notas[309,1] = 3;	notas[309,2] = .65625f;	notas[309,3] = 0;	notas[309,4] = 0;
	notas[310,0] = 102.9375f;	notas[310,1] = 4;	notas[310,2] = .4375f;	notas[310,3] = 0;	notas[310,4] = 0;
	notas[311,0] = 102.9375f;	notas[311,1] = 5;	notas[311,2] = .4375f;	notas[311,3] = 0;	notas[311,4] = 0;
	notas[312,0] = 103.5f;	notas[312,1] = 2;	notas[312,2] = .75f;	notas[312,3] = 0;	notas[312,4] = 0;
	notas[313,0] = 103.5f;	notas[313,1] = 3;	notas[313,2] = .75f;	notas[313,3] = 0;	notas[313,4] = 0;
	notas[314,0] = 104.375f;	notas[314,1] = 1;	notas[314,2] = .6875f;	notas[314,3] = 0;	notas[314,4] = 0;
	notas[315,0] = 105.21875f;	notas[315,1] = 2;	notas[315,2] = .4375f;	notas[315,3] = 0;	notas[315,4] = 0;
	notas[316,0] = 105.21875f;	notas[316,1] = 4;	notas[316,2] = .4375f;	notas[316,3] = 0;	notas[316,4] = 0;
	notas[317,0] = 105.78125f;	notas[317,1] = 1;	notas[317,2] = 1.375f;	notas[317,3] = 0;	notas[317,4] = 0;
	notas[318,0] = 105.78125f;	notas[318,1] = 3;	notas[318,2] = 1.375f;	notas[318,3] = 0;	notas[318,4] = 0;
	notas[319,0] = 107.4375f;	notas[319,1] = 3;	notas[319,2] = 0;	notas[319,3] = 0;	notas[319,4] = 0;
	notas[320,0] = 107.59375f;	notas[320,1] = 3;	notas[320,2] = 0;	notas[320,3] = 0;	notas[320,4] = 0;
	// Last column 4 row of this chart, after 107.4375 → 107.59375 → 107.75, the same values as
	// normal row 301.
	notas[321,0] = 107.75f;	notas[321,1] = 2;	notas[321,2] = 0;	notas[321,3] = 0;	notas[321,4] = 1;
	notas[322,0] = 108.09375f;	notas[322,1] = 4;	notas[322,2] = .90625f;	notas[322,3] = 0;	notas[322,4] = 0;
	// Final row, pairing with row 322 at 108.09375 with column 1 = 4 and 5. It is the highest data
	// row written by any method.
	notas[323,0] = 108.09375f;	notas[323,1] = 5;	notas[323,2] = .90625f;	notas[323,3] = 0;	notas[323,4] = 0;
	// End marker at index 324, equal to the data row count. No other chart reaches this row, so
	// after this call every row beyond 324 is still 0 unless something else wrote there.
	notas[  324 , 0   ]   =   -1;
	
	// 7 + 12 + 11 + 11 + 10 + 7 = 58 rows with column 3 = 1. These match the runs 23–29, 60–71,
	// 117–127, 183–193, 214–223 and 256–262 in row order.
	largoStar[0] = 7 ; largoStar[1] = 12 ; largoStar[2] = 11 ; largoStar[3] = 11 ; largoStar[4] = 10 ; largoStar[5] = 7 ;
}	
}
