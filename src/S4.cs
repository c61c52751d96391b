/*
 * Holds three fixed data sets and loads one of them into two public arrays when a caller invokes
 * easy(), normal() or hard(). Each of those methods overwrites notas row by row from index 0, five
 * columns per row, then writes -1 into column 0 of the row after its last entry and fills the
 * first six slots of largoStar. Both arrays are created once with the instance and shared by all
 * three methods. Whichever method ran last decides the contents, and any row or slot it does not
 * write keeps its earlier value. Nothing is loaded until one of the three methods is called.
 */
using UnityEngine;

/// <summary>
/// The only state is the two arrays below. The three loader methods only write to them and never
/// read them back. The contents therefore depend solely on which loader ran last and, for rows past
/// that loader's own last row, on the loaders that ran before it. A caller that switches data sets
/// simply calls another loader on the same instance; no reset step exists or is needed for rows the
/// new loader covers.
/// </summary>
public class S4 
{
	/// <summary>
	/// Created once as 600 rows by 6 columns, and zero-filled by the runtime when created. The
	/// loaders assign columns 0 through 4 only, so column 5 stays 0 in every row. The highest row
	/// index written anywhere is 391, the -1 row in hard(). Data added to any loader must keep its
	/// last row plus that -1 row below index 600, or the assignment throws
	/// IndexOutOfRangeException. In the shown data, column 1 holds whole numbers from 1 to 5,
	/// columns 3 and 4 hold only 0 or 1, and column 2 is 0 or a positive multiple of 1/32 no larger
	/// than 2.625.
	/// </summary>
	public float[,] notas=new float[600,6];
	/// <summary>
	/// Only slots 0 to 5 are written, and the other 594 stay 0. In each loader, largoStar[k] equals
	/// the number of rows in the k-th unbroken stretch of rows whose column 3 is 1. Each loader has
	/// exactly six such stretches. For example, easy() sets column 3 to 1 on rows 18 through 23,
	/// which is six rows, and writes largoStar[0]=6. Lengthening, shortening or splitting a stretch
	/// without changing the matching slot breaks this match.
	/// </summary>
	public float[] largoStar=new float[600];
	
	/// <summary>
	/// The constructor does nothing, because the field initializers already allocate both arrays.
	/// Until a loader runs, every notas row is all zeros. No row holds the -1 that the loaders
	/// place after their data, and every largoStar slot is 0.
	/// </summary>
	public S4()
	{
	}
	
	/// <summary>
	/// Writes 260 data rows (0 to 259) and places the -1 at row 260. Column 1 only takes the values
	/// 1, 2 and 3 here. Rows from 261 upward are not touched. After hard() has run, hard's rows 261
	/// to 390 and its -1 at 391 remain below this -1. Row 260 itself keeps hard's columns 1 to 4,
	/// so it reads -1, 2, 0.46875, 0, 0.
	/// </summary>
	public void easy()
	{
		// Every column 0 value in all three loaders is a multiple of 1/32: 4.125 is 132/32 and
		// 4.40625 is 141/32. Such values are stored exactly in a float, so two rows given the same
		// literal compare equal with ==. Within each loader, column 0 never drops from one row to
		// the next. Rows sharing a value sit next to each other, which this loader first does at
		// rows 199 and 200.
		notas[0,0]=4.125f;
		notas[0,1]=1;
		notas[0,2]=0;
		notas[0,3]=0;
		notas[0,4]=0;
		
		notas[1,0]=4.40625f;
		notas[1,1]=1;
		notas[1,2]=0;
		notas[1,3]=0;
		notas[1,4]=0;		
		
		notas[2,0]=4.78125f;
		notas[2,1]=2;
		notas[2,2]=0;
		notas[2,3]=0;
		notas[2,4]=0;
		
		notas[3,0]=5.09375f;
		notas[3,1]=2;
		notas[3,2]=0;
		notas[3,3]=0;
		notas[3,4]=0;
		
		notas[4,0]=5.375f;
		notas[4,1]=3;
		notas[4,2]=0;
		notas[4,3]=0;
		notas[4,4]=0;
		
		// This is the first row in easy() whose column 2 is not zero. Rows like this turn up
		// throughout all three loaders, often on the last row of a short cluster before a larger
		// jump in column 0. Here the jump from 5.65625 to row 6's 6.59375 is 0.9375, against the
		// usual step of about 0.3 between neighbouring rows.
		notas[5,0]=5.65625f;
		notas[5,1]=2;
		// For every row with a nonzero column 2 in the three loaders, column 0 plus column 2 stays
		// below the next larger column 0 value in the same loader. Here 5.65625 + 0.6875 =
		// 6.34375, which is still short of row 6's 6.59375. Raising a column 2 value, or pulling
		// the following rows earlier, can break this spacing.
		notas[5,2]=0.6875f;
		notas[5,3]=0;
		notas[5,4]=0;
		
		notas[6,0]=6.59375f;
		notas[6,1]=1;
		notas[6,2]=0;
		notas[6,3]=0;
		notas[6,4]=0;
		
		notas[7,0]=6.90625f;
		notas[7,1]=1;
		notas[7,2]=0;
		notas[7,3]=0;
		notas[7,4]=0;
		
		notas[8,0]=7.25f;
		notas[8,1]=2;
		notas[8,2]=0;
		notas[8,3]=0;
		notas[8,4]=0;
		
		notas[9,0]=7.5625f;
		notas[9,1]=2;
		notas[9,2]=0;
		notas[9,3]=0;
		notas[9,4]=0;
		
		notas[10,0]=7.84375f;
		notas[10,1]=3;
		notas[10,2]=0;
		notas[10,3]=0;
		notas[10,4]=0;
		
		notas[11,0]=8.15625f;
		notas[11,1]=2;
		notas[11,2]=0.625f;
		notas[11,3]=0;
		notas[11,4]=0;
		
		// Rows 12 to 17 repeat the shape of rows 0 to 5 and rows 6 to 11. Column 1 runs 1, 1, 2,
		// 2, 3, then a 2 carrying a nonzero column 2. The blocks start about 2.47 apart in column
		// 0: 4.125, 6.59375 and 9.0625. The values are written out literally and not computed from
		// a pattern, so changing one block leaves the others as they are.
		notas[12,0]=9.0625f;
		notas[12,1]=1;
		notas[12,2]=0;
		notas[12,3]=0;
		notas[12,4]=0;
		
		notas[13,0]=9.375f;
		notas[13,1]=1;
		notas[13,2]=0;
		notas[13,3]=0;
		notas[13,4]=0;
		
		notas[14,0]=9.6875f;
		notas[14,1]=2;
		notas[14,2]=0;
		notas[14,3]=0;
		notas[14,4]=0;
		
		notas[15,0]=10.03125f;
		notas[15,1]=2;
		notas[15,2]=0;
		notas[15,3]=0;
		notas[15,4]=0;
		
		notas[16,0]=10.3125f;
		notas[16,1]=3;
		notas[16,2]=0;
		notas[16,3]=0;
		notas[16,4]=0;
		
		notas[17,0]=10.59375f;
		notas[17,1]=2;
		notas[17,2]=0.625f;
		notas[17,3]=0;
		notas[17,4]=0;
		
		// The first stretch of rows with column 3 set to 1 runs from row 18 to row 23. That is six
		// rows, which matches largoStar[0]=6 written at the end of this loader. Rows 0 to 17 all
		// have 0 in column 3.
		notas[18,0]=11.4375f;
		notas[18,1]=1;
		notas[18,2]=0;
		notas[18,3]=1;
		notas[18,4]=0;
		
		notas[19,0]=11.8125f;
		notas[19,1]=3;
		notas[19,2]=0;
		notas[19,3]=1;
		notas[19,4]=0;
		
		notas[20,0]=12.125f;
		notas[20,1]=2;
		notas[20,2]=0;
		notas[20,3]=1;
		notas[20,4]=0;
		
		notas[21,0]=12.4375f;
		notas[21,1]=3;
		notas[21,2]=0;
		notas[21,3]=1;
		notas[21,4]=0;
		
		notas[22,0]=12.75f;
		notas[22,1]=1;
		notas[22,2]=0;
		notas[22,3]=1;
		notas[22,4]=0;
		
		// Row 23 closes the first stretch with a nonzero column 2. 13.0625 + 0.65625 = 13.71875,
		// before row 24's 13.9375.
		notas[23,0]=13.0625f;
		notas[23,1]=3;
		notas[23,2]=0.65625f;
		notas[23,3]=1;
		notas[23,4]=0;
		
		// Column 3 returns to 0 here, which closes the first stretch after row 23. It stays 0
		// until row 42.
		notas[24,0]=13.9375f;
		notas[24,1]=1;
		notas[24,2]=0;
		notas[24,3]=0;
		notas[24,4]=0;
		
		notas[25,0]=14.25f;
		notas[25,1]=1;
		notas[25,2]=0;
		notas[25,3]=0;
		notas[25,4]=0;
		
		notas[26,0]=14.5625f;
		notas[26,1]=2;
		notas[26,2]=0;
		notas[26,3]=0;
		notas[26,4]=0;
		
		notas[27,0]=14.875f;
		notas[27,1]=2;
		notas[27,2]=0;
		notas[27,3]=0;
		notas[27,4]=0;
		
		notas[28,0]=15.1875f;
		notas[28,1]=3;
		notas[28,2]=0;
		notas[28,3]=0;
		notas[28,4]=0;
		
		notas[29,0]=15.5f;
		notas[29,1]=2;
		notas[29,2]=0.625f;
		notas[29,3]=0;
		notas[29,4]=0;
		
		notas[30,0]=16.40625f;
		notas[30,1]=1;
		notas[30,2]=0;
		notas[30,3]=0;
		notas[30,4]=0;
		
		notas[31,0]=16.6875f;
		notas[31,1]=1;
		notas[31,2]=0;
		notas[31,3]=0;
		notas[31,4]=0;
		
		notas[32,0]=17;
		notas[32,1]=2;
		notas[32,2]=0;
		notas[32,3]=0;
		notas[32,4]=0;
		
		notas[33,0]=17.3125f;
		notas[33,1]=2;
		notas[33,2]=0;
		notas[33,3]=0;
		notas[33,4]=0;
		
		notas[34,0]=17.625f;
		notas[34,1]=3;
		notas[34,2]=0;
		notas[34,3]=0;
		notas[34,4]=0;
		
		notas[35,0]=17.9375f;
		notas[35,1]=2;
		notas[35,2]=0.6875f;
		notas[35,3]=0;
		notas[35,4]=0;
		
		notas[36,0]=18.84375f;
		notas[36,1]=1;
		notas[36,2]=0;
		notas[36,3]=0;
		notas[36,4]=0;
		
		notas[37,0]=19.15625f;
		notas[37,1]=1;
		notas[37,2]=0;
		notas[37,3]=0;
		notas[37,4]=0;
		
		notas[38,0]=19.46875f;
		notas[38,1]=2;
		notas[38,2]=0;
		notas[38,3]=0;
		notas[38,4]=0;
		
		notas[39,0]=19.78125f;
		notas[39,1]=2;
		notas[39,2]=0;
		notas[39,3]=0;
		notas[39,4]=0;
		
		notas[40,0]=20.09375f;
		notas[40,1]=3;
		notas[40,2]=0;
		notas[40,3]=0;
		notas[40,4]=0;
		
		notas[41,0]=20.40625f;
		notas[41,1]=1;
		notas[41,2]=0.625f;
		notas[41,3]=0;
		notas[41,4]=0;
		
		// The second stretch with column 3 equal to 1 covers rows 42 to 47. That is six rows,
		// matching largoStar[1]=6.
		notas[42,0]=21.28125f;
		notas[42,1]=2;
		notas[42,2]=0;
		notas[42,3]=1;
		notas[42,4]=0;
		
		notas[43,0]=21.625f;
		notas[43,1]=3;
		notas[43,2]=0;
		notas[43,3]=1;
		notas[43,4]=0;
		
		notas[44,0]=21.9375f;
		notas[44,1]=2;
		notas[44,2]=0;
		notas[44,3]=1;
		notas[44,4]=0;
		
		notas[45,0]=22.25f;
		notas[45,1]=1;
		notas[45,2]=0;
		notas[45,3]=1;
		notas[45,4]=0;
		
		notas[46,0]=22.53125f;
		notas[46,1]=2;
		notas[46,2]=0;
		notas[46,3]=1;
		notas[46,4]=0;
		
		// Row 47 closes the second stretch with column 2 at 0.875. 22.84375 + 0.875 = 23.71875,
		// before row 48's 24.0625.
		notas[47,0]=22.84375f;
		notas[47,1]=3;
		notas[47,2]=0.875f;
		notas[47,3]=1;
		notas[47,4]=0;
		
		notas[48,0]=24.0625f;
		notas[48,1]=2;
		notas[48,2]=0;
		notas[48,3]=0;
		notas[48,4]=0;
		
		notas[49,0]=24.375f;
		notas[49,1]=2;
		notas[49,2]=0;
		notas[49,3]=0;
		notas[49,4]=0;
		
		notas[50,0]=24.6875f;
		notas[50,1]=2;
		notas[50,2]=0;
		notas[50,3]=0;
		notas[50,4]=0;
		
		notas[51,0]=25.375f;
		notas[51,1]=1;
		notas[51,2]=0;
		notas[51,3]=0;
		notas[51,4]=0;
		
		notas[52,0]=25.65625f;
		notas[52,1]=1;
		notas[52,2]=0;
		notas[52,3]=0;
		notas[52,4]=0;
		
		notas[53,0]=25.9375f;
		notas[53,1]=1;
		notas[53,2]=0;
		notas[53,3]=0;
		notas[53,4]=0;
		
		notas[54,0]=26.53125f;
		notas[54,1]=3;
		notas[54,2]=0;
		notas[54,3]=0;
		notas[54,4]=0;
		
		notas[55,0]=26.84375f;
		notas[55,1]=2;
		notas[55,2]=0;
		notas[55,3]=0;
		notas[55,4]=0;
		
		// Rows 56 and 57 both carry a nonzero column 2 back to back. 27.125 + 0.375 = 27.5 lands
		// before row 57's 27.65625, and 27.65625 + 0.90625 = 28.5625 lands before row 58's
		// 28.90625. This is the closest fit of two such rows in easy().
		notas[56,0]=27.125f;
		notas[56,1]=3;
		notas[56,2]=0.375f;
		notas[56,3]=0;
		notas[56,4]=0;
		
		notas[57,0]=27.65625f;
		notas[57,1]=1;
		notas[57,2]=0.90625f;
		notas[57,3]=0;
		notas[57,4]=0;
		
		notas[58,0]=28.90625f;
		notas[58,1]=1;
		notas[58,2]=0;
		notas[58,3]=0;
		notas[58,4]=0;
		
		notas[59,0]=29.25f;
		notas[59,1]=2;
		notas[59,2]=0;
		notas[59,3]=0;
		notas[59,4]=0;
		
		notas[60,0]=29.53125f;
		notas[60,1]=3;
		notas[60,2]=0.4375f;
		notas[60,3]=0;
		notas[60,4]=0;
		
		notas[61,0]=30.125f;
		notas[61,1]=1;
		notas[61,2]=0;
		notas[61,3]=0;
		notas[61,4]=0;
		
		notas[62,0]=30.46875f;
		notas[62,1]=2;
		notas[62,2]=0;
		notas[62,3]=0;
		notas[62,4]=0;
		
		notas[63,0]=30.8125f;
		notas[63,1]=2;
		notas[63,2]=0;
		notas[63,3]=0;
		notas[63,4]=0;
		
		notas[64,0]=31.375f;
		notas[64,1]=3;
		notas[64,2]=0;
		notas[64,3]=0;
		notas[64,4]=0;
		
		notas[65,0]=31.71875f;
		notas[65,1]=1;
		notas[65,2]=0;
		notas[65,3]=0;
		notas[65,4]=0;
		
		notas[66,0]=32.03125f;
		notas[66,1]=2;
		notas[66,2]=0;
		notas[66,3]=0;
		notas[66,4]=0;
		
		notas[67,0]=32.3125f;
		notas[67,1]=2;
		notas[67,2]=0;
		notas[67,3]=0;
		notas[67,4]=0;
		
		// Rows 68 and 69 have the same column 2 value, 0.46875, but different column 0 values.
		// 32.625 + 0.46875 = 33.09375 < 33.21875, and 33.21875 + 0.46875 = 33.6875 < row 70's
		// 33.84375.
		notas[68,0]=32.625f;
		notas[68,1]=1;
		notas[68,2]=0.46875f;
		notas[68,3]=0;
		notas[68,4]=0;
		
		notas[69,0]=33.21875f;
		notas[69,1]=3;
		notas[69,2]=0.46875f;
		notas[69,3]=0;
		notas[69,4]=0;
		
		// The third stretch with column 3 equal to 1 runs from row 70 to row 79. That is ten rows,
		// matching largoStar[2]=10.
		notas[70,0]=33.84375f;
		notas[70,1]=1;
		notas[70,2]=0;
		notas[70,3]=1;
		notas[70,4]=0;
		
		notas[71,0]=34.15625f;
		notas[71,1]=2;
		notas[71,2]=0;
		notas[71,3]=1;
		notas[71,4]=0;
		
		notas[72,0]=34.46875f;
		notas[72,1]=3;
		notas[72,2]=0;
		notas[72,3]=1;
		notas[72,4]=0;
		
		notas[73,0]=35.0625f;
		notas[73,1]=1;
		notas[73,2]=0;
		notas[73,3]=1;
		notas[73,4]=0;
		
		notas[74,0]=35.375f;
		notas[74,1]=2;
		notas[74,2]=0;
		notas[74,3]=1;
		notas[74,4]=0;
		
		notas[75,0]=35.6875f;
		notas[75,1]=3;
		notas[75,2]=0;
		notas[75,3]=1;
		notas[75,4]=0;
		
		notas[76,0]=36.3125f;
		notas[76,1]=1;
		notas[76,2]=0;
		notas[76,3]=1;
		notas[76,4]=0;
		
		notas[77,0]=36.59375f;
		notas[77,1]=3;
		notas[77,2]=0;
		notas[77,3]=1;
		notas[77,4]=0;
		
		notas[78,0]=36.875f;
		notas[78,1]=2;
		notas[78,2]=0;
		notas[78,3]=1;
		notas[78,4]=0;
		
		// Row 79 ends the third stretch with column 2 at 1.03125, the largest column 2 value in
		// easy() apart from row 255. 37.46875 + 1.03125 = 38.5, before row 80's 38.71875.
		notas[79,0]=37.46875f;
		notas[79,1]=3;
		notas[79,2]=1.03125f;
		notas[79,3]=1;
		notas[79,4]=0;
		
		notas[80,0]=38.71875f;
		notas[80,1]=2;
		notas[80,2]=0;
		notas[80,3]=0;
		notas[80,4]=0;
		
		notas[81,0]=39.0625f;
		notas[81,1]=1;
		notas[81,2]=0;
		notas[81,3]=0;
		notas[81,4]=0;
		
		notas[82,0]=39.375f;
		notas[82,1]=1;
		notas[82,2]=0;
		notas[82,3]=0;
		notas[82,4]=0;
		
		notas[83,0]=39.90625f;
		notas[83,1]=3;
		notas[83,2]=0;
		notas[83,3]=0;
		notas[83,4]=0;
		
		notas[84,0]=40.25f;
		notas[84,1]=1;
		notas[84,2]=0;
		notas[84,3]=0;
		notas[84,4]=0;
		
		notas[85,0]=40.5625f;
		notas[85,1]=1;
		notas[85,2]=0;
		notas[85,3]=0;
		notas[85,4]=0;
		
		notas[86,0]=41.1875f;
		notas[86,1]=2;
		notas[86,2]=0;
		notas[86,3]=0;
		notas[86,4]=0;
		
		notas[87,0]=41.5f;
		notas[87,1]=2;
		notas[87,2]=0;
		notas[87,3]=0;
		notas[87,4]=0;
		
		notas[88,0]=41.8125f;
		notas[88,1]=3;
		notas[88,2]=0;
		notas[88,3]=0;
		notas[88,4]=0;
		
		// 42.28125 + 0.78125 = 43.0625, which clears row 90's 43.28125 by 0.21875.
		notas[89,0]=42.28125f;
		notas[89,1]=2;
		notas[89,2]=0.78125f;
		notas[89,3]=0;
		notas[89,4]=0;
		
		notas[90,0]=43.28125f;
		notas[90,1]=1;
		notas[90,2]=0;
		notas[90,3]=0;
		notas[90,4]=0;
		
		notas[91,0]=43.59375f;
		notas[91,1]=1;
		notas[91,2]=0;
		notas[91,3]=0;
		notas[91,4]=0;
		
		notas[92,0]=43.96875f;
		notas[92,1]=2;
		notas[92,2]=0;
		notas[92,3]=0;
		notas[92,4]=0;
		
		notas[93,0]=44.28125f;
		notas[93,1]=2;
		notas[93,2]=0;
		notas[93,3]=0;
		notas[93,4]=0;
		
		notas[94,0]=44.5625f;
		notas[94,1]=3;
		notas[94,2]=0;
		notas[94,3]=0;
		notas[94,4]=0;
		
		notas[95,0]=44.84375f;
		notas[95,1]=2;
		notas[95,2]=0.71875f;
		notas[95,3]=0;
		notas[95,4]=0;
		
		notas[96,0]=45.8125f;
		notas[96,1]=1;
		notas[96,2]=0;
		notas[96,3]=0;
		notas[96,4]=0;
		
		notas[97,0]=46.125f;
		notas[97,1]=1;
		notas[97,2]=0;
		notas[97,3]=0;
		notas[97,4]=0;
		
		notas[98,0]=46.46875f;
		notas[98,1]=2;
		notas[98,2]=0;
		notas[98,3]=0;
		notas[98,4]=0;
		
		notas[99,0]=46.78125f;
		notas[99,1]=2;
		notas[99,2]=0;
		notas[99,3]=0;
		notas[99,4]=0;
		
		notas[100,0]=47.0625f;
		notas[100,1]=3;
		notas[100,2]=0;
		notas[100,3]=0;
		notas[100,4]=0;
		
		notas[101,0]=47.375f;
		notas[101,1]=2;
		notas[101,2]=0.59375f;
		notas[101,3]=0;
		notas[101,4]=0;
		
		notas[102,0]=48.21875f;
		notas[102,1]=1;
		notas[102,2]=0;
		notas[102,3]=0;
		notas[102,4]=0;
		
		notas[103,0]=48.53125f;
		notas[103,1]=1;
		notas[103,2]=0;
		notas[103,3]=0;
		notas[103,4]=0;
		
		notas[104,0]=48.84375f;
		notas[104,1]=2;
		notas[104,2]=0;
		notas[104,3]=0;
		notas[104,4]=0;
		
		notas[105,0]=49.1875f;
		notas[105,1]=2;
		notas[105,2]=0;
		notas[105,3]=0;
		notas[105,4]=0;
		
		notas[106,0]=49.46875f;
		notas[106,1]=3;
		notas[106,2]=0;
		notas[106,3]=0;
		notas[106,4]=0;
		
		notas[107,0]=49.75f;
		notas[107,1]=2;
		notas[107,2]=0.5f;
		notas[107,3]=0;
		notas[107,4]=0;
		
		// The fourth stretch with column 3 equal to 1 covers rows 108 to 113. That is six rows,
		// matching largoStar[3]=6.
		notas[108,0]=50.625f;
		notas[108,1]=1;
		notas[108,2]=0;
		notas[108,3]=1;
		notas[108,4]=0;
		
		notas[109,0]=51.03125f;
		notas[109,1]=3;
		notas[109,2]=0;
		notas[109,3]=1;
		notas[109,4]=0;
		
		notas[110,0]=51.3125f;
		notas[110,1]=2;
		notas[110,2]=0;
		notas[110,3]=1;
		notas[110,4]=0;
		
		notas[111,0]=51.625f;
		notas[111,1]=1;
		notas[111,2]=0;
		notas[111,3]=1;
		notas[111,4]=0;
		
		notas[112,0]=51.96875f;
		notas[112,1]=2;
		notas[112,2]=0;
		notas[112,3]=1;
		notas[112,4]=0;
		
		notas[113,0]=52.25f;
		notas[113,1]=3;
		notas[113,2]=0.65625f;
		notas[113,3]=1;
		notas[113,4]=0;
		
		notas[114,0]=53.125f;
		notas[114,1]=2;
		notas[114,2]=0;
		notas[114,3]=0;
		notas[114,4]=0;
		
		notas[115,0]=53.4375f;
		notas[115,1]=1;
		notas[115,2]=0;
		notas[115,3]=0;
		notas[115,4]=0;
		
		notas[116,0]=53.75f;
		notas[116,1]=3;
		notas[116,2]=0;
		notas[116,3]=0;
		notas[116,4]=0;
		
		notas[117,0]=54.0625f;
		notas[117,1]=2;
		notas[117,2]=0;
		notas[117,3]=0;
		notas[117,4]=0;
		
		notas[118,0]=54.34375f;
		notas[118,1]=2;
		notas[118,2]=0;
		notas[118,3]=0;
		notas[118,4]=0;
		
		notas[119,0]=54.625f;
		notas[119,1]=3;
		notas[119,2]=0;
		notas[119,3]=0;
		notas[119,4]=0;
		
		// Rows 119 to 121 give column 1 the value 3 three times in a row, about 0.31 apart in
		// column 0. Repeats of the same column 1 value on consecutive rows occur throughout.
		// Nothing in the loaders enforces variety or limits such repeats.
		notas[120,0]=54.9375f;
		notas[120,1]=3;
		notas[120,2]=0;
		notas[120,3]=0;
		notas[120,4]=0;
		
		notas[121,0]=55.25f;
		notas[121,1]=3;
		notas[121,2]=0;
		notas[121,3]=0;
		notas[121,4]=0;
		
		notas[122,0]=55.59375f;
		notas[122,1]=2;
		notas[122,2]=0;
		notas[122,3]=0;
		notas[122,4]=0;
		
		notas[123,0]=55.875f;
		notas[123,1]=1;
		notas[123,2]=0;
		notas[123,3]=0;
		notas[123,4]=0;
		
		notas[124,0]=56.1875f;
		notas[124,1]=3;
		notas[124,2]=0;
		notas[124,3]=0;
		notas[124,4]=0;
		
		notas[125,0]=56.53125f;
		notas[125,1]=1;
		notas[125,2]=0;
		notas[125,3]=0;
		notas[125,4]=0;
		
		notas[126,0]=56.8125f;
		notas[126,1]=2;
		notas[126,2]=0;
		notas[126,3]=0;
		notas[126,4]=0;
		
		notas[127,0]=57.0625f;
		notas[127,1]=1;
		notas[127,2]=0;
		notas[127,3]=0;
		notas[127,4]=0;
		
		notas[128,0]=57.375f;
		notas[128,1]=1;
		notas[128,2]=0;
		notas[128,3]=0;
		notas[128,4]=0;
		
		notas[129,0]=57.6875f;
		notas[129,1]=1;
		notas[129,2]=0;
		notas[129,3]=0;
		notas[129,4]=0;
		
		notas[130,0]=58;
		notas[130,1]=2;
		notas[130,2]=0;
		notas[130,3]=0;
		notas[130,4]=0;
		
		notas[131,0]=58.3125f;
		notas[131,1]=2;
		notas[131,2]=0;
		notas[131,3]=0;
		notas[131,4]=0;
		
		notas[132,0]=58.625f;
		notas[132,1]=3;
		notas[132,2]=0;
		notas[132,3]=0;
		notas[132,4]=0;
		
		notas[133,0]=58.96875f;
		notas[133,1]=1;
		notas[133,2]=0;
		notas[133,3]=0;
		notas[133,4]=0;
		
		notas[134,0]=59.28125f;
		notas[134,1]=2;
		notas[134,2]=0;
		notas[134,3]=0;
		notas[134,4]=0;
		
		notas[135,0]=59.53125f;
		notas[135,1]=3;
		notas[135,2]=0;
		notas[135,3]=0;
		notas[135,4]=0;
		
		notas[136,0]=59.84375f;
		notas[136,1]=3;
		notas[136,2]=0;
		notas[136,3]=0;
		notas[136,4]=0;
		
		notas[137,0]=60.15625f;
		notas[137,1]=3;
		notas[137,2]=0;
		notas[137,3]=0;
		notas[137,4]=0;
		
		notas[138,0]=60.46875f;
		notas[138,1]=2;
		notas[138,2]=0;
		notas[138,3]=0;
		notas[138,4]=0;
		
		notas[139,0]=60.8125f;
		notas[139,1]=1;
		notas[139,2]=0;
		notas[139,3]=0;
		notas[139,4]=0;
		
		notas[140,0]=61.09375f;
		notas[140,1]=3;
		notas[140,2]=0;
		notas[140,3]=0;
		notas[140,4]=0;
		
		notas[141,0]=61.40625f;
		notas[141,1]=2;
		notas[141,2]=0;
		notas[141,3]=0;
		notas[141,4]=0;
		
		notas[142,0]=61.6875f;
		notas[142,1]=1;
		notas[142,2]=0;
		notas[142,3]=0;
		notas[142,4]=0;
		
		// 62 + 0.9375 = 62.9375, before row 144's 63.25. Rows 144 to 147 then repeat column 1 = 3
		// four times.
		notas[143,0]=62;
		notas[143,1]=2;
		notas[143,2]=0.9375f;
		notas[143,3]=0;
		notas[143,4]=0;
		
		notas[144,0]=63.25f;
		notas[144,1]=3;
		notas[144,2]=0;
		notas[144,3]=0;
		notas[144,4]=0;
		
		notas[145,0]=63.53125f;
		notas[145,1]=3;
		notas[145,2]=0;
		notas[145,3]=0;
		notas[145,4]=0;
		
		notas[146,0]=63.8125f;
		notas[146,1]=3;
		notas[146,2]=0;
		notas[146,3]=0;
		notas[146,4]=0;
		
		notas[147,0]=64.09375f;
		notas[147,1]=3;
		notas[147,2]=0;
		notas[147,3]=0;
		notas[147,4]=0;
		
		// The fifth stretch with column 3 equal to 1 runs from row 148 to row 157. That is ten
		// rows, matching largoStar[4]=10.
		notas[148,0]=64.46875f;
		notas[148,1]=1;
		notas[148,2]=0;
		notas[148,3]=1;
		notas[148,4]=0;
		
		notas[149,0]=64.78125f;
		notas[149,1]=1;
		notas[149,2]=0;
		notas[149,3]=1;
		notas[149,4]=0;
		
		notas[150,0]=65.09375f;
		notas[150,1]=1;
		notas[150,2]=0;
		notas[150,3]=1;
		notas[150,4]=0;
		
		notas[151,0]=65.71875f;
		notas[151,1]=2;
		notas[151,2]=0;
		notas[151,3]=1;
		notas[151,4]=0;
		
		notas[152,0]=66;
		notas[152,1]=2;
		notas[152,2]=0;
		notas[152,3]=1;
		notas[152,4]=0;
		
		notas[153,0]=66.28125f;
		notas[153,1]=2;
		notas[153,2]=0;
		notas[153,3]=1;
		notas[153,4]=0;
		
		notas[154,0]=66.9375f;
		notas[154,1]=3;
		notas[154,2]=0;
		notas[154,3]=1;
		notas[154,4]=0;
		
		notas[155,0]=67.25f;
		notas[155,1]=2;
		notas[155,2]=0;
		notas[155,3]=1;
		notas[155,4]=0;
		
		// Two consecutive rows close the fifth stretch with nonzero column 2. 67.53125 + 0.375 =
		// 67.90625 < 68.0625, and 68.0625 + 0.90625 = 68.96875 < row 158's 69.3125.
		notas[156,0]=67.53125f;
		notas[156,1]=3;
		notas[156,2]=0.375f;
		notas[156,3]=1;
		notas[156,4]=0;
		
		notas[157,0]=68.0625f;
		notas[157,1]=1;
		notas[157,2]=0.90625f;
		notas[157,3]=1;
		notas[157,4]=0;
		
		notas[158,0]=69.3125f;
		notas[158,1]=1;
		notas[158,2]=0;
		notas[158,3]=0;
		notas[158,4]=0;
		
		notas[159,0]=69.65625f;
		notas[159,1]=2;
		notas[159,2]=0;
		notas[159,3]=0;
		notas[159,4]=0;
		
		notas[160,0]=69.9375f;
		notas[160,1]=3;
		notas[160,2]=0.4375f;
		notas[160,3]=0;
		notas[160,4]=0;
		
		notas[161,0]=70.53125f;
		notas[161,1]=1;
		notas[161,2]=0;
		notas[161,3]=0;
		notas[161,4]=0;
		
		notas[162,0]=70.875f;
		notas[162,1]=2;
		notas[162,2]=0;
		notas[162,3]=0;
		notas[162,4]=0;
		
		notas[163,0]=71.21875f;
		notas[163,1]=2;
		notas[163,2]=0;
		notas[163,3]=0;
		notas[163,4]=0;
		
		notas[164,0]=71.78125f;
		notas[164,1]=3;
		notas[164,2]=0;
		notas[164,3]=0;
		notas[164,4]=0;
		
		notas[165,0]=72.125f;
		notas[165,1]=1;
		notas[165,2]=0;
		notas[165,3]=0;
		notas[165,4]=0;
		
		notas[166,0]=72.4375f;
		notas[166,1]=2;
		notas[166,2]=0;
		notas[166,3]=0;
		notas[166,4]=0;
		
		notas[167,0]=72.71875f;
		notas[167,1]=2;
		notas[167,2]=0;
		notas[167,3]=0;
		notas[167,4]=0;
		
		notas[168,0]=73.03125f;
		notas[168,1]=1;
		notas[168,2]=0.46875f;
		notas[168,3]=0;
		notas[168,4]=0;
		
		notas[169,0]=73.625f;
		notas[169,1]=3;
		notas[169,2]=0.46875f;
		notas[169,3]=0;
		notas[169,4]=0;
		
		notas[170,0]=74.25f;
		notas[170,1]=1;
		notas[170,2]=0;
		notas[170,3]=0;
		notas[170,4]=0;
		
		notas[171,0]=74.5625f;
		notas[171,1]=2;
		notas[171,2]=0;
		notas[171,3]=0;
		notas[171,4]=0;
		
		notas[172,0]=74.875f;
		notas[172,1]=3;
		notas[172,2]=0;
		notas[172,3]=0;
		notas[172,4]=0;
		
		notas[173,0]=75.46875f;
		notas[173,1]=1;
		notas[173,2]=0;
		notas[173,3]=0;
		notas[173,4]=0;
		
		notas[174,0]=75.78125f;
		notas[174,1]=2;
		notas[174,2]=0;
		notas[174,3]=0;
		notas[174,4]=0;
		
		notas[175,0]=76.09375f;
		notas[175,1]=3;
		notas[175,2]=0;
		notas[175,3]=0;
		notas[175,4]=0;
		
		notas[176,0]=76.75f;
		notas[176,1]=1;
		notas[176,2]=0;
		notas[176,3]=0;
		notas[176,4]=0;
		
		notas[177,0]=77.03125f;
		notas[177,1]=3;
		notas[177,2]=0;
		notas[177,3]=0;
		notas[177,4]=0;
		
		notas[178,0]=77.3125f;
		notas[178,1]=2;
		notas[178,2]=0;
		notas[178,3]=0;
		notas[178,4]=0;
		
		notas[179,0]=77.875f;
		notas[179,1]=3;
		notas[179,2]=1.03125f;
		notas[179,3]=0;
		notas[179,4]=0;
		
		// This is the sixth and last stretch with column 3 equal to 1, covering rows 180 to 189.
		// That is ten rows, matching largoStar[5]=10. From row 190 to the end of easy(), column 3
		// stays 0.
		notas[180,0]=79.125f;
		notas[180,1]=2;
		notas[180,2]=0;
		notas[180,3]=1;
		notas[180,4]=0;
		
		notas[181,0]=79.46875f;
		notas[181,1]=1;
		notas[181,2]=0;
		notas[181,3]=1;
		notas[181,4]=0;
		
		notas[182,0]=79.78125f;
		notas[182,1]=1;
		notas[182,2]=0;
		notas[182,3]=1;
		notas[182,4]=0;
		
		notas[183,0]=80.3125f;
		notas[183,1]=3;
		notas[183,2]=0;
		notas[183,3]=1;
		notas[183,4]=0;
		
		notas[184,0]=80.65625f;
		notas[184,1]=1;
		notas[184,2]=0;
		notas[184,3]=1;
		notas[184,4]=0;
		
		notas[185,0]=80.96875f;
		notas[185,1]=1;
		notas[185,2]=0;
		notas[185,3]=1;
		notas[185,4]=0;
		
		notas[186,0]=81.5625f;
		notas[186,1]=3;
		notas[186,2]=0;
		notas[186,3]=1;
		notas[186,4]=0;
		
		notas[187,0]=81.875f;
		notas[187,1]=3;
		notas[187,2]=0;
		notas[187,3]=1;
		notas[187,4]=0;
		
		notas[188,0]=82.1875f;
		notas[188,1]=1;
		notas[188,2]=0;
		notas[188,3]=1;
		notas[188,4]=0;
		
		notas[189,0]=82.71875f;
		notas[189,1]=2;
		notas[189,2]=0.78125f;
		notas[189,3]=1;
		notas[189,4]=0;
		
		// This row comes straight after the last stretch with column 3 equal to 1, yet it has a
		// nonzero column 2. Column 2 and column 3 are set independently. 84.0625 + 0.625 = 84.6875
		// < row 191's 84.84375.
		notas[190,0]=84.0625f;
		notas[190,1]=1;
		notas[190,2]=0.625f;
		notas[190,3]=0;
		notas[190,4]=0;
		
		notas[191,0]=84.84375f;
		notas[191,1]=2;
		notas[191,2]=0;
		notas[191,3]=0;
		notas[191,4]=0;
		
		notas[192,0]=85.3125f;
		notas[192,1]=3;
		notas[192,2]=0.4375f;
		notas[192,3]=0;
		notas[192,4]=0;
		
		notas[193,0]=85.96875f;
		notas[193,1]=2;
		notas[193,2]=0;
		notas[193,3]=0;
		notas[193,4]=0;
		
		notas[194,0]=86.5f;
		notas[194,1]=3;
		notas[194,2]=0.65625f;
		notas[194,3]=0;
		notas[194,4]=0;
		
		notas[195,0]=87.34375f;
		notas[195,1]=1;
		notas[195,2]=0;
		notas[195,3]=0;
		notas[195,4]=0;
		
		notas[196,0]=87.71875f;
		notas[196,1]=2;
		notas[196,2]=0.6875f;
		notas[196,3]=0;
		notas[196,4]=0;
		
		notas[197,0]=88.65625f;
		notas[197,1]=1;
		notas[197,2]=0;
		notas[197,3]=0;
		notas[197,4]=0;
		
		notas[198,0]=88.96875f;
		notas[198,1]=3;
		notas[198,2]=0;
		notas[198,3]=0;
		notas[198,4]=0;
		
		notas[199,0]=89.4375f;
		notas[199,1]=1;
		notas[199,2]=0;
		notas[199,3]=0;
		notas[199,4]=0;
		
		// This is the first row in easy() whose column 0 equals the previous row's, 89.4375. The
		// two rows differ in column 1 (1 and 3). Rows 201/202, 203/204 and 205/206 form the same
		// kind of pair. In every loader, rows that share column 0 differ in column 1 and carry the
		// same column 2 and column 3 values.
		notas[200,0]=89.4375f;
		notas[200,1]=3;
		notas[200,2]=0;
		notas[200,3]=0;
		notas[200,4]=0;
		
		notas[201,0]=89.90625f;
		notas[201,1]=1;
		notas[201,2]=0;
		notas[201,3]=0;
		notas[201,4]=0;
		
		notas[202,0]=89.90625f;
		notas[202,1]=3;
		notas[202,2]=0;
		notas[202,3]=0;
		notas[202,4]=0;
		
		notas[203,0]=90.375f;
		notas[203,1]=1;
		notas[203,2]=0;
		notas[203,3]=0;
		notas[203,4]=0;
		
		notas[204,0]=90.375f;
		notas[204,1]=3;
		notas[204,2]=0;
		notas[204,3]=0;
		notas[204,4]=0;
		
		notas[205,0]=90.78125f;
		notas[205,1]=2;
		notas[205,2]=0;
		notas[205,3]=0;
		notas[205,4]=0;
		
		notas[206,0]=90.78125f;
		notas[206,1]=3;
		notas[206,2]=0;
		notas[206,3]=0;
		notas[206,4]=0;
		
		notas[207,0]=91.09375f;
		notas[207,1]=1;
		notas[207,2]=0;
		notas[207,3]=0;
		notas[207,4]=0;
		
		notas[208,0]=91.3125f;
		notas[208,1]=3;
		notas[208,2]=0;
		notas[208,3]=0;
		notas[208,4]=0;
		
		notas[209,0]=91.65625f;
		notas[209,1]=2;
		notas[209,2]=0;
		notas[209,3]=0;
		notas[209,4]=0;
		
		notas[210,0]=92;
		notas[210,1]=2;
		notas[210,2]=0;
		notas[210,3]=0;
		notas[210,4]=0;
		
		notas[211,0]=92.34375f;
		notas[211,1]=2;
		notas[211,2]=0;
		notas[211,3]=0;
		notas[211,4]=0;
		
		notas[212,0]=92.6875f;
		notas[212,1]=3;
		notas[212,2]=0;
		notas[212,3]=0;
		notas[212,4]=0;
		
		notas[213,0]=93.125f;
		notas[213,1]=1;
		notas[213,2]=0;
		notas[213,3]=0;
		notas[213,4]=0;
		
		notas[214,0]=93.78125f;
		notas[214,1]=2;
		notas[214,2]=0;
		notas[214,3]=0;
		notas[214,4]=0;
		
		notas[215,0]=94.09375f;
		notas[215,1]=2;
		notas[215,2]=0;
		notas[215,3]=0;
		notas[215,4]=0;
		
		notas[216,0]=94.40625f;
		notas[216,1]=2;
		notas[216,2]=0;
		notas[216,3]=0;
		notas[216,4]=0;
		
		notas[217,0]=94.71875f;
		notas[217,1]=2;
		notas[217,2]=0;
		notas[217,3]=0;
		notas[217,4]=0;
		
		notas[218,0]=95.03125f;
		notas[218,1]=3;
		notas[218,2]=0;
		notas[218,3]=0;
		notas[218,4]=0;
		
		notas[219,0]=95.34375f;
		notas[219,1]=3;
		notas[219,2]=0;
		notas[219,3]=0;
		notas[219,4]=0;
		
		notas[220,0]=95.65625f;
		notas[220,1]=3;
		notas[220,2]=0;
		notas[220,3]=0;
		notas[220,4]=0;
		
		notas[221,0]=95.96875f;
		notas[221,1]=3;
		notas[221,2]=0;
		notas[221,3]=0;
		notas[221,4]=0;
		
		notas[222,0]=96.25f;
		notas[222,1]=2;
		notas[222,2]=0;
		notas[222,3]=0;
		notas[222,4]=0;
		
		notas[223,0]=96.59375f;
		notas[223,1]=1;
		notas[223,2]=0;
		notas[223,3]=0;
		notas[223,4]=0;
		
		// This row shares 96.59375 with row 223. The pair uses column 1 values 1 and 2, unlike the
		// 1 and 3 pairs around row 200.
		notas[224,0]=96.59375f;
		notas[224,1]=2;
		notas[224,2]=0;
		notas[224,3]=0;
		notas[224,4]=0;
		
		notas[225,0]=96.9375f;
		notas[225,1]=1;
		notas[225,2]=0;
		notas[225,3]=0;
		notas[225,4]=0;
		
		notas[226,0]=97.1875f;
		notas[226,1]=3;
		notas[226,2]=0;
		notas[226,3]=0;
		notas[226,4]=0;
		
		notas[227,0]=97.5f;
		notas[227,1]=2;
		notas[227,2]=0;
		notas[227,3]=0;
		notas[227,4]=0;
		
		notas[228,0]=97.8125f;
		notas[228,1]=3;
		notas[228,2]=0;
		notas[228,3]=0;
		notas[228,4]=0;
		
		notas[229,0]=98.125f;
		notas[229,1]=2;
		notas[229,2]=0;
		notas[229,3]=0;
		notas[229,4]=0;
		
		notas[230,0]=98.125f;
		notas[230,1]=3;
		notas[230,2]=0;
		notas[230,3]=0;
		notas[230,4]=0;
		
		notas[231,0]=98.4375f;
		notas[231,1]=2;
		notas[231,2]=0;
		notas[231,3]=0;
		notas[231,4]=0;
		
		notas[232,0]=98.75f;
		notas[232,1]=1;
		notas[232,2]=0.625f;
		notas[232,3]=0;
		notas[232,4]=0;
		
		notas[233,0]=99.53125f;
		notas[233,1]=2;
		notas[233,2]=0;
		notas[233,3]=0;
		notas[233,4]=0;
		
		notas[234,0]=99.8125f;
		notas[234,1]=1;
		notas[234,2]=0;
		notas[234,3]=0;
		notas[234,4]=0;
		
		// Row 235 is one of only two rows in easy() with column 4 set to 1; the other is row 243.
		// Its column 0 value, 100, is written as an int literal and converted to 100f. normal()
		// and hard() also set column 4 on their rows at 100 and at 104.3125.
		notas[235,0]=100;
		notas[235,1]=3;
		notas[235,2]=0;
		notas[235,3]=0;
		notas[235,4]=1;
		
		notas[236,0]=100.4375f;
		notas[236,1]=2;
		notas[236,2]=0;
		notas[236,3]=0;
		notas[236,4]=0;
		
		notas[237,0]=100.90625f;
		notas[237,1]=1;
		notas[237,2]=0;
		notas[237,3]=0;
		notas[237,4]=0;
		
		notas[238,0]=100.90625f;
		notas[238,1]=2;
		notas[238,2]=0;
		notas[238,3]=0;
		notas[238,4]=0;
		
		// Column 2 is written as the int literal 1, which converts to 1f. 101.1875 + 1 = 102.1875,
		// before row 240's 102.40625. Row 240 follows with 102.40625 + 0.875 = 103.28125 <
		// 103.59375.
		notas[239,0]=101.1875f;
		notas[239,1]=1;
		notas[239,2]=1;
		notas[239,3]=0;
		notas[239,4]=0;
		
		notas[240,0]=102.40625f;
		notas[240,1]=3;
		notas[240,2]=0.875f;
		notas[240,3]=0;
		notas[240,4]=0;
		
		notas[241,0]=103.59375f;
		notas[241,1]=1;
		notas[241,2]=0;
		notas[241,3]=0;
		notas[241,4]=0;
		
		notas[242,0]=104.125f;
		notas[242,1]=2;
		notas[242,2]=0;
		notas[242,3]=0;
		notas[242,4]=0;
		
		// This is the second and last easy() row with column 4 equal to 1, at 104.3125. Column 1
		// is 1 here. In normal() and hard(), the rows at this column 0 value also use column 1 = 1
		// with column 4 = 1.
		notas[243,0]=104.3125f;
		notas[243,1]=1;
		notas[243,2]=0;
		notas[243,3]=0;
		notas[243,4]=1;
		
		notas[244,0]=104.5625f;
		notas[244,1]=2;
		notas[244,2]=0;
		notas[244,3]=0;
		notas[244,4]=0;
		
		notas[245,0]=104.875f;
		notas[245,1]=3;
		notas[245,2]=0;
		notas[245,3]=0;
		notas[245,4]=0;
		
		notas[246,0]=105.15625f;
		notas[246,1]=3;
		notas[246,2]=0;
		notas[246,3]=0;
		notas[246,4]=0;
		
		notas[247,0]=105.5f;
		notas[247,1]=2;
		notas[247,2]=0;
		notas[247,3]=0;
		notas[247,4]=0;
		
		notas[248,0]=105.78125f;
		notas[248,1]=2;
		notas[248,2]=0;
		notas[248,3]=0;
		notas[248,4]=0;
		
		notas[249,0]=106.09375f;
		notas[249,1]=3;
		notas[249,2]=0;
		notas[249,3]=0;
		notas[249,4]=0;
		
		notas[250,0]=106.40625f;
		notas[250,1]=2;
		notas[250,2]=0;
		notas[250,3]=0;
		notas[250,4]=0;
		
		notas[251,0]=106.71875f;
		notas[251,1]=2;
		notas[251,2]=0;
		notas[251,3]=0;
		notas[251,4]=0;
		
		notas[252,0]=106.71875f;
		notas[252,1]=3;
		notas[252,2]=0;
		notas[252,3]=0;
		notas[252,4]=0;
		
		notas[253,0]=107.15625f;
		notas[253,1]=2;
		notas[253,2]=0;
		notas[253,3]=0;
		notas[253,4]=0;
		
		notas[254,0]=107.53125f;
		notas[254,1]=2;
		notas[254,2]=0;
		notas[254,3]=0;
		notas[254,4]=0;
		
		// 2.625 is the largest column 2 value in any loader. normal() rows 343/344 and hard() rows
		// 383 to 385 use it at this same column 0 value. 107.90625 + 2.625 = 110.53125, which
		// stays below row 256's 110.6875.
		notas[255,0]=107.90625f;
		notas[255,1]=1;
		notas[255,2]=2.625f;
		notas[255,3]=0;
		notas[255,4]=0;
		
		notas[256,0]=110.6875f;
		notas[256,1]=2;
		notas[256,2]=0;
		notas[256,3]=0;
		notas[256,4]=0;
		
		// Rows 256 and 257 share 110.6875 with column 1 values 2 and 3. Rows 258 and 259 then
		// continue with column 1 = 3.
		notas[257,0]=110.6875f;
		notas[257,1]=3;
		notas[257,2]=0;
		notas[257,3]=0;
		notas[257,4]=0;
		
		notas[258,0]=111;
		notas[258,1]=3;
		notas[258,2]=0;
		notas[258,3]=0;
		notas[258,4]=0;
		
		// Row 259 is the last data row in easy(), at 111.25 with column 2 = 0. In normal() and
		// hard(), the final row at 111.25 instead has column 2 = 0.59375.
		notas[259,0]=111.25f;
			notas[259,1]=3;
		notas[259,2]=0;
		notas[259,3]=0;
		notas[259,4]=0;
		
		// The -1 goes into column 0 only. -1 is the only negative column 0 value in the loaders,
		// so it sets this row apart from all data rows. Columns 1 to 4 of row 260 keep whatever
		// was there before, which is 0 on a fresh instance.
		notas[260,0]=-1;
			
		// The six counts match the six stretches with column 3 equal to 1 found above: rows 18–23,
		// 42–47, 70–79, 108–113, 148–157 and 180–189. They give 6, 6, 10, 6, 10, 10 in that order.
		largoStar[0]=6;
		largoStar[1]=6;
		largoStar[2]=10;
		largoStar[3]=6;
		largoStar[4]=10;
		largoStar[5]=10;
	}
	
	/// <summary>
	/// Writes 350 data rows (0 to 349) and places the -1 at row 350. Column 1 ranges from 1 to 4
	/// here. If hard() ran earlier, rows 351 to 391 keep hard's values, and row 350 keeps hard's
	/// columns 1 to 4, so it reads -1, 5, 0, 0, 0. If easy() ran earlier, it is fully overwritten
	/// up to row 350, because easy() never writes past row 260.
	/// </summary>
	public void normal()
	{
		// The first column 0 value here is 4.09375, one 1/32 step earlier than easy()'s 4.125.
		// Many later values match easy() exactly, for example 4.40625 and 4.78125.
		notas[0,0]=4.09375f;
		notas[0,1]=2;
		notas[0,2]=0;
		notas[0,3]=0;
		notas[0,4]=0;
		
		notas[1,0]=4.40625f;
		notas[1,1]=1;
		notas[1,2]=0;
		notas[1,3]=0;
		notas[1,4]=0;		
		
		notas[2,0]=4.78125f;
		notas[2,1]=3;
		notas[2,2]=0;
		notas[2,3]=0;
		notas[2,4]=0;
		
		notas[3,0]=5.09375f;
		notas[3,1]=3;
		notas[3,2]=0;
		notas[3,3]=0;
		notas[3,4]=0;
		
		// This is the first row in normal() that shares column 0 with the row before it (5.09375,
		// with column 1 = 3 and then 4). It is also the first row where column 1 reaches 4, a
		// value easy() never uses.
		notas[4,0]=5.09375f;
		notas[4,1]=4;
		notas[4,2]=0;
		notas[4,3]=0;
		notas[4,4]=0;
		
		notas[5,0]=5.375f;
		notas[5,1]=4;
		notas[5,2]=0;
		notas[5,3]=0;
		notas[5,4]=0;
		
		notas[6,0]=5.65625f;
		notas[6,1]=3;
		notas[6,2]=0.6875f;
		notas[6,3]=0;
		notas[6,4]=0;
		
		notas[7,0]=6.59375f;
		notas[7,1]=2;
		notas[7,2]=0;
		notas[7,3]=0;
		notas[7,4]=0;
		
		notas[8,0]=6.90625f;
		notas[8,1]=1;
		notas[8,2]=0;
		notas[8,3]=0;
		notas[8,4]=0;
		
		notas[9,0]=7.25f;
		notas[9,1]=3;
		notas[9,2]=0;
		notas[9,3]=0;
		notas[9,4]=0;
		
		notas[10,0]=7.5625f;
		notas[10,1]=3;
		notas[10,2]=0;
		notas[10,3]=0;
		notas[10,4]=0;
		
		notas[11,0]=7.5625f;
		notas[11,1]=4;
		notas[11,2]=0;
		notas[11,3]=0;
		notas[11,4]=0;
		
		notas[12,0]=7.84375f;
		notas[12,1]=4;
		notas[12,2]=0;
		notas[12,3]=0;
		notas[12,4]=0;
		
		notas[13,0]=8.15625f;
		notas[13,1]=2;
		notas[13,2]=0.625f;
		notas[13,3]=0;
		notas[13,4]=0;
		
		// This row shares 8.15625 with row 13, and both rows carry column 2 = 0.625. 8.15625 +
		// 0.625 = 8.78125, before row 15's 9.0625. When rows share column 0 and column 2 is
		// nonzero, each row of the group has the same column 2 value.
		notas[14,0]=8.15625f;
		notas[14,1]=4;
		notas[14,2]=0.625f;
		notas[14,3]=0;
		notas[14,4]=0;
		
		notas[15,0]=9.0625f;
		notas[15,1]=2;
		notas[15,2]=0;
		notas[15,3]=0;
		notas[15,4]=0;
		
		notas[16,0]=9.375f;
		notas[16,1]=1;
		notas[16,2]=0;
		notas[16,3]=0;
		notas[16,4]=0;
		
		notas[17,0]=9.6875f;
		notas[17,1]=3;
		notas[17,2]=0;
		notas[17,3]=0;
		notas[17,4]=0;
		
		notas[18,0]=10.03125f;
		notas[18,1]=3;
		notas[18,2]=0;
		notas[18,3]=0;
		notas[18,4]=0;
		
		notas[19,0]=10.03125f;
		notas[19,1]=4;
		notas[19,2]=0;
		notas[19,3]=0;
		notas[19,4]=0;
		
		notas[20,0]=10.3125f;
		notas[20,1]=4;
		notas[20,2]=0;
		notas[20,3]=0;
		notas[20,4]=0;
		
		notas[21,0]=10.59375f;
		notas[21,1]=2;
		notas[21,2]=0.625f;
		notas[21,3]=0;
		notas[21,4]=0;
		
		notas[22,0]=10.59375f;
		notas[22,1]=3;
		notas[22,2]=0.625f;
		notas[22,3]=0;
		notas[22,4]=0;
		
		// The first stretch with column 3 equal to 1 covers rows 23 to 29. That is seven rows,
		// matching largoStar[0]=7. The shared pair at rows 28 and 29 sits entirely inside the
		// stretch.
		notas[23,0]=11.4375f;
		notas[23,1]=2;
		notas[23,2]=0;
		notas[23,3]=1;
		notas[23,4]=0;
		
		notas[24,0]=11.8125f;
		notas[24,1]=4;
		notas[24,2]=0;
		notas[24,3]=1;
		notas[24,4]=0;
		
		notas[25,0]=12.125f;
		notas[25,1]=2;
		notas[25,2]=0;
		notas[25,3]=1;
		notas[25,4]=0;
		
		notas[26,0]=12.4375f;
		notas[26,1]=3;
		notas[26,2]=0;
		notas[26,3]=1;
		notas[26,4]=0;
		
		notas[27,0]=12.75f;
		notas[27,1]=1;
		notas[27,2]=0;
		notas[27,3]=1;
		notas[27,4]=0;
		
		notas[28,0]=13.0625f;
		notas[28,1]=3;
		notas[28,2]=0.65625f;
		notas[28,3]=1;
		notas[28,4]=0;
		
		notas[29,0]=13.0625f;
		notas[29,1]=4;
		notas[29,2]=0.65625f;
		notas[29,3]=1;
		notas[29,4]=0;
		
		notas[30,0]=13.9375f;
		notas[30,1]=2;
		notas[30,2]=0;
		notas[30,3]=0;
		notas[30,4]=0;
		
		notas[31,0]=14.25f;
		notas[31,1]=1;
		notas[31,2]=0;
		notas[31,3]=0;
		notas[31,4]=0;
		
		notas[32,0]=14.5625f;
		notas[32,1]=3;
		notas[32,2]=0;
		notas[32,3]=0;
		notas[32,4]=0;
		
		notas[33,0]=14.875f;
		notas[33,1]=3;
		notas[33,2]=0;
		notas[33,3]=0;
		notas[33,4]=0;
		
		notas[34,0]=14.875f;
		notas[34,1]=4;
		notas[34,2]=0;
		notas[34,3]=0;
		notas[34,4]=0;
		
		notas[35,0]=15.1875f;
		notas[35,1]=4;
		notas[35,2]=0;
		notas[35,3]=0;
		notas[35,4]=0;
		
		notas[36,0]=15.5f;
		notas[36,1]=3;
		notas[36,2]=0.625f;
		notas[36,3]=0;
		notas[36,4]=0;
		
		notas[37,0]=16.40625f;
		notas[37,1]=2;
		notas[37,2]=0;
		notas[37,3]=0;
		notas[37,4]=0;
		
		notas[38,0]=16.6875f;
		notas[38,1]=1;
		notas[38,2]=0;
		notas[38,3]=0;
		notas[38,4]=0;
		
		notas[39,0]=17;
		notas[39,1]=3;
		notas[39,2]=0;
		notas[39,3]=0;
		notas[39,4]=0;
		
		notas[40,0]=17.3125f;
		notas[40,1]=3;
		notas[40,2]=0;
		notas[40,3]=0;
		notas[40,4]=0;
		
		notas[41,0]=17.3125f;
		notas[41,1]=4;
		notas[41,2]=0;
		notas[41,3]=0;
		notas[41,4]=0;
		
		notas[42,0]=17.625f;
		notas[42,1]=4;
		notas[42,2]=0;
		notas[42,3]=0;
		notas[42,4]=0;
		
		notas[43,0]=17.9375f;
		notas[43,1]=2;
		notas[43,2]=0.6875f;
		notas[43,3]=0;
		notas[43,4]=0;
		
		notas[44,0]=17.9375f;
		notas[44,1]=4;
		notas[44,2]=0.6875f;
		notas[44,3]=0;
		notas[44,4]=0;
		
		notas[45,0]=18.84375f;
		notas[45,1]=2;
		notas[45,2]=0;
		notas[45,3]=0;
		notas[45,4]=0;
		
		notas[46,0]=19.15625f;
		notas[46,1]=1;
		notas[46,2]=0;
		notas[46,3]=0;
		notas[46,4]=0;
		
		notas[47,0]=19.46875f;
		notas[47,1]=3;
		notas[47,2]=0;
		notas[47,3]=0;
		notas[47,4]=0;
		
		notas[48,0]=19.78125f;
		notas[48,1]=3;
		notas[48,2]=0;
		notas[48,3]=0;
		notas[48,4]=0;
		
		notas[49,0]=19.78125f;
		notas[49,1]=4;
		notas[49,2]=0;
		notas[49,3]=0;
		notas[49,4]=0;
		
		notas[50,0]=20.09375f;
		notas[50,1]=4;
		notas[50,2]=0;
		notas[50,3]=0;
		notas[50,4]=0;
		
		notas[51,0]=20.40625f;
		notas[51,1]=2;
		notas[51,2]=0.625f;
		notas[51,3]=0;
		notas[51,4]=0;
		
		notas[52,0]=20.40625f;
		notas[52,1]=3;
		notas[52,2]=0.625f;
		notas[52,3]=0;
		notas[52,4]=0;
		
		notas[53,0]=21.28125f;
		notas[53,1]=3;
		notas[53,2]=0;
		notas[53,3]=0;
		notas[53,4]=0;
		
		notas[54,0]=21.625f;
		notas[54,1]=3;
		notas[54,2]=0;
		notas[54,3]=0;
		notas[54,4]=0;
		
		notas[55,0]=21.625f;
		notas[55,1]=4;
		notas[55,2]=0;
		notas[55,3]=0;
		notas[55,4]=0;
		
		notas[56,0]=21.9375f;
		notas[56,1]=4;
		notas[56,2]=0;
		notas[56,3]=0;
		notas[56,4]=0;
		
		notas[57,0]=22.25f;
		notas[57,1]=3;
		notas[57,2]=0;
		notas[57,3]=0;
		notas[57,4]=0;
		
		notas[58,0]=22.53125f;
		notas[58,1]=3;
		notas[58,2]=0;
		notas[58,3]=0;
		notas[58,4]=0;
		
		// 22.84375 + 0.875 = 23.71875, before row 60's 24.03125. Rows 60 to 65 then form three
		// pairs that share column 0, each using column 1 = 2 and 3.
		notas[59,0]=22.84375f;
		notas[59,1]=4;
		notas[59,2]=0.875f;
		notas[59,3]=0;
		notas[59,4]=0;
		
		notas[60,0]=24.03125f;
		notas[60,1]=2;
		notas[60,2]=0;
		notas[60,3]=0;
		notas[60,4]=0;
		
		notas[61,0]=24.03125f;
		notas[61,1]=3;
		notas[61,2]=0;
		notas[61,3]=0;
		notas[61,4]=0;
		
		notas[62,0]=24.34375f;
		notas[62,1]=2;
		notas[62,2]=0;
		notas[62,3]=0;
		notas[62,4]=0;
		
		notas[63,0]=24.34375f;
		notas[63,1]=3;
		notas[63,2]=0;
		notas[63,3]=0;
		notas[63,4]=0;
		
		notas[64,0]=24.65625f;
		notas[64,1]=2;
		notas[64,2]=0;
		notas[64,3]=0;
		notas[64,4]=0;
		
		notas[65,0]=24.65625f;
		notas[65,1]=3;
		notas[65,2]=0;
		notas[65,3]=0;
		notas[65,4]=0;
		
		// The second stretch with column 3 equal to 1 runs from row 66 to row 76. That is eleven
		// rows, matching largoStar[1]=11. The stretch opens with three shared pairs at 25.34375,
		// 25.625 and 25.90625.
		notas[66,0]=25.34375f;
		notas[66,1]=1;
		notas[66,2]=0;
		notas[66,3]=1;
		notas[66,4]=0;
		
		notas[67,0]=25.34375f;
		notas[67,1]=2;
		notas[67,2]=0;
		notas[67,3]=1;
		notas[67,4]=0;
		
		notas[68,0]=25.625f;
		notas[68,1]=1;
		notas[68,2]=0;
		notas[68,3]=1;
		notas[68,4]=0;
		
		notas[69,0]=25.625f;
		notas[69,1]=2;
		notas[69,2]=0;
		notas[69,3]=1;
		notas[69,4]=0;
		
		notas[70,0]=25.90625f;
		notas[70,1]=1;
		notas[70,2]=0.4375f;
		notas[70,3]=1;
		notas[70,4]=0;
		
		notas[71,0]=25.90625f;
		notas[71,1]=2;
		notas[71,2]=0.4375f;
		notas[71,3]=1;
		notas[71,4]=0;
		
		notas[72,0]=26.53125f;
		notas[72,1]=4;
		notas[72,2]=0;
		notas[72,3]=1;
		notas[72,4]=0;
		
		notas[73,0]=26.84375f;
		notas[73,1]=2;
		notas[73,2]=0;
		notas[73,3]=1;
		notas[73,4]=0;
		
		notas[74,0]=27.09375f;
		notas[74,1]=3;
		notas[74,2]=0.375f;
		notas[74,3]=1;
		notas[74,4]=0;
		
		notas[75,0]=27.59375f;
		notas[75,1]=2;
		notas[75,2]=0;
		notas[75,3]=1;
		notas[75,4]=0;
		
		// Row 76 is the first normal() row with column 4 set to 1, and it also closes the second
		// stretch with column 3 equal to 1. 27.78125 + 0.84375 = 28.625, before row 77's 28.9375.
		notas[76,0]=27.78125f;
		notas[76,1]=1;
		notas[76,2]=0.84375f;
		notas[76,3]=1;
		notas[76,4]=1;
		
		notas[77,0]=28.9375f;
		notas[77,1]=2;
		notas[77,2]=0;
		notas[77,3]=0;
		notas[77,4]=0;
		
		notas[78,0]=29.25f;
		notas[78,1]=2;
		notas[78,2]=0;
		notas[78,3]=0;
		notas[78,4]=0;
		
		notas[79,0]=29.25f;
		notas[79,1]=3;
		notas[79,2]=0;
		notas[79,3]=0;
		notas[79,4]=0;
		
		notas[80,0]=29.53125f;
		notas[80,1]=3;
		notas[80,2]=0.4375f;
		notas[80,3]=0;
		notas[80,4]=0;
		
		notas[81,0]=29.53125f;
		notas[81,1]=4;
		notas[81,2]=0.4375f;
		notas[81,3]=0;
		notas[81,4]=0;
		
		notas[82,0]=30.125f;
		notas[82,1]=1;
		notas[82,2]=0;
		notas[82,3]=0;
		notas[82,4]=0;
		
		notas[83,0]=30.4375f;
		notas[83,1]=2;
		notas[83,2]=0;
		notas[83,3]=0;
		notas[83,4]=0;
		
		notas[84,0]=30.8125f;
		notas[84,1]=1;
		notas[84,2]=0;
		notas[84,3]=0;
		notas[84,4]=0;

		notas[85,0]=30.8125f;
		notas[85,1]=2;
		notas[85,2]=0;
		notas[85,3]=0;
		notas[85,4]=0;

		notas[86,0]=31.375f;
		notas[86,1]=3;
		notas[86,2]=0;
		notas[86,3]=0;
		notas[86,4]=0;
		
		notas[87,0]=31.71875f;
		notas[87,1]=1;
		notas[87,2]=0;
		notas[87,3]=0;
		notas[87,4]=0;
		
		notas[88,0]=32.03125f;
		notas[88,1]=1;
		notas[88,2]=0;
		notas[88,3]=0;
		notas[88,4]=0;
		
		notas[89,0]=32.03125f;
		notas[89,1]=2;
		notas[89,2]=0;
		notas[89,3]=0;
		notas[89,4]=0;
		
		notas[90,0]=32.3125f;
		notas[90,1]=2;
		notas[90,2]=0;
		notas[90,3]=0;
		notas[90,4]=0;
		
		notas[91,0]=32.625f;
		notas[91,1]=1;
		notas[91,2]=0.46875f;
		notas[91,3]=0;
		notas[91,4]=0;
		
		// Rows 91 and 92 share 32.625, and row 93 follows with the same column 2, 0.46875. 32.625
		// + 0.46875 = 33.09375 < 33.21875, and 33.21875 + 0.46875 = 33.6875 < row 94's 33.84375.
		notas[92,0]=32.625f;
		notas[92,1]=3;
		notas[92,2]=0.46875f;
		notas[92,3]=0;
		notas[92,4]=0;
		
		notas[93,0]=33.21875f;
		notas[93,1]=4;
		notas[93,2]=0.46875f;
		notas[93,3]=0;
		notas[93,4]=0;
		
		notas[94,0]=33.84375f;
		notas[94,1]=1;
		notas[94,2]=0;
		notas[94,3]=0;
		notas[94,4]=0;
		
		notas[95,0]=34.15625f;
		notas[95,1]=2;
		notas[95,2]=0;
		notas[95,3]=0;
		notas[95,4]=0;
		
		notas[96,0]=34.46875f;
		notas[96,1]=3;
		notas[96,2]=0;
		notas[96,3]=0;
		notas[96,4]=0;
		
		notas[97,0]=35.0625f;
		notas[97,1]=1;
		notas[97,2]=0;
		notas[97,3]=0;
		notas[97,4]=0;
		
		notas[98,0]=35.375f;
		notas[98,1]=2;
		notas[98,2]=0;
		notas[98,3]=0;
		notas[98,4]=0;
		
		notas[99,0]=35.6875f;
		notas[99,1]=3;
		notas[99,2]=0;
		notas[99,3]=0;
		notas[99,4]=0;
		
		notas[100,0]=36.28125f;
		notas[100,1]=2;
		notas[100,2]=0;
		notas[100,3]=0;
		notas[100,4]=0;
		
		notas[101,0]=36.59375f;
		notas[101,1]=4;
		notas[101,2]=0;
		notas[101,3]=0;
		notas[101,4]=0;
		
		notas[102,0]=36.875f;
		notas[102,1]=3;
		notas[102,2]=0;
		notas[102,3]=0;
		notas[102,4]=0;
		
		notas[103,0]=37.34375f;
		notas[103,1]=3;
		notas[103,2]=0;
		notas[103,3]=0;
		notas[103,4]=0;
		
		notas[104,0]=37.34375f;
		notas[104,1]=4;
		notas[104,2]=0;
		notas[104,3]=0;
		notas[104,4]=0;
		
		// 37.53125 + 0.90625 = 38.4375, before row 106's 38.71875. The preceding pair, rows 103
		// and 104, shares 37.34375.
		notas[105,0]=37.53125f;
		notas[105,1]=4;
		notas[105,2]=0.90625f;
		notas[105,3]=0;
		notas[105,4]=0;
		
		notas[106,0]=38.71875f;
		notas[106,1]=1;
		notas[106,2]=0;
		notas[106,3]=0;
		notas[106,4]=0;
		
		notas[107,0]=38.71875f;
		notas[107,1]=2;
		notas[107,2]=0;
		notas[107,3]=0;
		notas[107,4]=0;
		
		notas[108,0]=39.0625f;
		notas[108,1]=1;
		notas[108,2]=0;
		notas[108,3]=0;
		notas[108,4]=0;
		
		notas[109,0]=39.375f;
		notas[109,1]=1;
		notas[109,2]=0;
		notas[109,3]=0;
		notas[109,4]=0;
		
		// The third stretch with column 3 equal to 1 runs from row 110 to row 121. That is twelve
		// rows, matching largoStar[2]=12.
		notas[110,0]=39.84375f;
		notas[110,1]=3;
		notas[110,2]=0;
		notas[110,3]=1;
		notas[110,4]=0;
		
		notas[111,0]=40;
		notas[111,1]=3;
		notas[111,2]=0;
		notas[111,3]=1;
		notas[111,4]=0;
		
		notas[112,0]=40.25f;
		notas[112,1]=1;
		notas[112,2]=0;
		notas[112,3]=1;
		notas[112,4]=0;
		
		notas[113,0]=40.25f;
		notas[113,1]=2;
		notas[113,2]=0;
		notas[113,3]=1;
		notas[113,4]=0;
		
		notas[114,0]=40.5625f;
		notas[114,1]=1;
		notas[114,2]=0;
		notas[114,3]=1;
		notas[114,4]=0;
		
		notas[115,0]=41.0625f;
		notas[115,1]=3;
		notas[115,2]=0;
		notas[115,3]=1;
		notas[115,4]=0;
		
		// Column 4 is 1 on this row, inside the third stretch. Column 4 and column 3 are set
		// independently, so a row may have either one, both, or neither.
		notas[116,0]=41.21875f;
		notas[116,1]=4;
		notas[116,2]=0;
		notas[116,3]=1;
		notas[116,4]=1;
		
		notas[117,0]=41.5f;
		notas[117,1]=4;
		notas[117,2]=0;
		notas[117,3]=1;
		notas[117,4]=0;
		
		notas[118,0]=41.8125f;
		notas[118,1]=3;
		notas[118,2]=0;
		notas[118,3]=1;
		notas[118,4]=0;
		
		notas[119,0]=41.8125f;
		notas[119,1]=4;
		notas[119,2]=0;
		notas[119,3]=1;
		notas[119,4]=0;
		
		notas[120,0]=42.25f;
		notas[120,1]=4;
		notas[120,2]=0;
		notas[120,3]=1;
		notas[120,4]=0;
		
		// Row 121 closes the third stretch. 42.40625 + 0.65625 = 43.0625, before row 122's
		// 43.28125.
		notas[121,0]=42.40625f;
		notas[121,1]=4;
		notas[121,2]=0.65625f;
		notas[121,3]=1;
		notas[121,4]=0;
		
		notas[122,0]=43.28125f;
		notas[122,1]=2;
		notas[122,2]=0;
		notas[122,3]=0;
		notas[122,4]=0;
		
		notas[123,0]=43.59375f;
		notas[123,1]=1;
		notas[123,2]=0;
		notas[123,3]=0;
		notas[123,4]=0;
		
		notas[124,0]=43.96875f;
		notas[124,1]=2;
		notas[124,2]=0;
		notas[124,3]=0;
		notas[124,4]=0;
		
		notas[125,0]=44.28125f;
		notas[125,1]=2;
		notas[125,2]=0;
		notas[125,3]=0;
		notas[125,4]=0;
		
		notas[126,0]=44.28125f;
		notas[126,1]=3;
		notas[126,2]=0;
		notas[126,3]=0;
		notas[126,4]=0;
		
		notas[127,0]=44.5625f;
		notas[127,1]=3;
		notas[127,2]=0;
		notas[127,3]=0;
		notas[127,4]=0;
		
		notas[128,0]=44.84375f;
		notas[128,1]=2;
		notas[128,2]=0.71875f;
		notas[128,3]=0;
		notas[128,4]=0;
		
		notas[129,0]=44.84375f;
		notas[129,1]=3;
		notas[129,2]=0.71875f;
		notas[129,3]=0;
		notas[129,4]=0;
		
		notas[130,0]=45.8125f;
		notas[130,1]=2;
		notas[130,2]=0;
		notas[130,3]=0;
		notas[130,4]=0;
		
		notas[131,0]=46.125f;
		notas[131,1]=1;
		notas[131,2]=0;
		notas[131,3]=0;
		notas[131,4]=0;
		
		notas[132,0]=46.46875f;
		notas[132,1]=2;
		notas[132,2]=0;
		notas[132,3]=0;
		notas[132,4]=0;
		
		notas[133,0]=46.78125f;
		notas[133,1]=2;
		notas[133,2]=0;
		notas[133,3]=0;
		notas[133,4]=0;
		
		notas[134,0]=46.78125f;
		notas[134,1]=3;
		notas[134,2]=0;
		notas[134,3]=0;
		notas[134,4]=0;
		
		notas[135,0]=47.0625f;
		notas[135,1]=3;
		notas[135,2]=0;
		notas[135,3]=0;
		notas[135,4]=0;
		
		notas[136,0]=47.375f;
		notas[136,1]=2;
		notas[136,2]=0.59375f;
		notas[136,3]=0;
		notas[136,4]=0;
		
		notas[137,0]=47.375f;
		notas[137,1]=4;
		notas[137,2]=0.59375f;
		notas[137,3]=0;
		notas[137,4]=0;
		
		notas[138,0]=48.21875f;
		notas[138,1]=2;
		notas[138,2]=0;
		notas[138,3]=0;
		notas[138,4]=0;
		
		notas[139,0]=48.53125f;
		notas[139,1]=1;
		notas[139,2]=0;
		notas[139,3]=0;
		notas[139,4]=0;
		
		notas[140,0]=48.84375f;
		notas[140,1]=2;
		notas[140,2]=0;
		notas[140,3]=0;
		notas[140,4]=0;
		
		notas[141,0]=49.1875f;
		notas[141,1]=2;
		notas[141,2]=0;
		notas[141,3]=0;
		notas[141,4]=0;
		
		notas[142,0]=49.1875f;
		notas[142,1]=3;
		notas[142,2]=0;
		notas[142,3]=0;
		notas[142,4]=0;
		
		notas[143,0]=49.46875f;
		notas[143,1]=3;
		notas[143,2]=0;
		notas[143,3]=0;
		notas[143,4]=0;
		
		notas[144,0]=49.75f;
		notas[144,1]=3;
		notas[144,2]=0.5f;
		notas[144,3]=0;
		notas[144,4]=0;
		
		notas[145,0]=49.75f;
		notas[145,1]=4;
		notas[145,2]=0.5f;
		notas[145,3]=0;
		notas[145,4]=0;
		
		notas[146,0]=50.65625f;
		notas[146,1]=2;
		notas[146,2]=0;
		notas[146,3]=0;
		notas[146,4]=0;
		
		notas[147,0]=51.03125f;
		notas[147,1]=3;
		notas[147,2]=0;
		notas[147,3]=0;
		notas[147,4]=0;
		
		notas[148,0]=51.3125f;
		notas[148,1]=2;
		notas[148,2]=0;
		notas[148,3]=0;
		notas[148,4]=0;
		
		notas[149,0]=51.625f;
		notas[149,1]=1;
		notas[149,2]=0;
		notas[149,3]=0;
		notas[149,4]=0;
		
		notas[150,0]=51.96875f;
		notas[150,1]=2;
		notas[150,2]=0;
		notas[150,3]=0;
		notas[150,4]=0;
		
		notas[151,0]=52.25f;
		notas[151,1]=3;
		notas[151,2]=0.65625f;
		notas[151,3]=0;
		notas[151,4]=0;
		
		notas[152,0]=52.25f;
		notas[152,1]=4;
		notas[152,2]=0.65625f;
		notas[152,3]=0;
		notas[152,4]=0;
		
		// The fourth stretch with column 3 equal to 1 covers rows 153 to 162. That is ten rows,
		// matching largoStar[3]=10. Rows 160 to 162 end it with column 1 = 4 three times.
		notas[153,0]=53.125f;
		notas[153,1]=2;
		notas[153,2]=0;
		notas[153,3]=1;
		notas[153,4]=0;
		
		notas[154,0]=53.4375f;
		notas[154,1]=1;
		notas[154,2]=0;
		notas[154,3]=1;
		notas[154,4]=0;
		
		notas[155,0]=53.75f;
		notas[155,1]=2;
		notas[155,2]=0;
		notas[155,3]=1;
		notas[155,4]=0;

		notas[156,0]=54.0625f;
		notas[156,1]=2;
		notas[156,2]=0;
		notas[156,3]=1;
		notas[156,4]=0;
		
		notas[157,0]=54.0625f;
		notas[157,1]=3;
		notas[157,2]=0;
		notas[157,3]=1;
		notas[157,4]=0;
		
		notas[158,0]=54.34375f;
		notas[158,1]=3;
		notas[158,2]=0;
		notas[158,3]=1;
		notas[158,4]=0;
		
		notas[159,0]=54.625f;
		notas[159,1]=3;
		notas[159,2]=0;
		notas[159,3]=1;
		notas[159,4]=0;
		
		notas[160,0]=54.625f;
		notas[160,1]=4;
		notas[160,2]=0;
		notas[160,3]=1;
		notas[160,4]=0;
		
		notas[161,0]=54.9375f;
		notas[161,1]=4;
		notas[161,2]=0;
		notas[161,3]=1;
		notas[161,4]=0;
		
		notas[162,0]=55.25f;
		notas[162,1]=4;
		notas[162,2]=0;
		notas[162,3]=1;
		notas[162,4]=0;
		
		notas[163,0]=55.5625f;
		notas[163,1]=2;
		notas[163,2]=0;
		notas[163,3]=0;
		notas[163,4]=0;
		
		notas[164,0]=55.875f;
		notas[164,1]=1;
		notas[164,2]=0;
		notas[164,3]=0;
		notas[164,4]=0;
		
		notas[165,0]=56.1875f;
		notas[165,1]=2;
		notas[165,2]=0;
		notas[165,3]=0;
		notas[165,4]=0;
		
		notas[166,0]=56.5f;
		notas[166,1]=2;
		notas[166,2]=0;
		notas[166,3]=0;
		notas[166,4]=0;
		
		notas[167,0]=56.5f;
		notas[167,1]=3;
		notas[167,2]=0;
		notas[167,3]=0;
		notas[167,4]=0;
		
		notas[168,0]=56.8125f;
		notas[168,1]=3;
		notas[168,2]=0;
		notas[168,3]=0;
		notas[168,4]=0;
		
		notas[169,0]=57.0625f;
		notas[169,1]=1;
		notas[169,2]=0;
		notas[169,3]=0;
		notas[169,4]=0;
		
		notas[170,0]=57.0625f;
		notas[170,1]=2;
		notas[170,2]=0;
		notas[170,3]=0;
		notas[170,4]=0;
		
		notas[171,0]=57.375f;
		notas[171,1]=1;
		notas[171,2]=0;
		notas[171,3]=0;
		notas[171,4]=0;
		
		notas[172,0]=57.6875f;
		notas[172,1]=1;
		notas[172,2]=0;
		notas[172,3]=0;
		notas[172,4]=0;
		
		notas[173,0]=58;
		notas[173,1]=2;
		notas[173,2]=0;
		notas[173,3]=0;
		notas[173,4]=0;
		
		notas[174,0]=58.3125f;
		notas[174,1]=1;
		notas[174,2]=0;
		notas[174,3]=0;
		notas[174,4]=0;
		
		notas[175,0]=58.625f;
		notas[175,1]=2;
		notas[175,2]=0;
		notas[175,3]=0;
		notas[175,4]=0;
		
		notas[176,0]=58.96875f;
		notas[176,1]=2;
		notas[176,2]=0;
		notas[176,3]=0;
		notas[176,4]=0;
		
		notas[177,0]=58.96875f;
		notas[177,1]=3;
		notas[177,2]=0;
		notas[177,3]=0;
		notas[177,4]=0;
		
		notas[178,0]=59.28125f;
		notas[178,1]=3;
		notas[178,2]=0;
		notas[178,3]=0;
		notas[178,4]=0;
		
		notas[179,0]=59.5625f;
		notas[179,1]=3;
		notas[179,2]=0;
		notas[179,3]=0;
		notas[179,4]=0;
		
		notas[180,0]=59.5625f;
		notas[180,1]=4;
		notas[180,2]=0;
		notas[180,3]=0;
		notas[180,4]=0;
		
		notas[181,0]=59.84375f;
		notas[181,1]=4;
		notas[181,2]=0;
		notas[181,3]=0;
		notas[181,4]=0;
		
		notas[182,0]=60.15625f;
		notas[182,1]=4;
		notas[182,2]=0;
		notas[182,3]=0;
		notas[182,4]=0;
		
		notas[183,0]=60.5f;
		notas[183,1]=2;
		notas[183,2]=0;
		notas[183,3]=0;
		notas[183,4]=0;
		
		notas[184,0]=60.8125f;
		notas[184,1]=1;
		notas[184,2]=0;
		notas[184,3]=0;
		notas[184,4]=0;
		
		notas[185,0]=61.09375f;
		notas[185,1]=3;
		notas[185,2]=0;
		notas[185,3]=0;
		notas[185,4]=0;
		
		notas[186,0]=61.40625f;
		notas[186,1]=2;
		notas[186,2]=0;
		notas[186,3]=0;
		notas[186,4]=0;
		
		notas[187,0]=61.6875f;
		notas[187,1]=1;
		notas[187,2]=0;
		notas[187,3]=0;
		notas[187,4]=0;
		
		notas[188,0]=62;
		notas[188,1]=2;
		notas[188,2]=0.9375f;
		notas[188,3]=0;
		notas[188,4]=0;
		
		notas[189,0]=62;
		notas[189,1]=4;
		notas[189,2]=0.9375f;
		notas[189,3]=0;
		notas[189,4]=0;
		
		notas[190,0]=63.25f;
		notas[190,1]=3;
		notas[190,2]=0;
		notas[190,3]=0;
		notas[190,4]=0;
		
		notas[191,0]=63.25f;
		notas[191,1]=4;
		notas[191,2]=0;
		notas[191,3]=0;
		notas[191,4]=0;
		
		notas[192,0]=63.53125f;
		notas[192,1]=3;
		notas[192,2]=0;
		notas[192,3]=0;
		notas[192,4]=0;
		
		notas[193,0]=63.53125f;
		notas[193,1]=4;
		notas[193,2]=0;
		notas[193,3]=0;
		notas[193,4]=0;
		
		notas[194,0]=63.8125f;
		notas[194,1]=4;
		notas[194,2]=0;
		notas[194,3]=0;
		notas[194,4]=0;
		
		notas[195,0]=64.09375f;
		notas[195,1]=4;
		notas[195,2]=0;
		notas[195,3]=0;
		notas[195,4]=0;
		
		// The fifth stretch with column 3 equal to 1 runs from row 196 to row 213. That is
		// eighteen rows, matching largoStar[4]=18, the longest stretch in normal(). It opens with
		// three shared pairs using column 1 = 1 and 2.
		notas[196,0]=64.46875f;
		notas[196,1]=1;
		notas[196,2]=0;
		notas[196,3]=1;
		notas[196,4]=0;
		
		notas[197,0]=64.46875f;
		notas[197,1]=2;
		notas[197,2]=0;
		notas[197,3]=1;
		notas[197,4]=0;
		
		notas[198,0]=64.78125f;
		notas[198,1]=1;
		notas[198,2]=0;
		notas[198,3]=1;
		notas[198,4]=0;
		
		notas[199,0]=64.78125f;
		notas[199,1]=2;
		notas[199,2]=0;
		notas[199,3]=1;
		notas[199,4]=0;
		
		notas[200,0]=65.09375f;
		notas[200,1]=1;
		notas[200,2]=0;
		notas[200,3]=1;
		notas[200,4]=0;
		
		notas[201,0]=65.09375f;
		notas[201,1]=2;
		notas[201,2]=0;
		notas[201,3]=1;
		notas[201,4]=0;
		
		notas[202,0]=65.71875f;
		notas[202,1]=2;
		notas[202,2]=0;
		notas[202,3]=1;
		notas[202,4]=0;
		
		notas[203,0]=65.71875f;
		notas[203,1]=3;
		notas[203,2]=0;
		notas[203,3]=1;
		notas[203,4]=0;
		
		notas[204,0]=66;
		notas[204,1]=2;
		notas[204,2]=0;
		notas[204,3]=1;
		notas[204,4]=0;

		notas[205,0]=66;
		notas[205,1]=3;
		notas[205,2]=0;
		notas[205,3]=1;
		notas[205,4]=0;
		
		notas[206,0]=66.28125f;
		notas[206,1]=2;
		notas[206,2]=0;
		notas[206,3]=1;
		notas[206,4]=0;
		
		notas[207,0]=66.28125f;
		notas[207,1]=3;
		notas[207,2]=0;
		notas[207,3]=1;
		notas[207,4]=0;
		
		notas[208,0]=66.9375f;
		notas[208,1]=4;
		notas[208,2]=0;
		notas[208,3]=1;
		notas[208,4]=0;
		
		notas[209,0]=67.25f;
		notas[209,1]=3;
		notas[209,2]=0;
		notas[209,3]=1;
		notas[209,4]=0;
		
		notas[210,0]=67.53125f;
		notas[210,1]=3;
		notas[210,2]=0.375f;
		notas[210,3]=1;
		notas[210,4]=0;
		
		notas[211,0]=67.53125f;
		notas[211,1]=4;
		notas[211,2]=0.375f;
		notas[211,3]=1;
		notas[211,4]=0;
		
		notas[212,0]=68;
		notas[212,1]=2;
		notas[212,2]=0;
		notas[212,3]=1;
		notas[212,4]=0;
		
		// Row 213 closes the fifth stretch with column 4 = 1, as row 76 closes the second.
		// 68.15625 + 0.84375 = 69, before row 214's 69.3125.
		notas[213,0]=68.15625f;
		notas[213,1]=1;
		notas[213,2]=0.84375f;
		notas[213,3]=1;
		notas[213,4]=1;
		
		notas[214,0]=69.3125f;
		notas[214,1]=2;
		notas[214,2]=0;
		notas[214,3]=0;
		notas[214,4]=0;
		
		notas[215,0]=69.65625f;
		notas[215,1]=3;
		notas[215,2]=0;
		notas[215,3]=0;
		notas[215,4]=0;
		
		notas[216,0]=69.9375f;
		notas[216,1]=4;
		notas[216,2]=0.4375f;
		notas[216,3]=0;
		notas[216,4]=0;
		
		notas[217,0]=70.46875f;
		notas[217,1]=2;
		notas[217,2]=0;
		notas[217,3]=0;
		notas[217,4]=0;
		
		notas[218,0]=70.625f;
		notas[218,1]=2;
		notas[218,2]=0;
		notas[218,3]=0;
		notas[218,4]=0;
		
		notas[219,0]=70.875f;
		notas[219,1]=1;
		notas[219,2]=0;
		notas[219,3]=0;
		notas[219,4]=0;
		
		notas[220,0]=70.875f;
		notas[220,1]=2;
		notas[220,2]=0;
		notas[220,3]=0;
		notas[220,4]=0;
		
		notas[221,0]=71.1875f;
		notas[221,1]=1;
		notas[221,2]=0;
		notas[221,3]=0;
		notas[221,4]=0;
		
		notas[222,0]=71.6875f;
		notas[222,1]=3;
		notas[222,2]=0;
		notas[222,3]=0;
		notas[222,4]=0;
		
		notas[223,0]=71.8125f;
		notas[223,1]=3;
		notas[223,2]=0;
		notas[223,3]=0;
		notas[223,4]=0;
		
		notas[224,0]=72.125f;
		notas[224,1]=1;
		notas[224,2]=0;
		notas[224,3]=0;
		notas[224,4]=0;
		
		notas[225,0]=72.4375f;
		notas[225,1]=2;
		notas[225,2]=0;
		notas[225,3]=0;
		notas[225,4]=0;
		
		notas[226,0]=72.71875f;
		notas[226,1]=3;
		notas[226,2]=0;
		notas[226,3]=0;
		notas[226,4]=0;
		
		notas[227,0]=73.03125f;
		notas[227,1]=1;
		notas[227,2]=0.46875f;
		notas[227,3]=0;
		notas[227,4]=0;
		
		notas[228,0]=73.03125f;
		notas[228,1]=2;
		notas[228,2]=0.46875f;
		notas[228,3]=0;
		notas[228,4]=0;
		
		notas[229,0]=73.59375f;
		notas[229,1]=3;
		notas[229,2]=0.46875f;
		notas[229,3]=0;
		notas[229,4]=0;
		
		notas[230,0]=73.59375f;
		notas[230,1]=4;
		notas[230,2]=0.46875f;
		notas[230,3]=0;
		notas[230,4]=0;
		
		notas[231,0]=74.25f;
		notas[231,1]=1;
		notas[231,2]=0;
		notas[231,3]=0;
		notas[231,4]=0;
		
		notas[232,0]=74.5625f;
		notas[232,1]=2;
		notas[232,2]=0;
		notas[232,3]=0;
		notas[232,4]=0;
		
		notas[233,0]=74.875f;
		notas[233,1]=3;
		notas[233,2]=0;
		notas[233,3]=0;
		notas[233,4]=0;
		
		notas[234,0]=75.46875f;
		notas[234,1]=1;
		notas[234,2]=0;
		notas[234,3]=0;
		notas[234,4]=0;
		
		notas[235,0]=75.78125f;
		notas[235,1]=2;
		notas[235,2]=0;
		notas[235,3]=0;
		notas[235,4]=0;
		
		notas[236,0]=76.09375f;
		notas[236,1]=3;
		notas[236,2]=0;
		notas[236,3]=0;
		notas[236,4]=0;
		
		notas[237,0]=76.75f;
		notas[237,1]=2;
		notas[237,2]=0;
		notas[237,3]=0;
		notas[237,4]=0;
		
		notas[238,0]=77.03125f;
		notas[238,1]=4;
		notas[238,2]=0;
		notas[238,3]=0;
		notas[238,4]=0;
		
		notas[239,0]=77.3125f;
		notas[239,1]=3;
		notas[239,2]=0;
		notas[239,3]=0;
		notas[239,4]=0;
		
		notas[240,0]=77.78125f;
		notas[240,1]=3;
		notas[240,2]=0;
		notas[240,3]=0;
		notas[240,4]=0;
		
		notas[241,0]=77.78125f;
		notas[241,1]=4;
		notas[241,2]=0;
		notas[241,3]=0;
		notas[241,4]=0;
		
		// Column 2 is the int literal 1. 77.9375 + 1 = 78.9375, before row 243's 79.125.
		notas[242,0]=77.9375f;
		notas[242,1]=4;
		notas[242,2]=1;
		notas[242,3]=0;
		notas[242,4]=0;
		
		notas[243,0]=79.125f;
		notas[243,1]=2;
		notas[243,2]=0;
		notas[243,3]=0;
		notas[243,4]=0;
		
		notas[244,0]=79.46875f;
		notas[244,1]=1;
		notas[244,2]=0;
		notas[244,3]=0;
		notas[244,4]=0;
		
		notas[245,0]=79.46875f;
		notas[245,1]=2;
		notas[245,2]=0;
		notas[245,3]=0;
		notas[245,4]=0;
		
		notas[246,0]=79.78125f;
		notas[246,1]=1;
		notas[246,2]=0;
		notas[246,3]=0;
		notas[246,4]=0;
		
		// The sixth stretch with column 3 equal to 1 runs from row 247 to row 258. That is twelve
		// rows, matching largoStar[5]=12. After row 258, column 3 stays 0 to the end of normal().
		notas[247,0]=80.25f;
		notas[247,1]=3;
		notas[247,2]=0;
		notas[247,3]=1;
		notas[247,4]=0;
		
		notas[248,0]=80.375f;
		notas[248,1]=3;
		notas[248,2]=0;
		notas[248,3]=1;
		notas[248,4]=0;
		
		notas[249,0]=80.65625f;
		notas[249,1]=1;
		notas[249,2]=0;
		notas[249,3]=1;
		notas[249,4]=0;
		
		notas[250,0]=80.65625f;
		notas[250,1]=2;
		notas[250,2]=0;
		notas[250,3]=1;
		notas[250,4]=0;
		
		notas[251,0]=80.96875f;
		notas[251,1]=1;
		notas[251,2]=0;
		notas[251,3]=1;
		notas[251,4]=0;
		
		notas[252,0]=81.46875f;
		notas[252,1]=4;
		notas[252,2]=0;
		notas[252,3]=1;
		notas[252,4]=0;
		
		notas[253,0]=81.625f;
		notas[253,1]=4;
		notas[253,2]=0;
		notas[253,3]=1;
		notas[253,4]=0;
		
		notas[254,0]=81.90625f;
		notas[254,1]=3;
		notas[254,2]=0;
		notas[254,3]=1;
		notas[254,4]=0;
		
		notas[255,0]=82.1875f;
		notas[255,1]=1;
		notas[255,2]=0;
		notas[255,3]=1;
		notas[255,4]=0;
		
		notas[256,0]=82.65625f;
		notas[256,1]=1;
		notas[256,2]=0;
		notas[256,3]=1;
		notas[256,4]=0;
		
		notas[257,0]=82.65625f;
		notas[257,1]=2;
		notas[257,2]=0;
		notas[257,3]=1;
		notas[257,4]=0;

		// Row 258 closes the sixth stretch. 82.8125 + 0.78125 = 83.59375, before row 259's
		// 84.0625.
		notas[258,0]=82.8125f;
		notas[258,1]=2;
		notas[258,2]=0.78125f;
		notas[258,3]=1;
		notas[258,4]=0;
		
		notas[259,0]=84.0625f;
		notas[259,1]=1;
		notas[259,2]=0.625f;
		notas[259,3]=0;
		notas[259,4]=0;
		
		notas[260,0]=84.0625f;
		notas[260,1]=2;
		notas[260,2]=0.625f;
		notas[260,3]=0;
		notas[260,4]=0;

		// Column 2 is written as 0f rather than 0. Both store the same float, so this row behaves
		// like any other zero entry.
		notas[261,0]=84.84375f;
		notas[261,1]=2;
		notas[261,2]=0f;
		notas[261,3]=0;
		notas[261,4]=0;
		
		notas[262,0]=85.3125f;
		notas[262,1]=2;
		notas[262,2]=0.4375f;
		notas[262,3]=0;
		notas[262,4]=0;
		
		notas[263,0]=85.3125f;
		notas[263,1]=4;
		notas[263,2]=0.4375f;
		notas[263,3]=0;
		notas[263,4]=0;
		
		notas[264,0]=85.96875f;
		notas[264,1]=3;
		notas[264,2]=0;
		notas[264,3]=0;
		notas[264,4]=0;
		
		notas[265,0]=86.5f;
		notas[265,1]=3;
		notas[265,2]=0.65625f;
		notas[265,3]=0;
		notas[265,4]=0;
		
		notas[266,0]=86.5f;
		notas[266,1]=4;
		notas[266,2]=0.65625f;
		notas[266,3]=0;
		notas[266,4]=0;
		
		notas[267,0]=87.34375f;
		notas[267,1]=1;
		notas[267,2]=0;
		notas[267,3]=0;
		notas[267,4]=0;
		
		notas[268,0]=87.71875f;
		notas[268,1]=2;
		notas[268,2]=0.6875f;
		notas[268,3]=0;
		notas[268,4]=0;
		
		notas[269,0]=87.71875f;
		notas[269,1]=3;
		notas[269,2]=0.6875f;
		notas[269,3]=0;
		notas[269,4]=0;
		
		notas[270,0]=88.65625f;
		notas[270,1]=1;
		notas[270,2]=0;
		notas[270,3]=0;
		notas[270,4]=0;
		
		notas[271,0]=88.8125f;
		notas[271,1]=1;
		notas[271,2]=0;
		notas[271,3]=0;
		notas[271,4]=0;
		
		// Rows 272, 274, 278 and 280 each have column 4 = 1, with one row of column 4 = 0 between
		// each pair. The rows with column 4 = 1 use column 1 = 3, except row 280, which uses 4.
		notas[272,0]=88.96875f;
		notas[272,1]=3;
		notas[272,2]=0;
		notas[272,3]=0;
		notas[272,4]=1;
		
		notas[273,0]=89.25f;
		notas[273,1]=2;
		notas[273,2]=0;
		notas[273,3]=0;
		notas[273,4]=0;
		
		notas[274,0]=89.4375f;
		notas[274,1]=3;
		notas[274,2]=0;
		notas[274,3]=0;
		notas[274,4]=1;
		
		notas[275,0]=89.6875f;
		notas[275,1]=2;
		notas[275,2]=0;
		notas[275,3]=0;
		notas[275,4]=0;
		
		notas[276,0]=89.90625f;
		notas[276,1]=3;
		notas[276,2]=0;
		notas[276,3]=0;
		notas[276,4]=0;
		
		notas[277,0]=90.1875f;
		notas[277,1]=2;
		notas[277,2]=0;
		notas[277,3]=0;
		notas[277,4]=0;
		
		notas[278,0]=90.375f;
		notas[278,1]=3;
		notas[278,2]=0;
		notas[278,3]=0;
		notas[278,4]=1;
		
		notas[279,0]=90.59375f;
		notas[279,1]=2;
		notas[279,2]=0;
		notas[279,3]=0;
		notas[279,4]=0;
		
		notas[280,0]=90.78125f;
		notas[280,1]=4;
		notas[280,2]=0;
		notas[280,3]=0;
		notas[280,4]=1;
		
		notas[281,0]=91.0625f;
		notas[281,1]=4;
		notas[281,2]=0;
		notas[281,3]=0;
		notas[281,4]=0;
		
		notas[282,0]=91.28125f;
		notas[282,1]=3;
		notas[282,2]=0;
		notas[282,3]=0;
		notas[282,4]=0;
		
		notas[283,0]=91.65625f;
		notas[283,1]=1;
		notas[283,2]=0;
		notas[283,3]=0;
		notas[283,4]=0;
		
		notas[284,0]=92;
		notas[284,1]=2;
		notas[284,2]=0;
		notas[284,3]=0;
		notas[284,4]=0;
		
		notas[285,0]=92.3125f;
		notas[285,1]=4;
		notas[285,2]=0;
		notas[285,3]=0;
		notas[285,4]=0;
		
		notas[286,0]=92.625f;
		notas[286,1]=3;
		notas[286,2]=0;
		notas[286,3]=0;
		notas[286,4]=0;
		
		notas[287,0]=92.9375f;
		notas[287,1]=1;
		notas[287,2]=0;
		notas[287,3]=0;
		notas[287,4]=0;
		
		notas[288,0]=92.9375f;
		notas[288,1]=2;
		notas[288,2]=0;
		notas[288,3]=0;
		notas[288,4]=0;
		
		// Column 4 = 1 together with a nonzero column 2. 93.125 + 0.46875 = 93.59375, before row
		// 290's 93.78125. easy() has a row at 93.125 with both columns 0.
		notas[289,0]=93.125f;
		notas[289,1]=1;
		notas[289,2]=0.46875f;
		notas[289,3]=0;
		notas[289,4]=1;
		
		notas[290,0]=93.78125f;
		notas[290,1]=2;
		notas[290,2]=0;
		notas[290,3]=0;
		notas[290,4]=0;
		
		notas[291,0]=93.78125f;
		notas[291,1]=3;
		notas[291,2]=0;
		notas[291,3]=0;
		notas[291,4]=0;
		
		notas[292,0]=94.09375f;
		notas[292,1]=2;
		notas[292,2]=0;
		notas[292,3]=0;
		notas[292,4]=0;
		
		notas[293,0]=94.40625f;
		notas[293,1]=2;
		notas[293,2]=0;
		notas[293,3]=0;
		notas[293,4]=0;
		
		notas[294,0]=94.71875f;
		notas[294,1]=2;
		notas[294,2]=0;
		notas[294,3]=0;
		notas[294,4]=0;
		
		notas[295,0]=95.03125f;
		notas[295,1]=3;
		notas[295,2]=0;
		notas[295,3]=0;
		notas[295,4]=0;
		
		notas[296,0]=95.03125f;
		notas[296,1]=4;
		notas[296,2]=0;
		notas[296,3]=0;
		notas[296,4]=0;
		
		notas[297,0]=95.34375f;
		notas[297,1]=4;
		notas[297,2]=0;
		notas[297,3]=0;
		notas[297,4]=0;
		
		notas[298,0]=95.65625f;
		notas[298,1]=4;
		notas[298,2]=0;
		notas[298,3]=0;
		notas[298,4]=0;
		
		notas[299,0]=95.96875f;
		notas[299,1]=4;
		notas[299,2]=0;
		notas[299,3]=0;
		notas[299,4]=0;
		
		notas[300,0]=96.28125f;
		notas[300,1]=3;
		notas[300,2]=0;
		notas[300,3]=0;
		notas[300,4]=0;
		
		notas[301,0]=96.4375f;
		notas[301,1]=3;
		notas[301,2]=0;
		notas[301,3]=0;
		notas[301,4]=0;
		
		// Column 4 is 1 here at 96.59375, where easy() has two plain rows sharing that value.
		notas[302,0]=96.59375f;
		notas[302,1]=2;
		notas[302,2]=0;
		notas[302,3]=0;
		notas[302,4]=1;
		
		notas[303,0]=96.9375f;
		notas[303,1]=2;
		notas[303,2]=0;
		notas[303,3]=0;
		notas[303,4]=0;
		
		notas[304,0]=96.9375f;
		notas[304,1]=3;
		notas[304,2]=0;
		notas[304,3]=0;
		notas[304,4]=0;
		
		notas[305,0]=97.1875f;
		notas[305,1]=4;
		notas[305,2]=0;
		notas[305,3]=0;
		notas[305,4]=0;
		
		notas[306,0]=97.5f;
		notas[306,1]=2;
		notas[306,2]=0;
		notas[306,3]=0;
		notas[306,4]=0;
		
		notas[307,0]=97.8125f;
		notas[307,1]=3;
		notas[307,2]=0;
		notas[307,3]=0;
		notas[307,4]=0;
		
		notas[308,0]=98.125f;
		notas[308,1]=3;
		notas[308,2]=0;
		notas[308,3]=0;
		notas[308,4]=0;
		
		notas[309,0]=98.125f;
		notas[309,1]=4;
		notas[309,2]=0;
		notas[309,3]=0;
		notas[309,4]=0;
		
		notas[310,0]=98.4375f;
		notas[310,1]=4;
		notas[310,2]=0;
		notas[310,3]=0;
		notas[310,4]=0;
		
		notas[311,0]=98.75f;
		notas[311,1]=1;
		notas[311,2]=0.625f;
		notas[311,3]=0;
		notas[311,4]=0;
		
		notas[312,0]=98.75f;
		notas[312,1]=3;
		notas[312,2]=0.625f;
		notas[312,3]=0;
		notas[312,4]=0;
		
		notas[313,0]=99.53125f;
		notas[313,1]=3;
		notas[313,2]=0;
		notas[313,3]=0;
		notas[313,4]=0;
		
		notas[314,0]=99.8125f;
		notas[314,1]=2;
		notas[314,2]=0;
		notas[314,3]=0;
		notas[314,4]=0;
		
		// This row matches easy() row 235: column 0 = 100 and column 4 = 1. Here column 1 is 4
		// instead of 3.
		notas[315,0]=100;
		notas[315,1]=4;
		notas[315,2]=0;
		notas[315,3]=0;
		notas[315,4]=1;
		
		notas[316,0]=100.4375f;
		notas[316,1]=2;
		notas[316,2]=0;
		notas[316,3]=0;
		notas[316,4]=0;
		
		notas[317,0]=100.4375f;
		notas[317,1]=3;
		notas[317,2]=0;
		notas[317,3]=0;
		notas[317,4]=0;
		
		notas[318,0]=100.90625f;
		notas[318,1]=1;
		notas[318,2]=0;
		notas[318,3]=0;
		notas[318,4]=0;
		
		notas[319,0]=100.90625f;
		notas[319,1]=3;
		notas[319,2]=0;
		notas[319,3]=0;
		notas[319,4]=0;
		
		notas[320,0]=101.1875f;
		notas[320,1]=1;
		notas[320,2]=1;
		notas[320,3]=0;
		notas[320,4]=0;
		
		notas[321,0]=101.1875f;
		notas[321,1]=2;
		notas[321,2]=1;
		notas[321,3]=0;
		notas[321,4]=0;
		
		notas[322,0]=102.40625f;
		notas[322,1]=3;
		notas[322,2]=0.875f;
		notas[322,3]=0;
		notas[322,4]=0;
		
		notas[323,0]=102.40625f;
		notas[323,1]=4;
		notas[323,2]=0.875f;
		notas[323,3]=0;
		notas[323,4]=0;
		
		notas[324,0]=103.59375f;
		notas[324,1]=2;
		notas[324,2]=0;
		notas[324,3]=0;
		notas[324,4]=0;
		
		notas[325,0]=104.125f;
		notas[325,1]=1;
		notas[325,2]=0;
		notas[325,3]=0;
		notas[325,4]=0;
		
		notas[326,0]=104.125f;
		notas[326,1]=2;
		notas[326,2]=0;
		notas[326,3]=0;
		notas[326,4]=0;
		
		// This row matches easy() row 243: 104.3125 with column 1 = 1 and column 4 = 1.
		notas[327,0]=104.3125f;
		notas[327,1]=1;
		notas[327,2]=0;
		notas[327,3]=0;
		notas[327,4]=1;
		
		notas[328,0]=104.5625f;
		notas[328,1]=2;
		notas[328,2]=0;
		notas[328,3]=0;
		notas[328,4]=0;
		
		notas[329,0]=104.875f;
		notas[329,1]=3;
		notas[329,2]=0;
		notas[329,3]=0;
		notas[329,4]=0;
		
		notas[330,0]=104.875f;
		notas[330,1]=4;
		notas[330,2]=0;
		notas[330,3]=0;
		notas[330,4]=0;
		
		notas[331,0]=105.15625f;
		notas[331,1]=4;
		notas[331,2]=0;
		notas[331,3]=0;
		notas[331,4]=0;
		
		notas[332,0]=105.5f;
		notas[332,1]=2;
		notas[332,2]=0;
		notas[332,3]=0;
		notas[332,4]=0;
		
		notas[333,0]=105.5f;
		notas[333,1]=3;
		notas[333,2]=0;
		notas[333,3]=0;
		notas[333,4]=0;
		
		notas[334,0]=105.78125f;
		notas[334,1]=2;
		notas[334,2]=0;
		notas[334,3]=0;
		notas[334,4]=0;
		
		notas[335,0]=106.09375f;
		notas[335,1]=3;
		notas[335,2]=0;
		notas[335,3]=0;
		notas[335,4]=0;
		
		notas[336,0]=106.21875f;
		notas[336,1]=3;
		notas[336,2]=0;
		notas[336,3]=0;
		notas[336,4]=0;
		
		// Rows 337 and 339 both set column 4 to 1, with row 338 between them at 0.
		notas[337,0]=106.40625f;
		notas[337,1]=2;
		notas[337,2]=0;
		notas[337,3]=0;
		notas[337,4]=1;
		
		notas[338,0]=106.53125f;
		notas[338,1]=2;
		notas[338,2]=0;
		notas[338,3]=0;
		notas[338,4]=0;
		
		notas[339,0]=106.71875f;
		notas[339,1]=4;
		notas[339,2]=0;
		notas[339,3]=0;
		notas[339,4]=1;
		
		notas[340,0]=107.15625f;
		notas[340,1]=3;
		notas[340,2]=0;
		notas[340,3]=0;
		notas[340,4]=0;
		
		notas[341,0]=107.28125f;
		notas[341,1]=3;
		notas[341,2]=0;
		notas[341,3]=0;
		notas[341,4]=0;
		
		notas[342,0]=107.53125f;
		notas[342,1]=2;
		notas[342,2]=0;
		notas[342,3]=0;
		notas[342,4]=0;
		
		// Rows 343 and 344 share 107.90625 and both carry column 2 = 2.625. 107.90625 + 2.625 =
		// 110.53125, before row 345's 110.6875.
		notas[343,0]=107.90625f;
		notas[343,1]=1;
		notas[343,2]=2.625f;
		notas[343,3]=0;
		notas[343,4]=0;
		
		notas[344,0]=107.90625f;
		notas[344,1]=2;
		notas[344,2]=2.625f;
		notas[344,3]=0;
		notas[344,4]=0;
		
		notas[345,0]=110.6875f;
		notas[345,1]=2;
		notas[345,2]=0;
		notas[345,3]=0;
		notas[345,4]=0;
		
		notas[346,0]=110.6875f;
		notas[346,1]=3;
		notas[346,2]=0;
		notas[346,3]=0;
		notas[346,4]=0;
		
		notas[347,0]=111;
		notas[347,1]=2;
		notas[347,2]=0;
		notas[347,3]=0;
		notas[347,4]=0;
		
		notas[348,0]=111;
		notas[348,1]=4;
		notas[348,2]=0;
		notas[348,3]=0;
		notas[348,4]=0;
		
		// This is the last data row of normal(). Its column 2 is 0.59375, so 111.25 + 0.59375 =
		// 111.84375, the highest value reached by column 0 plus column 2 in normal(). hard() ends
		// on the same figures.
		notas[349,0]=111.25f;
		notas[349,1]=4;
		notas[349,2]=0.59375f;
		notas[349,3]=0;
		notas[349,4]=0;
		
		// The -1 sits at row 350, directly after the 350 data rows 0 to 349. As in easy(), only
		// column 0 of this row is written.
		notas[350,0]=-1;
		
		// The six counts follow the stretches with column 3 equal to 1: rows 23–29, 66–76,
		// 110–121, 153–162, 196–213 and 247–258. They give 7, 11, 12, 10, 18, 12.
		largoStar[0]=7;
		largoStar[1]=11;
		largoStar[2]=12;
		largoStar[3]=10;
		largoStar[4]=18;
		largoStar[5]=12;

	}
	
	
	/// <summary>
	/// Writes 391 data rows (0 to 390), the most of the three loaders, and places the -1 at row
	/// 391. Column 1 ranges from 1 to 5 here. hard() overwrites every row up to 391, so no
	/// leftovers from easy() or normal() survive anywhere below the -1.
	/// </summary>
	public void hard()
	{
		notas[0,0]=4.09375f;
		notas[0,1]=2;
		notas[0,2]=0;
		notas[0,3]=0;
		notas[0,4]=0;
		
		// hard() inserts extra rows 0.125 (four 1/32 steps) after some rows of normal(). Here
		// 4.09375 is followed by 4.21875, both with column 1 = 2, before the 4.40625 row that
		// normal() also has.
		notas[1,0]=4.21875f;
		notas[1,1]=2;
		notas[1,2]=0;
		notas[1,3]=0;
		notas[1,4]=0;		
		
		// The first column 4 = 1 in hard() sits on row 2. The same pattern repeats at rows 11, 37,
		// 46 and 55: two rows with column 1 = 2 placed 0.125 apart, then a row with column 1 = 1
		// and column 4 = 1.
		notas[2,0]=4.40625f;
		notas[2,1]=1;
		notas[2,2]=0;
		notas[2,3]=0;
		notas[2,4]=1;
		
		notas[3,0]=4.78125f;
		notas[3,1]=3;
		notas[3,2]=0;
		notas[3,3]=0;
		notas[3,4]=0;
		
		notas[4,0]=5.09375f;
		notas[4,1]=3;
		notas[4,2]=0;
		notas[4,3]=0;
		notas[4,4]=0;
		
		notas[5,0]=5.09375f;
		notas[5,1]=4;
		notas[5,2]=0;
		notas[5,3]=0;
		notas[5,4]=0;
		
		notas[6,0]=5.375f;
		notas[6,1]=4;
		notas[6,2]=0;
		notas[6,3]=0;
		notas[6,4]=0;
		
		notas[7,0]=5.6875f;
		notas[7,1]=2;
		notas[7,2]=0.6875f;
		notas[7,3]=0;
		notas[7,4]=0;
		
		notas[8,0]=5.6875f;
		notas[8,1]=3;
		notas[8,2]=0.6875f;
		notas[8,3]=0;
		notas[8,4]=0;
		
		notas[9,0]=6.59375f;
		notas[9,1]=2;
		notas[9,2]=0;
		notas[9,3]=0;
		notas[9,4]=0;
		
		notas[10,0]=6.71875f;
		notas[10,1]=2;
		notas[10,2]=0;
		notas[10,3]=0;
		notas[10,4]=0;
		
		notas[11,0]=6.90625f;
		notas[11,1]=1;
		notas[11,2]=0;
		notas[11,3]=0;
		notas[11,4]=1;
		
		notas[12,0]=7.25f;
		notas[12,1]=3;
		notas[12,2]=0;
		notas[12,3]=0;
		notas[12,4]=0;
		
		notas[13,0]=7.5625f;
		notas[13,1]=3;
		notas[13,2]=0;
		notas[13,3]=0;
		notas[13,4]=0;
		
		notas[14,0]=7.5625f;
		notas[14,1]=4;
		notas[14,2]=0;
		notas[14,3]=0;
		notas[14,4]=0;
		
		notas[15,0]=7.84375f;
		notas[15,1]=4;
		notas[15,2]=0;
		notas[15,3]=0;
		notas[15,4]=0;
		
		notas[16,0]=8.15625f;
		notas[16,1]=3;
		notas[16,2]=0.625f;
		notas[16,3]=0;
		notas[16,4]=0;
		
		// This is the first row in any loader with column 1 = 5. It shares 8.15625 and column 2 =
		// 0.625 with row 16. 8.15625 + 0.625 = 8.78125, before row 18's 9.03125.
		notas[17,0]=8.15625f;
		notas[17,1]=5;
		notas[17,2]=0.625f;
		notas[17,3]=0;
		notas[17,4]=0;
		
		notas[18,0]=9.03125f;
		notas[18,1]=2;
		notas[18,2]=0;
		notas[18,3]=0;
		notas[18,4]=0;
		
		notas[19,0]=9.15625f;
		notas[19,1]=2;
		notas[19,2]=0;
		notas[19,3]=0;
		notas[19,4]=0;
		
		notas[20,0]=9.375f;
		notas[20,1]=1;
		notas[20,2]=0;
		notas[20,3]=0;
		notas[20,4]=0;
		
		notas[21,0]=9.6875f;
		notas[21,1]=3;
		notas[21,2]=0;
		notas[21,3]=0;
		notas[21,4]=0;
		
		notas[22,0]=10.03125f;
		notas[22,1]=3;
		notas[22,2]=0;
		notas[22,3]=0;
		notas[22,4]=0;
		
		notas[23,0]=10.03125f;
		notas[23,1]=4;
		notas[23,2]=0;
		notas[23,3]=0;
		notas[23,4]=0;
		
		notas[24,0]=10.3125f;
		notas[24,1]=4;
		notas[24,2]=0;
		notas[24,3]=0;
		notas[24,4]=0;
		
		notas[25,0]=10.59375f;
		notas[25,1]=2;
		notas[25,2]=0.625f;
		notas[25,3]=0;
		notas[25,4]=0;
		
		notas[26,0]=10.59375f;
		notas[26,1]=3;
		notas[26,2]=0.625f;
		notas[26,3]=0;
		notas[26,4]=0;
		
		// The first stretch with column 3 equal to 1 covers rows 27 to 34. That is eight rows,
		// matching largoStar[0]=8.
		notas[27,0]=11.4375f;
		notas[27,1]=4;
		notas[27,2]=0;
		notas[27,3]=1;
		notas[27,4]=0;
		
		notas[28,0]=11.5625f;
		notas[28,1]=4;
		notas[28,2]=0;
		notas[28,3]=1;
		notas[28,4]=0;
		
		notas[29,0]=11.8125f;
		notas[29,1]=5;
		notas[29,2]=0;
		notas[29,3]=1;
		notas[29,4]=0;
		
		notas[30,0]=12.125f;
		notas[30,1]=3;
		notas[30,2]=0;
		notas[30,3]=1;
		notas[30,4]=0;
		
		notas[31,0]=12.4375f;
		notas[31,1]=2;
		notas[31,2]=0;
		notas[31,3]=1;
		notas[31,4]=0;
		
		notas[32,0]=12.75f;
		notas[32,1]=3;
		notas[32,2]=0;
		notas[32,3]=1;
		notas[32,4]=0;
		
		notas[33,0]=13.0625f;
		notas[33,1]=3;
		notas[33,2]=0.65625f;
		notas[33,3]=1;
		notas[33,4]=0;
		
		notas[34,0]=13.0625f;
		notas[34,1]=5;
		notas[34,2]=0.65625f;
		notas[34,3]=1;
		notas[34,4]=0;
		
		notas[35,0]=13.9375f;
		notas[35,1]=2;
		notas[35,2]=0;
		notas[35,3]=0;
		notas[35,4]=0;
		
		notas[36,0]=14.0625f;
		notas[36,1]=2;
		notas[36,2]=0;
		notas[36,3]=0;
		notas[36,4]=0;
		
		notas[37,0]=14.25f;
		notas[37,1]=1;
		notas[37,2]=0;
		notas[37,3]=0;
		notas[37,4]=1;
		
		notas[38,0]=14.5625f;
		notas[38,1]=3;
		notas[38,2]=0;
		notas[38,3]=0;
		notas[38,4]=0;
		
		notas[39,0]=14.875f;
		notas[39,1]=3;
		notas[39,2]=0;
		notas[39,3]=0;
		notas[39,4]=0;
		
		notas[40,0]=14.875f;
		notas[40,1]=4;
		notas[40,2]=0;
		notas[40,3]=0;
		notas[40,4]=0;
		
		notas[41,0]=15.1875f;
		notas[41,1]=4;
		notas[41,2]=0;
		notas[41,3]=0;
		notas[41,4]=0;
		
		notas[42,0]=15.5f;
		notas[42,1]=2;
		notas[42,2]=0.625f;
		notas[42,3]=0;
		notas[42,4]=0;
		
		notas[43,0]=15.5f;
		notas[43,1]=3;
		notas[43,2]=0.625f;
		notas[43,3]=0;
		notas[43,4]=0;
		
		notas[44,0]=16.40625f;
		notas[44,1]=2;
		notas[44,2]=0;
		notas[44,3]=0;
		notas[44,4]=0;
		
		notas[45,0]=16.53125f;
		notas[45,1]=2;
		notas[45,2]=0;
		notas[45,3]=0;
		notas[45,4]=0;
		
		notas[46,0]=16.6875f;
		notas[46,1]=1;
		notas[46,2]=0;
		notas[46,3]=0;
		notas[46,4]=1;
		
		notas[47,0]=17;
		notas[47,1]=3;
		notas[47,2]=0;
		notas[47,3]=0;
		notas[47,4]=0;
		
		notas[48,0]=17.3125f;
		notas[48,1]=3;
		notas[48,2]=0;
		notas[48,3]=0;
		notas[48,4]=0;
		
		notas[49,0]=17.3125f;
		notas[49,1]=4;
		notas[49,2]=0;
		notas[49,3]=0;
		notas[49,4]=0;
		
		notas[50,0]=17.625f;
		notas[50,1]=4;
		notas[50,2]=0;
		notas[50,3]=0;
		notas[50,4]=0;
		
		notas[51,0]=17.9375f;
		notas[51,1]=3;
		notas[51,2]=0.6875f;
		notas[51,3]=0;
		notas[51,4]=0;
		
		notas[52,0]=17.9375f;
		notas[52,1]=5;
		notas[52,2]=0.6875f;
		notas[52,3]=0;
		notas[52,4]=0;
		
		notas[53,0]=18.84375f;
		notas[53,1]=2;
		notas[53,2]=0;
		notas[53,3]=0;
		notas[53,4]=0;
		
		notas[54,0]=18.96875f;
		notas[54,1]=2;
		notas[54,2]=0;
		notas[54,3]=0;
		notas[54,4]=0;
		
		notas[55,0]=19.15625f;
		notas[55,1]=1;
		notas[55,2]=0;
		notas[55,3]=0;
		notas[55,4]=1;
		
		notas[56,0]=19.46875f;
		notas[56,1]=3;
		notas[56,2]=0;
		notas[56,3]=0;
		notas[56,4]=0;
		
		notas[57,0]=19.78125f;
		notas[57,1]=3;
		notas[57,2]=0;
		notas[57,3]=0;
		notas[57,4]=0;
		
		notas[58,0]=19.78125f;
		notas[58,1]=4;
		notas[58,2]=0;
		notas[58,3]=0;
		notas[58,4]=0;
		
		notas[59,0]=20.09375f;
		notas[59,1]=4;
		notas[59,2]=0;
		notas[59,3]=0;
		notas[59,4]=0;
		
		notas[60,0]=20.40625f;
		notas[60,1]=2;
		notas[60,2]=0.625f;
		notas[60,3]=0;
		notas[60,4]=0;
		
		notas[61,0]=20.40625f;
		notas[61,1]=3;
		notas[61,2]=0.625f;
		notas[61,3]=0;
		notas[61,4]=0;
		
		notas[62,0]=21.25f;
		notas[62,1]=4;
		notas[62,2]=0;
		notas[62,3]=0;
		notas[62,4]=0;
		
		notas[63,0]=21.375f;
		notas[63,1]=4;
		notas[63,2]=0;
		notas[63,3]=0;
		notas[63,4]=0;
		
		notas[64,0]=21.625f;
		notas[64,1]=5;
		notas[64,2]=0;
		notas[64,3]=0;
		notas[64,4]=0;
		
		notas[65,0]=21.9375f;
		notas[65,1]=4;
		notas[65,2]=0;
		notas[65,3]=0;
		notas[65,4]=0;
		
		notas[66,0]=22.25f;
		notas[66,1]=3;
		notas[66,2]=0;
		notas[66,3]=0;
		notas[66,4]=0;
		
		notas[67,0]=22.53125f;
		notas[67,1]=3;
		notas[67,2]=0;
		notas[67,3]=0;
		notas[67,4]=0;
		
		notas[68,0]=22.53125f;
		notas[68,1]=4;
		notas[68,2]=0;
		notas[68,3]=0;
		notas[68,4]=0;
		
		notas[69,0]=22.84375f;
		notas[69,1]=4;
		notas[69,2]=0.875f;
		notas[69,3]=0;
		notas[69,4]=0;
		
		notas[70,0]=22.84375f;
		notas[70,1]=5;
		notas[70,2]=0.875f;
		notas[70,3]=0;
		notas[70,4]=0;
		
		// The second stretch with column 3 equal to 1 runs from row 71 to row 89. That is nineteen
		// rows, matching largoStar[1]=19, and it opens with three shared pairs.
		notas[71,0]=24.03125f;
		notas[71,1]=2;
		notas[71,2]=0;
		notas[71,3]=1;
		notas[71,4]=0;
		
		notas[72,0]=24.03125f;
		notas[72,1]=3;
		notas[72,2]=0;
		notas[72,3]=1;
		notas[72,4]=0;
		
		notas[73,0]=24.34375f;
		notas[73,1]=2;
		notas[73,2]=0;
		notas[73,3]=1;
		notas[73,4]=0;
		
		notas[74,0]=24.34375f;
		notas[74,1]=3;
		notas[74,2]=0;
		notas[74,3]=1;
		notas[74,4]=0;
		
		notas[75,0]=24.65625f;
		notas[75,1]=2;
		notas[75,2]=0;
		notas[75,3]=1;
		notas[75,4]=0;
		
		notas[76,0]=24.65625f;
		notas[76,1]=3;
		notas[76,2]=0;
		notas[76,3]=1;
		notas[76,4]=0;
		
		notas[77,0]=25.34375f;
		notas[77,1]=1;
		notas[77,2]=0;
		notas[77,3]=1;
		notas[77,4]=0;
		
		notas[78,0]=25.34375f;
		notas[78,1]=2;
		notas[78,2]=0;
		notas[78,3]=1;
		notas[78,4]=0;
		
		notas[79,0]=25.625f;
		notas[79,1]=1;
		notas[79,2]=0;
		notas[79,3]=1;
		notas[79,4]=0;
		
		notas[80,0]=25.625f;
		notas[80,1]=2;
		notas[80,2]=0;
		notas[80,3]=1;
		notas[80,4]=0;
		
		notas[81,0]=25.90625f;
		notas[81,1]=1;
		notas[81,2]=0.4375f;
		notas[81,3]=1;
		notas[81,4]=0;
		
		notas[82,0]=25.90625f;
		notas[82,1]=2;
		notas[82,2]=0.4375f;
		notas[82,3]=1;
		notas[82,4]=0;
		
		notas[83,0]=26.53125f;
		notas[83,1]=4;
		notas[83,2]=0;
		notas[83,3]=1;
		notas[83,4]=0;
		
		notas[84,0]=26.84375f;
		notas[84,1]=2;
		notas[84,2]=0;
		notas[84,3]=1;
		notas[84,4]=0;
		
		notas[85,0]=27.09375f;
		notas[85,1]=3;
		notas[85,2]=0.375f;
		notas[85,3]=1;
		notas[85,4]=0;
		
		notas[86,0]=27.09375f;
		notas[86,1]=4;
		notas[86,2]=0.375f;
		notas[86,3]=1;
		notas[86,4]=0;
		
		notas[87,0]=27.59375f;
		notas[87,1]=1;
		notas[87,2]=0;
		notas[87,3]=1;
		notas[87,4]=0;
		
		notas[88,0]=27.59375f;
		notas[88,1]=2;
		notas[88,2]=0;
		notas[88,3]=1;
		notas[88,4]=0;
		
		// Row 89 closes the second stretch with column 4 = 1. 27.78125 + 0.84375 = 28.625, before
		// row 90's 28.9375.
		notas[89,0]=27.78125f;
		notas[89,1]=1;
		notas[89,2]=0.84375f;
		notas[89,3]=1;
		notas[89,4]=1;
		
		notas[90,0]=28.9375f;
		notas[90,1]=2;
		notas[90,2]=0;
		notas[90,3]=0;
		notas[90,4]=0;
		
		notas[91,0]=29.25f;
		notas[91,1]=2;
		notas[91,2]=0;
		notas[91,3]=0;
		notas[91,4]=0;
		
		notas[92,0]=29.25f;
		notas[92,1]=3;
		notas[92,2]=0;
		notas[92,3]=0;
		notas[92,4]=0;
		
		notas[93,0]=29.53125f;
		notas[93,1]=3;
		notas[93,2]=0.4375f;
		notas[93,3]=0;
		notas[93,4]=0;
		
		notas[94,0]=29.53125f;
		notas[94,1]=4;
		notas[94,2]=0.4375f;
		notas[94,3]=0;
		notas[94,4]=0;
		
		notas[95,0]=30.125f;
		notas[95,1]=1;
		notas[95,2]=0;
		notas[95,3]=0;
		notas[95,4]=0;
		
		notas[96,0]=30.25f;
		notas[96,1]=1;
		notas[96,2]=0;
		notas[96,3]=0;
		notas[96,4]=0;
		
		// Column 4 = 1 here uses column 1 = 2. The earlier rows with column 4 = 1 in this loader
		// use column 1 = 1.
		notas[97,0]=30.4375f;
		notas[97,1]=2;
		notas[97,2]=0;
		notas[97,3]=0;
		notas[97,4]=1;
		
		notas[98,0]=30.8125f;
		notas[98,1]=1;
		notas[98,2]=0;
		notas[98,3]=0;
		notas[98,4]=0;
		
		notas[99,0]=30.8125f;
		notas[99,1]=2;
		notas[99,2]=0;
		notas[99,3]=0;
		notas[99,4]=0;
		
		notas[100,0]=31.3125f;
		notas[100,1]=3;
		notas[100,2]=0;
		notas[100,3]=0;
		notas[100,4]=0;
		
		notas[101,0]=31.4375f;
		notas[101,1]=3;
		notas[101,2]=0;
		notas[101,3]=0;
		notas[101,4]=0;
		
		notas[102,0]=31.71875f;
		notas[102,1]=1;
		notas[102,2]=0;
		notas[102,3]=0;
		notas[102,4]=0;
		
		notas[103,0]=32.03125f;
		notas[103,1]=1;
		notas[103,2]=0;
		notas[103,3]=0;
		notas[103,4]=0;
		
		notas[104,0]=32.03125f;
		notas[104,1]=2;
		notas[104,2]=0;
		notas[104,3]=0;
		notas[104,4]=0;
		
		notas[105,0]=32.3125f;
		notas[105,1]=2;
		notas[105,2]=0;
		notas[105,3]=0;
		notas[105,4]=0;
		
		notas[106,0]=32.625f;
		notas[106,1]=1;
		notas[106,2]=0.46875f;
		notas[106,3]=0;
		notas[106,4]=0;
		
		notas[107,0]=32.625f;
		notas[107,1]=3;
		notas[107,2]=0.46875f;
		notas[107,3]=0;
		notas[107,4]=0;
		
		// 32.625 + 0.46875 = 33.09375 stays under this row's 33.1875. Row 108 then gives 33.1875 +
		// 0.46875 = 33.65625 < row 110's 33.84375.
		notas[108,0]=33.1875f;
		notas[108,1]=3;
		notas[108,2]=0.46875f;
		notas[108,3]=0;
		notas[108,4]=0;
		
		notas[109,0]=33.1875f;
		notas[109,1]=5;
		notas[109,2]=0.46875f;
		notas[109,3]=0;
		notas[109,4]=0;
		
		notas[110,0]=33.84375f;
		notas[110,1]=1;
		notas[110,2]=0;
		notas[110,3]=0;
		notas[110,4]=0;
		
		notas[111,0]=34.15625f;
		notas[111,1]=2;
		notas[111,2]=0;
		notas[111,3]=0;
		notas[111,4]=0;
		
		notas[112,0]=34.46875f;
		notas[112,1]=3;
		notas[112,2]=0;
		notas[112,3]=0;
		notas[112,4]=0;
		
		notas[113,0]=35.0625f;
		notas[113,1]=1;
		notas[113,2]=0;
		notas[113,3]=0;
		notas[113,4]=0;
		
		notas[114,0]=35.375f;
		notas[114,1]=2;
		notas[114,2]=0;
		notas[114,3]=0;
		notas[114,4]=0;
		
		notas[115,0]=35.6875f;
		notas[115,1]=3;
		notas[115,2]=0;
		notas[115,3]=0;
		notas[115,4]=0;
		
		notas[116,0]=36.28125f;
		notas[116,1]=2;
		notas[116,2]=0;
		notas[116,3]=0;
		notas[116,4]=0;
		
		notas[117,0]=36.59375f;
		notas[117,1]=4;
		notas[117,2]=0;
		notas[117,3]=0;
		notas[117,4]=0;
		
		notas[118,0]=36.875f;
		notas[118,1]=3;
		notas[118,2]=0;
		notas[118,3]=0;
		notas[118,4]=0;
		
		notas[119,0]=37.34375f;
		notas[119,1]=3;
		notas[119,2]=0;
		notas[119,3]=0;
		notas[119,4]=0;
		
		notas[120,0]=37.34375f;
		notas[120,1]=4;
		notas[120,2]=0;
		notas[120,3]=0;
		notas[120,4]=0;
		
		notas[121,0]=37.53125f;
		notas[121,1]=4;
		notas[121,2]=0.90625f;
		notas[121,3]=0;
		notas[121,4]=0;
		
		notas[122,0]=37.53125f;
		notas[122,1]=5;
		notas[122,2]=0.90625f;
		notas[122,3]=0;
		notas[122,4]=0;
		
		notas[123,0]=38.71875f;
		notas[123,1]=1;
		notas[123,2]=0;
		notas[123,3]=0;
		notas[123,4]=0;
		
		notas[124,0]=38.71875f;
		notas[124,1]=2;
		notas[124,2]=0;
		notas[124,3]=0;
		notas[124,4]=0;
		
		notas[125,0]=39.0625f;
		notas[125,1]=1;
		notas[125,2]=0;
		notas[125,3]=0;
		notas[125,4]=0;
		
		notas[126,0]=39.375f;
		notas[126,1]=1;
		notas[126,2]=0;
		notas[126,3]=0;
		notas[126,4]=0;
		
		notas[127,0]=39.84375f;
		notas[127,1]=3;
		notas[127,2]=0;
		notas[127,3]=0;
		notas[127,4]=0;
		
		notas[128,0]=40;
		notas[128,1]=3;
		notas[128,2]=0;
		notas[128,3]=0;
		notas[128,4]=0;
		
		notas[129,0]=40.25f;
		notas[129,1]=1;
		notas[129,2]=0;
		notas[129,3]=0;
		notas[129,4]=0;
		
		notas[130,0]=40.25f;
		notas[130,1]=2;
		notas[130,2]=0;
		notas[130,3]=0;
		notas[130,4]=0;
		
		notas[131,0]=40.5625f;
		notas[131,1]=1;
		notas[131,2]=0;
		notas[131,3]=0;
		notas[131,4]=0;
		
		// The third stretch with column 3 equal to 1 covers rows 132 to 140. That is nine rows,
		// matching largoStar[2]=9.
		notas[132,0]=41.0625f;
		notas[132,1]=4;
		notas[132,2]=0;
		notas[132,3]=1;
		notas[132,4]=0;
		
		notas[133,0]=41.21875f;
		notas[133,1]=4;
		notas[133,2]=0;
		notas[133,3]=1;
		notas[133,4]=0;
		
		notas[134,0]=41.21875f;
		notas[134,1]=5;
		notas[134,2]=0;
		notas[134,3]=1;
		notas[134,4]=0;
		
		notas[135,0]=41.5f;
		notas[135,1]=5;
		notas[135,2]=0;
		notas[135,3]=1;
		notas[135,4]=0;
		
		notas[136,0]=41.8125f;
		notas[136,1]=3;
		notas[136,2]=0;
		notas[136,3]=1;
		notas[136,4]=0;
		
		notas[137,0]=41.8125f;
		notas[137,1]=4;
		notas[137,2]=0;
		notas[137,3]=1;
		notas[137,4]=0;
		
		notas[138,0]=42.21875f;
		notas[138,1]=4;
		notas[138,2]=0;
		notas[138,3]=1;
		notas[138,4]=0;
		
		// Rows 139 and 140 share 42.40625 and column 2 = 0.65625, but only row 139 sets column 4.
		// Shared rows agree on column 2 and column 3, not necessarily on column 4. 42.40625 +
		// 0.65625 = 43.0625 < 43.25.
		notas[139,0]=42.40625f;
		notas[139,1]=2;
		notas[139,2]=0.65625f;
		notas[139,3]=1;
		notas[139,4]=1;
		
		notas[140,0]=42.40625f;
		notas[140,1]=3;
		notas[140,2]=0.65625f;
		notas[140,3]=1;
		notas[140,4]=0;
		
		notas[141,0]=43.25f;
		notas[141,1]=2;
		notas[141,2]=0;
		notas[141,3]=0;
		notas[141,4]=0;
		
		notas[142,0]=43.375f;
		notas[142,1]=2;
		notas[142,2]=0;
		notas[142,3]=0;
		notas[142,4]=0;
		
		notas[143,0]=43.59375f;
		notas[143,1]=1;
		notas[143,2]=0;
		notas[143,3]=0;
		notas[143,4]=0;
		
		notas[144,0]=43.96875f;
		notas[144,1]=2;
		notas[144,2]=0;
		notas[144,3]=0;
		notas[144,4]=0;
		
		notas[145,0]=44.28125f;
		notas[145,1]=2;
		notas[145,2]=0;
		notas[145,3]=0;
		notas[145,4]=0;
		
		notas[146,0]=44.28125f;
		notas[146,1]=3;
		notas[146,2]=0;
		notas[146,3]=0;
		notas[146,4]=0;
		
		notas[147,0]=44.5625f;
		notas[147,1]=3;
		notas[147,2]=0;
		notas[147,3]=0;
		notas[147,4]=0;
		
		notas[148,0]=44.84375f;
		notas[148,1]=2;
		notas[148,2]=0.71875f;
		notas[148,3]=0;
		notas[148,4]=0;

		notas[149,0]=44.84375f;
		notas[149,1]=4;
		notas[149,2]=0.71875f;
		notas[149,3]=0;
		notas[149,4]=0;
		
		notas[150,0]=45.8125f;
		notas[150,1]=2;
		notas[150,2]=0;
		notas[150,3]=0;
		notas[150,4]=0;
		
		notas[151,0]=45.9375f;
		notas[151,1]=2;
		notas[151,2]=0;
		notas[151,3]=0;
		notas[151,4]=0;
		
		notas[152,0]=46.125f;
		notas[152,1]=1;
		notas[152,2]=0;
		notas[152,3]=0;
		notas[152,4]=1;
		
		notas[153,0]=46.4375f;
		notas[153,1]=2;
		notas[153,2]=0;
		notas[153,3]=0;
		notas[153,4]=0;
		
		notas[154,0]=46.78125f;
		notas[154,1]=2;
		notas[154,2]=0;
		notas[154,3]=0;
		notas[154,4]=0;
		
		notas[155,0]=46.78125f;
		notas[155,1]=3;
		notas[155,2]=0;
		notas[155,3]=0;
		notas[155,4]=0;
		
		notas[156,0]=47.0625f;
		notas[156,1]=3;
		notas[156,2]=0;
		notas[156,3]=0;
		notas[156,4]=0;
		
		notas[157,0]=47.375f;
		notas[157,1]=3;
		notas[157,2]=0.59375f;
		notas[157,3]=0;
		notas[157,4]=0;
		
		notas[158,0]=47.375f;
		notas[158,1]=4;
		notas[158,2]=0.59375f;
		notas[158,3]=0;
		notas[158,4]=0;
		
		notas[159,0]=48.21875f;
		notas[159,1]=2;
		notas[159,2]=0;
		notas[159,3]=0;
		notas[159,4]=0;
		
		notas[160,0]=48.34375f;
		notas[160,1]=2;
		notas[160,2]=0;
		notas[160,3]=0;
		notas[160,4]=0;
		
		notas[161,0]=48.53125f;
		notas[161,1]=1;
		notas[161,2]=0;
		notas[161,3]=0;
		notas[161,4]=1;
		
		notas[162,0]=48.84375f;
		notas[162,1]=2;
		notas[162,2]=0;
		notas[162,3]=0;
		notas[162,4]=0;
		
		notas[163,0]=49.1875f;
		notas[163,1]=2;
		notas[163,2]=0;
		notas[163,3]=0;
		notas[163,4]=0;
		
		notas[164,0]=49.1875f;
		notas[164,1]=3;
		notas[164,2]=0;
		notas[164,3]=0;
		notas[164,4]=0;
		
		notas[165,0]=49.46875f;
		notas[165,1]=3;
		notas[165,2]=0;
		notas[165,3]=0;
		notas[165,4]=0;
		
		notas[166,0]=49.75f;
		notas[166,1]=3;
		notas[166,2]=0.5f;
		notas[166,3]=0;
		notas[166,4]=0;
		
		notas[167,0]=49.75f;
		notas[167,1]=5;
		notas[167,2]=0.5f;
		notas[167,3]=0;
		notas[167,4]=0;
		
		notas[168,0]=50.65625f;
		notas[168,1]=3;
		notas[168,2]=0;
		notas[168,3]=0;
		notas[168,4]=0;
		
		notas[169,0]=50.78125f;
		notas[169,1]=3;
		notas[169,2]=0;
		notas[169,3]=0;
		notas[169,4]=0;
		
		notas[170,0]=51.03125f;
		notas[170,1]=4;
		notas[170,2]=0;
		notas[170,3]=0;
		notas[170,4]=0;
		
		notas[171,0]=51.3125f;
		notas[171,1]=3;
		notas[171,2]=0;
		notas[171,3]=0;
		notas[171,4]=0;
		
		notas[172,0]=51.625f;
		notas[172,1]=2;
		notas[172,2]=0;
		notas[172,3]=0;
		notas[172,4]=0;
		
		notas[173,0]=51.96875f;
		notas[173,1]=3;
		notas[173,2]=0;
		notas[173,3]=0;
		notas[173,4]=0;
		
		notas[174,0]=51.96875f;
		notas[174,1]=4;
		notas[174,2]=0;
		notas[174,3]=0;
		notas[174,4]=0;
		
		notas[175,0]=52.25f;
		notas[175,1]=4;
		notas[175,2]=0.65625f;
		notas[175,3]=0;
		notas[175,4]=0;
		
		notas[176,0]=52.25f;
		notas[176,1]=5;
		notas[176,2]=0.65625f;
		notas[176,3]=0;
		notas[176,4]=0;
		
		// The fourth stretch with column 3 equal to 1 runs from row 177 to row 187. That is eleven
		// rows, matching largoStar[3]=11. Row 179 inside it has column 4 = 1.
		notas[177,0]=53.125f;
		notas[177,1]=2;
		notas[177,2]=0;
		notas[177,3]=1;
		notas[177,4]=0;
		
		notas[178,0]=53.25f;
		notas[178,1]=2;
		notas[178,2]=0;
		notas[178,3]=1;
		notas[178,4]=0;
		
		notas[179,0]=53.4375f;
		notas[179,1]=1;
		notas[179,2]=0;
		notas[179,3]=1;
		notas[179,4]=1;
		
		notas[180,0]=53.75f;
		notas[180,1]=2;
		notas[180,2]=0;
		notas[180,3]=1;
		notas[180,4]=0;
		
		notas[181,0]=54.0625f;
		notas[181,1]=2;
		notas[181,2]=0;
		notas[181,3]=1;
		notas[181,4]=0;
		
		notas[182,0]=54.0625f;
		notas[182,1]=3;
		notas[182,2]=0;
		notas[182,3]=1;
		notas[182,4]=0;
		
		notas[183,0]=54.34375f;
		notas[183,1]=3;
		notas[183,2]=0;
		notas[183,3]=1;
		notas[183,4]=0;
		
		notas[184,0]=54.625f;
		notas[184,1]=4;
		notas[184,2]=0;
		notas[184,3]=1;
		notas[184,4]=0;
		
		notas[185,0]=54.625f;
		notas[185,1]=5;
		notas[185,2]=0;
		notas[185,3]=1;
		notas[185,4]=0;
		
		notas[186,0]=54.9375f;
		notas[186,1]=5;
		notas[186,2]=0;
		notas[186,3]=1;
		notas[186,4]=0;
		
		notas[187,0]=55.25f;
		notas[187,1]=5;
		notas[187,2]=0;
		notas[187,3]=1;
		notas[187,4]=0;
		
		notas[188,0]=55.5625f;
		notas[188,1]=2;
		notas[188,2]=0;
		notas[188,3]=0;
		notas[188,4]=0;
		
		notas[189,0]=55.6875f;
		notas[189,1]=2;
		notas[189,2]=0;
		notas[189,3]=0;
		notas[189,4]=0;
		
		notas[190,0]=55.875f;
		notas[190,1]=1;
		notas[190,2]=0;
		notas[190,3]=0;
		notas[190,4]=1;
		
		notas[191,0]=56.1875f;
		notas[191,1]=2;
		notas[191,2]=0;
		notas[191,3]=0;
		notas[191,4]=0;
		
		notas[192,0]=56.5f;
		notas[192,1]=2;
		notas[192,2]=0;
		notas[192,3]=0;
		notas[192,4]=0;
		
		notas[193,0]=56.5f;
		notas[193,1]=3;
		notas[193,2]=0;
		notas[193,3]=0;
		notas[193,4]=0;
		
		notas[194,0]=56.8125f;
		notas[194,1]=3;
		notas[194,2]=0;
		notas[194,3]=0;
		notas[194,4]=0;
		
		notas[195,0]=57.0625f;
		notas[195,1]=1;
		notas[195,2]=0;
		notas[195,3]=0;
		notas[195,4]=0;
		
		notas[196,0]=57.0625f;
		notas[196,1]=2;
		notas[196,2]=0;
		notas[196,3]=0;
		notas[196,4]=0;
		
		notas[197,0]=57.375f;
		notas[197,1]=1;
		notas[197,2]=0;
		notas[197,3]=0;
		notas[197,4]=0;
		
		notas[198,0]=57.6875f;
		notas[198,1]=1;
		notas[198,2]=0;
		notas[198,3]=0;
		notas[198,4]=0;
		
		notas[199,0]=58;
		notas[199,1]=2;
		notas[199,2]=0;
		notas[199,3]=0;
		notas[199,4]=0;
		
		notas[200,0]=58.125f;
		notas[200,1]=2;
		notas[200,2]=0;
		notas[200,3]=0;
		notas[200,4]=0;
		
		notas[201,0]=58.3125f;
		notas[201,1]=1;
		notas[201,2]=0;
		notas[201,3]=0;
		notas[201,4]=1;
		
		notas[202,0]=58.625f;
		notas[202,1]=3;
		notas[202,2]=0;
		notas[202,3]=0;
		notas[202,4]=0;
		
		notas[203,0]=58.96875f;
		notas[203,1]=3;
		notas[203,2]=0;
		notas[203,3]=0;
		notas[203,4]=0;
		
		notas[204,0]=58.96875f;
		notas[204,1]=4;
		notas[204,2]=0;
		notas[204,3]=0;
		notas[204,4]=0;
		
		notas[205,0]=59.28125f;
		notas[205,1]=4;
		notas[205,2]=0;
		notas[205,3]=0;
		notas[205,4]=0;
		
		notas[206,0]=59.53125f;
		notas[206,1]=5;
		notas[206,2]=0;
		notas[206,3]=0;
		notas[206,4]=0;
		
		notas[207,0]=59.65625f;
		notas[207,1]=5;
		notas[207,2]=0;
		notas[207,3]=0;
		notas[207,4]=0;
		
		// Rows 208 and 210 set column 4 = 1, each followed by a row 0.125 later with the same
		// column 1 value and column 4 = 0.
		notas[208,0]=59.8125f;
		notas[208,1]=4;
		notas[208,2]=0;
		notas[208,3]=0;
		notas[208,4]=1;
		
		notas[209,0]=59.9375f;
		notas[209,1]=4;
		notas[209,2]=0;
		notas[209,3]=0;
		notas[209,4]=0;
		
		notas[210,0]=60.125f;
		notas[210,1]=5;
		notas[210,2]=0;
		notas[210,3]=0;
		notas[210,4]=1;
		
		notas[211,0]=60.25f;
		notas[211,1]=5;
		notas[211,2]=0;
		notas[211,3]=0;
		notas[211,4]=0;
		
		notas[212,0]=60.5f;
		notas[212,1]=2;
		notas[212,2]=0;
		notas[212,3]=0;
		notas[212,4]=0;
		
		notas[213,0]=60.8125f;
		notas[213,1]=1;
		notas[213,2]=0;
		notas[213,3]=0;
		notas[213,4]=0;
		
		notas[214,0]=61.09375f;
		notas[214,1]=3;
		notas[214,2]=0;
		notas[214,3]=0;
		notas[214,4]=0;
		
		notas[215,0]=61.40625f;
		notas[215,1]=2;
		notas[215,2]=0;
		notas[215,3]=0;
		notas[215,4]=0;
		
		notas[216,0]=61.6875f;
		notas[216,1]=1;
		notas[216,2]=0;
		notas[216,3]=0;
		notas[216,4]=0;
		
		notas[217,0]=62;
		notas[217,1]=2;
		notas[217,2]=0.9375f;
		notas[217,3]=0;
		notas[217,4]=0;
		
		notas[218,0]=62;
		notas[218,1]=4;
		notas[218,2]=0.9375f;
		notas[218,3]=0;
		notas[218,4]=0;
		
		notas[219,0]=63.25f;
		notas[219,1]=5;
		notas[219,2]=0;
		notas[219,3]=0;
		notas[219,4]=0;
		
		notas[220,0]=63.375f;
		notas[220,1]=5;
		notas[220,2]=0;
		notas[220,3]=0;
		notas[220,4]=0;
		
		// Rows 221, 223 and 225 set column 4 = 1. Rows 222 and 224, in between, keep it 0.
		notas[221,0]=63.5625f;
		notas[221,1]=4;
		notas[221,2]=0;
		notas[221,3]=0;
		notas[221,4]=1;
		
		notas[222,0]=63.6875f;
		notas[222,1]=4;
		notas[222,2]=0;
		notas[222,3]=0;
		notas[222,4]=0;
		
		notas[223,0]=63.84375f;
		notas[223,1]=3;
		notas[223,2]=0;
		notas[223,3]=0;
		notas[223,4]=1;
		
		notas[224,0]=64;
		notas[224,1]=3;
		notas[224,2]=0;
		notas[224,3]=0;
		notas[224,4]=0;
		
		notas[225,0]=64.15625f;
		notas[225,1]=4;
		notas[225,2]=0;
		notas[225,3]=0;
		notas[225,4]=1;
		
		// The fifth stretch with column 3 equal to 1 runs from row 226 to row 244. That is
		// nineteen rows, matching largoStar[4]=19, the same length as the second stretch.
		notas[226,0]=64.46875f;
		notas[226,1]=1;
		notas[226,2]=0;
		notas[226,3]=1;
		notas[226,4]=0;
		
		notas[227,0]=64.46875f;
		notas[227,1]=2;
		notas[227,2]=0;
		notas[227,3]=1;
		notas[227,4]=0;

		notas[228,0]=64.78125f;
		notas[228,1]=1;
		notas[228,2]=0;
		notas[228,3]=1;
		notas[228,4]=0;
		
		notas[229,0]=64.78125f;
		notas[229,1]=2;
		notas[229,2]=0;
		notas[229,3]=1;
		notas[229,4]=0;
		
		notas[230,0]=65.09375f;
		notas[230,1]=1;
		notas[230,2]=0;
		notas[230,3]=1;
		notas[230,4]=0;
		
		notas[231,0]=65.09375f;
		notas[231,1]=2;
		notas[231,2]=0;
		notas[231,3]=1;
		notas[231,4]=0;
		
		notas[232,0]=65.71875f;
		notas[232,1]=2;
		notas[232,2]=0;
		notas[232,3]=1;
		notas[232,4]=0;
		
		notas[233,0]=65.71875f;
		notas[233,1]=3;
		notas[233,2]=0;
		notas[233,3]=1;
		notas[233,4]=0;
		
		notas[234,0]=66;
		notas[234,1]=2;
		notas[234,2]=0;
		notas[234,3]=1;
		notas[234,4]=0;
		
		notas[235,0]=66;
		notas[235,1]=3;
		notas[235,2]=0;
		notas[235,3]=1;
		notas[235,4]=0;
		
		notas[236,0]=66.28125f;
		notas[236,1]=2;
		notas[236,2]=0;
		notas[236,3]=1;
		notas[236,4]=0;
		
		notas[237,0]=66.28125f;
		notas[237,1]=3;
		notas[237,2]=0;
		notas[237,3]=1;
		notas[237,4]=0;
		
		notas[238,0]=66.9375f;
		notas[238,1]=4;
		notas[238,2]=0;
		notas[238,3]=1;
		notas[238,4]=0;
		
		notas[239,0]=67.25f;
		notas[239,1]=3;
		notas[239,2]=0;
		notas[239,3]=1;
		notas[239,4]=0;
		
		notas[240,0]=67.53125f;
		notas[240,1]=3;
		notas[240,2]=0.375f;
		notas[240,3]=1;
		notas[240,4]=0;
		
		notas[241,0]=67.53125f;
		notas[241,1]=5;
		notas[241,2]=0.375f;
		notas[241,3]=1;
		notas[241,4]=0;
		
		notas[242,0]=68;
		notas[242,1]=2;
		notas[242,2]=0;
		notas[242,3]=1;
		notas[242,4]=0;
		
		// The column 4 = 1 is set only on row 243 of the shared pair 243/244. 68.15625 + 0.84375 =
		// 69, before row 245's 69.3125.
		notas[243,0]=68.15625f;
		notas[243,1]=1;
		notas[243,2]=0.84375f;
		notas[243,3]=1;
		notas[243,4]=1;
		
		notas[244,0]=68.15625f;
		notas[244,1]=2;
		notas[244,2]=0.84375f;
		notas[244,3]=1;
		notas[244,4]=0;
		
		notas[245,0]=69.3125f;
		notas[245,1]=3;
		notas[245,2]=0;
		notas[245,3]=0;
		notas[245,4]=0;
		
		notas[246,0]=69.65625f;
		notas[246,1]=3;
		notas[246,2]=0;
		notas[246,3]=0;
		notas[246,4]=0;
		
		notas[247,0]=69.65625f;
		notas[247,1]=4;
		notas[247,2]=0;
		notas[247,3]=0;
		notas[247,4]=0;
		
		notas[248,0]=69.9375f;
		notas[248,1]=4;
		notas[248,2]=0.4375f;
		notas[248,3]=0;
		notas[248,4]=0;
		
		notas[249,0]=70.46875f;
		notas[249,1]=2;
		notas[249,2]=0;
		notas[249,3]=0;
		notas[249,4]=0;
		
		notas[250,0]=70.625f;
		notas[250,1]=2;
		notas[250,2]=0;
		notas[250,3]=0;
		notas[250,4]=0;
		
		notas[251,0]=70.875f;
		notas[251,1]=1;
		notas[251,2]=0;
		notas[251,3]=0;
		notas[251,4]=0;
		
		notas[252,0]=70.875f;
		notas[252,1]=2;
		notas[252,2]=0;
		notas[252,3]=0;
		notas[252,4]=0;
		
		notas[253,0]=71.1875f;
		notas[253,1]=1;
		notas[253,2]=0;
		notas[253,3]=0;
		notas[253,4]=0;
		
		notas[254,0]=71.6875f;
		notas[254,1]=3;
		notas[254,2]=0;
		notas[254,3]=0;
		notas[254,4]=0;
		
		notas[255,0]=71.8125f;
		notas[255,1]=3;
		notas[255,2]=0;
		notas[255,3]=0;
		notas[255,4]=0;
		
		notas[256,0]=72.125f;
		notas[256,1]=1;
		notas[256,2]=0;
		notas[256,3]=0;
		notas[256,4]=0;
		
		notas[257,0]=72.4375f;
		notas[257,1]=2;
		notas[257,2]=0;
		notas[257,3]=0;
		notas[257,4]=0;
		
		notas[258,0]=72.71875f;
		notas[258,1]=3;
		notas[258,2]=0;
		notas[258,3]=0;
		notas[258,4]=0;
		
		notas[259,0]=73.03125f;
		notas[259,1]=1;
		notas[259,2]=0.46875f;
		notas[259,3]=0;
		notas[259,4]=0;

		notas[260,0]=73.03125f;
		notas[260,1]=2;
		notas[260,2]=0.46875f;
		notas[260,3]=0;
		notas[260,4]=0;
		
		notas[261,0]=73.59375f;
		notas[261,1]=3;
		notas[261,2]=0.46875f;
		notas[261,3]=0;
		notas[261,4]=0;
		
		notas[262,0]=73.59375f;
		notas[262,1]=5;
		notas[262,2]=0.46875f;
		notas[262,3]=0;
		notas[262,4]=0;
		
		notas[263,0]=74.25f;
		notas[263,1]=1;
		notas[263,2]=0;
		notas[263,3]=0;
		notas[263,4]=0;
		
		notas[264,0]=74.5625f;
		notas[264,1]=2;
		notas[264,2]=0;
		notas[264,3]=0;
		notas[264,4]=0;
		
		notas[265,0]=74.875f;
		notas[265,1]=3;
		notas[265,2]=0;
		notas[265,3]=0;
		notas[265,4]=0;
		
		notas[266,0]=75.46875f;
		notas[266,1]=1;
		notas[266,2]=0;
		notas[266,3]=0;
		notas[266,4]=0;
		
		notas[267,0]=75.78125f;
		notas[267,1]=2;
		notas[267,2]=0;
		notas[267,3]=0;
		notas[267,4]=0;
		
		notas[268,0]=76.09375f;
		notas[268,1]=3;
		notas[268,2]=0;
		notas[268,3]=0;
		notas[268,4]=0;
		
		notas[269,0]=76.75f;
		notas[269,1]=2;
		notas[269,2]=0;
		notas[269,3]=0;
		notas[269,4]=0;
		
		notas[270,0]=77.03125f;
		notas[270,1]=4;
		notas[270,2]=0;
		notas[270,3]=0;
		notas[270,4]=0;
		
		notas[271,0]=77.3125f;
		notas[271,1]=3;
		notas[271,2]=0;
		notas[271,3]=0;
		notas[271,4]=0;
		
		notas[272,0]=77.78125f;
		notas[272,1]=3;
		notas[272,2]=0;
		notas[272,3]=0;
		notas[272,4]=0;
		
		notas[273,0]=77.78125f;
		notas[273,1]=4;
		notas[273,2]=0;
		notas[273,3]=0;
		notas[273,4]=0;
		
		// Column 2 is the int literal 1, as in normal() row 242. Here the value is shared by rows
		// 274 and 275. 77.9375 + 1 = 78.9375 < 79.125.
		notas[274,0]=77.9375f;
		notas[274,1]=4;
		notas[274,2]=1;
		notas[274,3]=0;
		notas[274,4]=0;
		
		notas[275,0]=77.9375f;
		notas[275,1]=5;
		notas[275,2]=1;
		notas[275,3]=0;
		notas[275,4]=0;
		
		// The sixth stretch with column 3 equal to 1 runs from row 276 to row 291. That is sixteen
		// rows, matching largoStar[5]=16. After row 291, column 3 stays 0.
		notas[276,0]=79.125f;
		notas[276,1]=2;
		notas[276,2]=0;
		notas[276,3]=1;
		notas[276,4]=0;
		
		notas[277,0]=79.46875f;
		notas[277,1]=1;
		notas[277,2]=0;
		notas[277,3]=1;
		notas[277,4]=0;
		
		notas[278,0]=79.46875f;
		notas[278,1]=2;
		notas[278,2]=0;
		notas[278,3]=1;
		notas[278,4]=0;
		
		notas[279,0]=79.78125f;
		notas[279,1]=1;
		notas[279,2]=0;
		notas[279,3]=1;
		notas[279,4]=0;
		
		notas[280,0]=80.25f;
		notas[280,1]=3;
		notas[280,2]=0;
		notas[280,3]=1;
		notas[280,4]=0;
		
		notas[281,0]=80.375f;
		notas[281,1]=3;
		notas[281,2]=0;
		notas[281,3]=1;
		notas[281,4]=0;
		
		notas[282,0]=80.65625f;
		notas[282,1]=1;
		notas[282,2]=0;
		notas[282,3]=1;
		notas[282,4]=0;
		
		notas[283,0]=80.65625f;
		notas[283,1]=2;
		notas[283,2]=0;
		notas[283,3]=1;
		notas[283,4]=0;
		
		notas[284,0]=80.96875f;
		notas[284,1]=1;
		notas[284,2]=0;
		notas[284,3]=1;
		notas[284,4]=0;
		
		notas[285,0]=81.46875f;
		notas[285,1]=4;
		notas[285,2]=0;
		notas[285,3]=1;
		notas[285,4]=0;
		
		notas[286,0]=81.59375f;
		notas[286,1]=4;
		notas[286,2]=0;
		notas[286,3]=1;
		notas[286,4]=0;
		
		notas[287,0]=81.90625f;
		notas[287,1]=3;
		notas[287,2]=0;
		notas[287,3]=1;
		notas[287,4]=0;
		
		notas[288,0]=82.1875f;
		notas[288,1]=1;
		notas[288,2]=0;
		notas[288,3]=1;
		notas[288,4]=0;
		
		notas[289,0]=82.65625f;
		notas[289,1]=3;
		notas[289,2]=0;
		notas[289,3]=1;
		notas[289,4]=0;
		
		// Row 290 sets column 4 inside a shared pair at the close of the sixth stretch. 82.8125 +
		// 0.78125 = 83.59375 < row 292's 84.0625.
		notas[290,0]=82.8125f;
		notas[290,1]=2;
		notas[290,2]=0.78125f;
		notas[290,3]=1;
		notas[290,4]=1;
		
		notas[291,0]=82.8125f;
		notas[291,1]=3;
		notas[291,2]=0.78125f;
		notas[291,3]=1;
		notas[291,4]=0;
		
		notas[292,0]=84.0625f;
		notas[292,1]=1;
		notas[292,2]=0.625f;
		notas[292,3]=0;
		notas[292,4]=0;
		
		notas[293,0]=84.0625f;
		notas[293,1]=2;
		notas[293,2]=0.625f;
		notas[293,3]=0;
		notas[293,4]=0;

		notas[294,0]=84.84375f;
		notas[294,1]=1;
		notas[294,2]=0;
		notas[294,3]=0;
		notas[294,4]=0;
		
		notas[295,0]=84.84375f;
		notas[295,1]=3;
		notas[295,2]=0;
		notas[295,3]=0;
		notas[295,4]=0;
		
		notas[296,0]=85.3125f;
		notas[296,1]=2;
		notas[296,2]=0.4375f;
		notas[296,3]=0;
		notas[296,4]=0;
		
		notas[297,0]=85.3125f;
		notas[297,1]=4;
		notas[297,2]=0.4375f;
		notas[297,3]=0;
		notas[297,4]=0;
		
		notas[298,0]=85.96875f;
		notas[298,1]=3;
		notas[298,2]=0;
		notas[298,3]=0;
		notas[298,4]=0;
		
		notas[299,0]=85.96875f;
		notas[299,1]=4;
		notas[299,2]=0;
		notas[299,3]=0;
		notas[299,4]=0;
		
		notas[300,0]=86.5f;
		notas[300,1]=3;
		notas[300,2]=0.65625f;
		notas[300,3]=0;
		notas[300,4]=0;
		
		notas[301,0]=86.5f;
		notas[301,1]=5;
		notas[301,2]=0.65625f;
		notas[301,3]=0;
		notas[301,4]=0;
		
		notas[302,0]=87.28125f;
		notas[302,1]=2;
		notas[302,2]=0;
		notas[302,3]=0;
		notas[302,4]=0;
		
		notas[303,0]=87.40625f;
		notas[303,1]=2;
		notas[303,2]=0;
		notas[303,3]=0;
		notas[303,4]=0;
		
		notas[304,0]=87.71875f;
		notas[304,1]=2;
		notas[304,2]=0.6875f;
		notas[304,3]=0;
		notas[304,4]=0;
		
		notas[305,0]=87.71875f;
		notas[305,1]=3;
		notas[305,2]=0.6875f;
		notas[305,3]=0;
		notas[305,4]=0;
		
		notas[306,0]=88.65625f;
		notas[306,1]=1;
		notas[306,2]=0;
		notas[306,3]=0;
		notas[306,4]=0;
		
		notas[307,0]=88.8125f;
		notas[307,1]=1;
		notas[307,2]=0;
		notas[307,3]=0;
		notas[307,4]=0;
		
		notas[308,0]=88.96875f;
		notas[308,1]=3;
		notas[308,2]=0;
		notas[308,3]=0;
		notas[308,4]=1;
		
		notas[309,0]=89.25f;
		notas[309,1]=2;
		notas[309,2]=0;
		notas[309,3]=0;
		notas[309,4]=0;
		
		notas[310,0]=89.4375f;
		notas[310,1]=3;
		notas[310,2]=0;
		notas[310,3]=0;
		notas[310,4]=1;
		
		notas[311,0]=89.6875f;
		notas[311,1]=2;
		notas[311,2]=0;
		notas[311,3]=0;
		notas[311,4]=0;
		
		notas[312,0]=89.90625f;
		notas[312,1]=3;
		notas[312,2]=0;
		notas[312,3]=0;
		notas[312,4]=0;
		
		notas[313,0]=90.1875f;
		notas[313,1]=2;
		notas[313,2]=0;
		notas[313,3]=0;
		notas[313,4]=0;
		
		notas[314,0]=90.375f;
		notas[314,1]=3;
		notas[314,2]=0;
		notas[314,3]=0;
		notas[314,4]=1;
		
		notas[315,0]=90.59375f;
		notas[315,1]=2;
		notas[315,2]=0;
		notas[315,3]=0;
		notas[315,4]=0;
		
		// Rows 316 and 318 set column 4 = 1 with column 1 values 4 and 5. Each is followed by a
		// row with column 4 = 0 and the same column 1 value.
		notas[316,0]=90.78125f;
		notas[316,1]=4;
		notas[316,2]=0;
		notas[316,3]=0;
		notas[316,4]=1;

		notas[317,0]=90.90625f;
		notas[317,1]=4;
		notas[317,2]=0;
		notas[317,3]=0;
		notas[317,4]=0;
		
		notas[318,0]=91.0625f;
		notas[318,1]=5;
		notas[318,2]=0;
		notas[318,3]=0;
		notas[318,4]=1;
		
		notas[319,0]=91.28125f;
		notas[319,1]=4;
		notas[319,2]=0;
		notas[319,3]=0;
		notas[319,4]=0;
		
		notas[320,0]=91.65625f;
		notas[320,1]=1;
		notas[320,2]=0;
		notas[320,3]=0;
		notas[320,4]=0;
		
		notas[321,0]=92;
		notas[321,1]=1;
		notas[321,2]=0;
		notas[321,3]=0;
		notas[321,4]=0;
		
		notas[322,0]=92;
		notas[322,1]=2;
		notas[322,2]=0;
		notas[322,3]=0;
		notas[322,4]=0;
		
		notas[323,0]=92.3125f;
		notas[323,1]=4;
		notas[323,2]=0;
		notas[323,3]=0;
		notas[323,4]=0;
		
		notas[324,0]=92.625f;
		notas[324,1]=3;
		notas[324,2]=0;
		notas[324,3]=0;
		notas[324,4]=0;
		
		notas[325,0]=92.625f;
		notas[325,1]=4;
		notas[325,2]=0;
		notas[325,3]=0;
		notas[325,4]=0;
		
		notas[326,0]=92.9375f;
		notas[326,1]=1;
		notas[326,2]=0;
		notas[326,3]=0;
		notas[326,4]=0;
		
		notas[327,0]=92.9375f;
		notas[327,1]=2;
		notas[327,2]=0;
		notas[327,3]=0;
		notas[327,4]=0;
		
		// This row matches normal() row 289: 93.125, column 1 = 1, column 2 = 0.46875 and column 4
		// = 1. 93.125 + 0.46875 = 93.59375 < 93.78125.
		notas[328,0]=93.125f;
		notas[328,1]=1;
		notas[328,2]=0.46875f;
		notas[328,3]=0;
		notas[328,4]=1;
		
		notas[329,0]=93.78125f;
		notas[329,1]=3;
		notas[329,2]=0;
		notas[329,3]=0;
		notas[329,4]=0;
		
		notas[330,0]=93.78125f;
		notas[330,1]=4;
		notas[330,2]=0;
		notas[330,3]=0;
		notas[330,4]=0;
		
		notas[331,0]=94.09375f;
		notas[331,1]=3;
		notas[331,2]=0;
		notas[331,3]=0;
		notas[331,4]=0;
		
		notas[332,0]=94.40625f;
		notas[332,1]=3;
		notas[332,2]=0;
		notas[332,3]=0;
		notas[332,4]=0;
		
		notas[333,0]=94.71875f;
		notas[333,1]=3;
		notas[333,2]=0;
		notas[333,3]=0;
		notas[333,4]=0;
		
		notas[334,0]=95.03125f;
		notas[334,1]=4;
		notas[334,2]=0;
		notas[334,3]=0;
		notas[334,4]=0;
		
		notas[335,0]=95.03125f;
		notas[335,1]=5;
		notas[335,2]=0;
		notas[335,3]=0;
		notas[335,4]=0;
		
		notas[336,0]=95.34375f;
		notas[336,1]=5;
		notas[336,2]=0;
		notas[336,3]=0;
		notas[336,4]=0;
		
		notas[337,0]=95.65625f;
		notas[337,1]=5;
		notas[337,2]=0;
		notas[337,3]=0;
		notas[337,4]=0;
		
		notas[338,0]=95.96875f;
		notas[338,1]=5;
		notas[338,2]=0;
		notas[338,3]=0;
		notas[338,4]=0;
		
		notas[339,0]=96.28125f;
		notas[339,1]=3;
		notas[339,2]=0;
		notas[339,3]=0;
		notas[339,4]=0;
		
		notas[340,0]=96.4375f;
		notas[340,1]=3;
		notas[340,2]=0;
		notas[340,3]=0;
		notas[340,4]=0;
		
		notas[341,0]=96.59375f;
		notas[341,1]=2;
		notas[341,2]=0;
		notas[341,3]=0;
		notas[341,4]=1;
		
		notas[342,0]=96.9375f;
		notas[342,1]=2;
		notas[342,2]=0;
		notas[342,3]=0;
		notas[342,4]=0;
		
		notas[343,0]=96.9375f;
		notas[343,1]=3;
		notas[343,2]=0;
		notas[343,3]=0;
		notas[343,4]=0;
		
		notas[344,0]=97.1875f;
		notas[344,1]=4;
		notas[344,2]=0;
		notas[344,3]=0;
		notas[344,4]=0;
		
		notas[345,0]=97.5f;
		notas[345,1]=2;
		notas[345,2]=0;
		notas[345,3]=0;
		notas[345,4]=0;
		
		notas[346,0]=97.8125f;
		notas[346,1]=3;
		notas[346,2]=0;
		notas[346,3]=0;
		notas[346,4]=0;
		
		notas[347,0]=98.125f;
		notas[347,1]=3;
		notas[347,2]=0;
		notas[347,3]=0;
		notas[347,4]=0;
		
		notas[348,0]=98.125f;
		notas[348,1]=4;
		notas[348,2]=0;
		notas[348,3]=0;
		notas[348,4]=0;
		
		notas[349,0]=98.4375f;
		notas[349,1]=3;
		notas[349,2]=0;
		notas[349,3]=0;
		notas[349,4]=0;
		
		notas[350,0]=98.4375f;
		notas[350,1]=5;
		notas[350,2]=0;
		notas[350,3]=0;
		notas[350,4]=0;
		
		notas[351,0]=98.75f;
		notas[351,1]=1;
		notas[351,2]=0.625f;
		notas[351,3]=0;
		notas[351,4]=0;

		notas[352,0]=98.75f;
		notas[352,1]=3;
		notas[352,2]=0.625f;
		notas[352,3]=0;
		notas[352,4]=0;
		
		notas[353,0]=99.53125f;
		notas[353,1]=3;
		notas[353,2]=0;
		notas[353,3]=0;
		notas[353,4]=0;
		
		notas[354,0]=99.8125f;
		notas[354,1]=2;
		notas[354,2]=0;
		notas[354,3]=0;
		notas[354,4]=0;
		
		// As in easy() and normal(), column 4 is 1 at 100. The column 1 value here is 4.
		notas[355,0]=100;
		notas[355,1]=4;
		notas[355,2]=0;
		notas[355,3]=0;
		notas[355,4]=1;
		
		notas[356,0]=100.4375f;
		notas[356,1]=2;
		notas[356,2]=0;
		notas[356,3]=0;
		notas[356,4]=0;
		
		notas[357,0]=100.4375f;
		notas[357,1]=3;
		notas[357,2]=0;
		notas[357,3]=0;
		notas[357,4]=0;
		
		notas[358,0]=100.90625f;
		notas[358,1]=1;
		notas[358,2]=0;
		notas[358,3]=0;
		notas[358,4]=0;
		
		notas[359,0]=100.90625f;
		notas[359,1]=3;
		notas[359,2]=0;
		notas[359,3]=0;
		notas[359,4]=0;
		
		notas[360,0]=101.1875f;
		notas[360,1]=1;
		notas[360,2]=1;
		notas[360,3]=0;
		notas[360,4]=0;
		
		notas[361,0]=101.1875f;
		notas[361,1]=2;
		notas[361,2]=1;
		notas[361,3]=0;
		notas[361,4]=0;
		
		notas[362,0]=102.40625f;
		notas[362,1]=3;
		notas[362,2]=0.875f;
		notas[362,3]=0;
		notas[362,4]=0;
		
		notas[363,0]=102.40625f;
		notas[363,1]=5;
		notas[363,2]=0.875f;
		notas[363,3]=0;
		notas[363,4]=0;
		
		notas[364,0]=103.59375f;
		notas[364,1]=2;
		notas[364,2]=0;
		notas[364,3]=0;
		notas[364,4]=0;
		
		notas[365,0]=104.125f;
		notas[365,1]=1;
		notas[365,2]=0;
		notas[365,3]=0;
		notas[365,4]=0;
		
		notas[366,0]=104.125f;
		notas[366,1]=2;
		notas[366,2]=0;
		notas[366,3]=0;
		notas[366,4]=0;
		
		// This row is again the one at 104.3125 with column 1 = 1 and column 4 = 1, matching the
		// other two loaders.
		notas[367,0]=104.3125f;
		notas[367,1]=1;
		notas[367,2]=0;
		notas[367,3]=0;
		notas[367,4]=1;
		
		notas[368,0]=104.5625f;
		notas[368,1]=2;
		notas[368,2]=0;
		notas[368,3]=0;
		notas[368,4]=0;
		
		notas[369,0]=104.875f;
		notas[369,1]=3;
		notas[369,2]=0;
		notas[369,3]=0;
		notas[369,4]=0;
		
		notas[370,0]=104.875f;
		notas[370,1]=4;
		notas[370,2]=0;
		notas[370,3]=0;
		notas[370,4]=0;
		
		notas[371,0]=105.15625f;
		notas[371,1]=4;
		notas[371,2]=0;
		notas[371,3]=0;
		notas[371,4]=0;
		
		notas[372,0]=105.5f;
		notas[372,1]=2;
		notas[372,2]=0;
		notas[372,3]=0;
		notas[372,4]=0;
		
		notas[373,0]=105.5f;
		notas[373,1]=3;
		notas[373,2]=0;
		notas[373,3]=0;
		notas[373,4]=0;
		
		notas[374,0]=105.78125f;
		notas[374,1]=2;
		notas[374,2]=0;
		notas[374,3]=0;
		notas[374,4]=0;
		
		notas[375,0]=106.09375f;
		notas[375,1]=3;
		notas[375,2]=0;
		notas[375,3]=0;
		notas[375,4]=0;
		
		notas[376,0]=106.21875f;
		notas[376,1]=3;
		notas[376,2]=0;
		notas[376,3]=0;
		notas[376,4]=0;
		
		notas[377,0]=106.40625f;
		notas[377,1]=2;
		notas[377,2]=0;
		notas[377,3]=0;
		notas[377,4]=1;
		
		notas[378,0]=106.53125f;
		notas[378,1]=2;
		notas[378,2]=0;
		notas[378,3]=0;
		notas[378,4]=0;
		
		notas[379,0]=106.71875f;
		notas[379,1]=4;
		notas[379,2]=0;
		notas[379,3]=0;
		notas[379,4]=1;

		notas[380,0]=107.15625f;
		notas[380,1]=3;
		notas[380,2]=0;
		notas[380,3]=0;
		notas[380,4]=0;
		
		notas[381,0]=107.28125f;
		notas[381,1]=3;
		notas[381,2]=0;
		notas[381,3]=0;
		notas[381,4]=0;
		
		notas[382,0]=107.53125f;
		notas[382,1]=2;
		notas[382,2]=0;
		notas[382,3]=0;
		notas[382,4]=0;
		
		notas[383,0]=107.90625f;
		notas[383,1]=1;
		notas[383,2]=2.625f;
		notas[383,3]=0;
		notas[383,4]=0;
		
		notas[384,0]=107.90625f;
		notas[384,1]=2;
		notas[384,2]=2.625f;
		notas[384,3]=0;
		notas[384,4]=0;
		
		// Three rows (383, 384, 385) share 107.90625 and column 2 = 2.625, with column 1 values 1,
		// 2 and 4. This is the only group of three rows sharing one column 0 value here.
		notas[385,0]=107.90625f;
		notas[385,1]=4;
		notas[385,2]=2.625f;
		notas[385,3]=0;
		notas[385,4]=0;

		notas[386,0]=110.6875f;
		notas[386,1]=3;
		notas[386,2]=0;
		notas[386,3]=0;
		notas[386,4]=0;
		
		notas[387,0]=110.6875f;
		notas[387,1]=4;
		notas[387,2]=0;
		notas[387,3]=0;
		notas[387,4]=0;
		
		notas[388,0]=111;
		notas[388,1]=4;
		notas[388,2]=0;
		notas[388,3]=0;
		notas[388,4]=0;
		
		notas[389,0]=111;
		notas[389,1]=5;
		notas[389,2]=0;
		notas[389,3]=0;
		notas[389,4]=0;
		
		// This is the last data row of hard(), with the same values as normal() row 349 apart from
		// column 1. 111.25 + 0.59375 = 111.84375.
		notas[390,0]=111.25f;
		notas[390,1]=5;
		notas[390,2]=0.59375f;
		notas[390,3]=0;
		notas[390,4]=0;
		
		// Row 391 is the highest index any loader writes. Rows 392 to 599 stay zero-filled from
		// creation, since no method in this class writes them.
		notas[391,0]=-1;
		
		// The six counts follow the stretches with column 3 equal to 1: rows 27–34, 71–89,
		// 132–140, 177–187, 226–244 and 276–291. They give 8, 19, 9, 11, 19, 16.
		largoStar[0]=8;
		largoStar[1]=19;
		largoStar[2]=9;
		largoStar[3]=11;
		largoStar[4]=19;
		largoStar[5]=16;
		
	}
}
