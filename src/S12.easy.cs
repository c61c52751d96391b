/*
 * Loads one fixed data set into two fields of S12 by plain assignment: rows 0 to 286 of the
 * two-dimensional notas table get five float values each, row 287 gets -1 in its first column, and
 * largoStar gets eight integer counts. Nothing is read, computed or allocated, so both fields must
 * already exist and be large enough for index 287 in the first dimension, 4 in the second and 7 in
 * largoStar. The two parts are linked. Each largoStar entry equals the length of one run of
 * consecutive rows whose column 3 is 1, taken in table order.
 */
using UnityEngine;

public partial class S12{
	/// <summary>
	/// Every call overwrites the same cells with the same literals, so repeated calls leave
	/// identical contents. Cells of notas past row 287 and largoStar entries past index 7 are left
	/// as they were. If either field is too small for these indices, the first write past its
	/// bounds throws: the writes before it stay in place and the rest are skipped.
	/// </summary>
	public void easy(){
	
	// Each row sets columns 0 to 4 in order. Across all rows, column 0 never decreases and column
	// 1 is always 1, 2 or 3. Column 2 is 0 or positive, and columns 3 and 4 are 0 or 1. Every
	// value in columns 0 and 2 is a whole multiple of 1/32; for example, 1.6875 is 54/32. Each
	// literal is therefore held exactly as a float, and equal column-0 values compare equal
	// without rounding.
	notas[0,0]=1.6875f;notas[0,1]=2f;notas[0,2]=0f; notas[0,3]=0f;notas[0,4]=0f; 
	notas[1,0]=3.09375f;notas[1,1]=3f;notas[1,2]=0f; notas[1,3]=0f;notas[1,4]=0f; 
	notas[2,0]=3.75f;notas[2,1]=2f;notas[2,2]=0f; notas[2,3]=0f;notas[2,4]=0f; 
	notas[3,0]=4.4375f;notas[3,1]=1f;notas[3,2]=0f; notas[3,3]=0f;notas[3,4]=0f; 
	notas[4,0]=7.15625f;notas[4,1]=2f;notas[4,2]=0f; notas[4,3]=0f;notas[4,4]=0f; 
	notas[5,0]=8.53125f;notas[5,1]=3f;notas[5,2]=0f; notas[5,3]=0f;notas[5,4]=0f; 
	notas[6,0]=9.25f;notas[6,1]=2f;notas[6,2]=0f; notas[6,3]=0f;notas[6,4]=0f; 
	notas[7,0]=9.9375f;notas[7,1]=1f;notas[7,2]=0f; notas[7,3]=0f;notas[7,4]=0f; 
	// This is the first row with a nonzero column 2. Wherever column 2 is nonzero, column 0 plus
	// column 2 stays below the next larger column-0 value. Here 12.65625 + 3.90625 = 16.5625,
	// which is under the 17.125 on the next row. An edit that lengthens column 2, or moves the
	// next row earlier, can break that spacing.
	notas[8,0]=12.65625f;notas[8,1]=3f;notas[8,2]=3.90625f; notas[8,3]=0f;notas[8,4]=0f; 
	// Rows 9 to 12 form the first run with column 3 set to 1. The run is four rows long, matching
	// largoStar[0] = 4 at the end of the method. A run ends where column 3 returns to 0, as it
	// does on row 13.
	notas[9,0]=17.125f;notas[9,1]=2f;notas[9,2]=0f; notas[9,3]=1f;notas[9,4]=0f; 
	notas[10,0]=17.5f;notas[10,1]=3f;notas[10,2]=0f; notas[10,3]=1f;notas[10,4]=0f; 
	notas[11,0]=17.8125f;notas[11,1]=2f;notas[11,2]=0f; notas[11,3]=1f;notas[11,4]=0f; 
	// The last row of the first run also has a nonzero column 2. Here 18.125 + 2.25 = 20.375,
	// which is below the 20.875 that opens the next row.
	notas[12,0]=18.125f;notas[12,1]=1f;notas[12,2]=2.25f; notas[12,3]=1f;notas[12,4]=0f; 
	notas[13,0]=20.875f;notas[13,1]=2f;notas[13,2]=1.53125f; notas[13,3]=0f;notas[13,4]=0f; 
	notas[14,0]=22.625f;notas[14,1]=3f;notas[14,2]=0f; notas[14,3]=0f;notas[14,4]=0f; 
	notas[15,0]=22.9375f;notas[15,1]=2f;notas[15,2]=0f; notas[15,3]=0f;notas[15,4]=0f; 
	notas[16,0]=23.28125f;notas[16,1]=1f;notas[16,2]=0f; notas[16,3]=0f;notas[16,4]=0f; 
	notas[17,0]=23.65625f;notas[17,1]=2f;notas[17,2]=4.125f; notas[17,3]=0f;notas[17,4]=0f; 
	notas[18,0]=28.09375f;notas[18,1]=3f;notas[18,2]=0f; notas[18,3]=0f;notas[18,4]=0f; 
	// Column 4 is set to 1 here, on row 19, and elsewhere only on rows 63 and 138. This row and
	// row 138 sit outside every column-3 run, while row 63 lies inside one.
	notas[19,0]=28.28125f;notas[19,1]=2f;notas[19,2]=0f; notas[19,3]=0f;notas[19,4]=1f; 
	notas[20,0]=28.59375f;notas[20,1]=2f;notas[20,2]=0f; notas[20,3]=0f;notas[20,4]=0f; 
	notas[21,0]=28.9375f;notas[21,1]=3f;notas[21,2]=0f; notas[21,3]=0f;notas[21,4]=0f; 
	notas[22,0]=29.125f;notas[22,1]=3f;notas[22,2]=3.0625f; notas[22,3]=0f;notas[22,4]=0f; 
	notas[23,0]=32.71875f;notas[23,1]=2f;notas[23,2]=0f; notas[23,3]=0f;notas[23,4]=0f; 
	notas[24,0]=33.21875f;notas[24,1]=3f;notas[24,2]=0f; notas[24,3]=0f;notas[24,4]=0f; 
	notas[25,0]=33.75f;notas[25,1]=2f;notas[25,2]=0f; notas[25,3]=0f;notas[25,4]=0f; 
	notas[26,0]=34.25f;notas[26,1]=1f;notas[26,2]=0f; notas[26,3]=0f;notas[26,4]=0f; 
	notas[27,0]=34.625f;notas[27,1]=2f;notas[27,2]=0f; notas[27,3]=0f;notas[27,4]=0f; 
	notas[28,0]=35.15625f;notas[28,1]=3f;notas[28,2]=0f; notas[28,3]=0f;notas[28,4]=0f; 
	notas[29,0]=35.65625f;notas[29,1]=1f;notas[29,2]=0f; notas[29,3]=0f;notas[29,4]=0f; 
	notas[30,0]=36.15625f;notas[30,1]=2f;notas[30,2]=0f; notas[30,3]=0f;notas[30,4]=0f; 
	notas[31,0]=36.65625f;notas[31,1]=1f;notas[31,2]=0f; notas[31,3]=0f;notas[31,4]=0f; 
	notas[32,0]=37f;notas[32,1]=2f;notas[32,2]=0f; notas[32,3]=0f;notas[32,4]=0f; 
	notas[33,0]=37.34375f;notas[33,1]=3f;notas[33,2]=0f; notas[33,3]=0f;notas[33,4]=0f; 
	notas[34,0]=37.875f;notas[34,1]=2f;notas[34,2]=0f; notas[34,3]=0f;notas[34,4]=0f; 
	notas[35,0]=38.34375f;notas[35,1]=3f;notas[35,2]=0f; notas[35,3]=0f;notas[35,4]=0f; 
	notas[36,0]=38.90625f;notas[36,1]=1f;notas[36,2]=0f; notas[36,3]=0f;notas[36,4]=0f; 
	notas[37,0]=39.40625f;notas[37,1]=2f;notas[37,2]=0f; notas[37,3]=0f;notas[37,4]=0f; 
	notas[38,0]=39.75f;notas[38,1]=1f;notas[38,2]=0f; notas[38,3]=0f;notas[38,4]=0f; 
	notas[39,0]=40.09375f;notas[39,1]=2f;notas[39,2]=0f; notas[39,3]=0f;notas[39,4]=0f; 
	notas[40,0]=40.5625f;notas[40,1]=3f;notas[40,2]=0f; notas[40,3]=0f;notas[40,4]=0f; 
	notas[41,0]=41.125f;notas[41,1]=2f;notas[41,2]=0f; notas[41,3]=0f;notas[41,4]=0f; 
	notas[42,0]=41.65625f;notas[42,1]=3f;notas[42,2]=0f; notas[42,3]=0f;notas[42,4]=0f; 
	// The second column-3 run covers rows 43 to 48. It is six rows long, matching largoStar[1] =
	// 6.
	notas[43,0]=42.125f;notas[43,1]=1f;notas[43,2]=0f; notas[43,3]=1f;notas[43,4]=0f; 
	notas[44,0]=42.5f;notas[44,1]=2f;notas[44,2]=0f; notas[44,3]=1f;notas[44,4]=0f; 
	notas[45,0]=42.875f;notas[45,1]=3f;notas[45,2]=0f; notas[45,3]=1f;notas[45,4]=0f; 
	notas[46,0]=43.375f;notas[46,1]=2f;notas[46,2]=0f; notas[46,3]=1f;notas[46,4]=0f; 
	notas[47,0]=43.90625f;notas[47,1]=3f;notas[47,2]=0f; notas[47,3]=1f;notas[47,4]=0f; 
	notas[48,0]=44.40625f;notas[48,1]=1f;notas[48,2]=0f; notas[48,3]=1f;notas[48,4]=0f; 
	notas[49,0]=44.875f;notas[49,1]=3f;notas[49,2]=0f; notas[49,3]=0f;notas[49,4]=0f; 
	notas[50,0]=45.21875f;notas[50,1]=2f;notas[50,2]=0f; notas[50,3]=0f;notas[50,4]=0f; 
	// Rows 51 and 52 share the column-0 value 45.59375. Wherever column 0 repeats in this table,
	// exactly two rows tie. The tied rows hold different column-1 values in increasing order, and
	// they hold the same column-2 and column-3 values. Here column 1 goes 1 then 3, and both rows
	// have 3.5 in column 2, ending at 49.09375 before the next row at 50.
	notas[51,0]=45.59375f;notas[51,1]=1f;notas[51,2]=3.5f; notas[51,3]=0f;notas[51,4]=0f; 
	notas[52,0]=45.59375f;notas[52,1]=3f;notas[52,2]=3.5f; notas[52,3]=0f;notas[52,4]=0f; 
	notas[53,0]=50f;notas[53,1]=3f;notas[53,2]=0f; notas[53,3]=0f;notas[53,4]=0f; 
	notas[54,0]=50.375f;notas[54,1]=2f;notas[54,2]=0f; notas[54,3]=0f;notas[54,4]=0f; 
	notas[55,0]=50.75f;notas[55,1]=1f;notas[55,2]=0f; notas[55,3]=0f;notas[55,4]=0f; 
	notas[56,0]=51.0625f;notas[56,1]=3f;notas[56,2]=2.5f; notas[56,3]=0f;notas[56,4]=0f; 
	notas[57,0]=53.8125f;notas[57,1]=2f;notas[57,2]=1.40625f; notas[57,3]=0f;notas[57,4]=0f; 
	notas[58,0]=55.53125f;notas[58,1]=3f;notas[58,2]=0f; notas[58,3]=0f;notas[58,4]=0f; 
	notas[59,0]=55.84375f;notas[59,1]=1f;notas[59,2]=0f; notas[59,3]=0f;notas[59,4]=0f; 
	notas[60,0]=56.21875f;notas[60,1]=2f;notas[60,2]=0f; notas[60,3]=0f;notas[60,4]=0f; 
	notas[61,0]=56.5625f;notas[61,1]=3f;notas[61,2]=3.84375f; notas[61,3]=0f;notas[61,4]=0f; 
	// The third run covers rows 62 to 66. It is five rows long, as in largoStar[2] = 5.
	notas[62,0]=61f;notas[62,1]=2f;notas[62,2]=0f; notas[62,3]=1f;notas[62,4]=0f; 
	// This is the only row that has both column 3 and column 4 set to 1.
	notas[63,0]=61.1875f;notas[63,1]=3f;notas[63,2]=0f; notas[63,3]=1f;notas[63,4]=1f; 
	notas[64,0]=61.5f;notas[64,1]=3f;notas[64,2]=0f; notas[64,3]=1f;notas[64,4]=0f; 
	notas[65,0]=61.84375f;notas[65,1]=2f;notas[65,2]=0f; notas[65,3]=1f;notas[65,4]=0f; 
	// Here 62.0625 + 3.15625 = 65.21875, which stays below the 65.625 on the next row, so this
	// span also closes before the next entry.
	notas[66,0]=62.0625f;notas[66,1]=1f;notas[66,2]=3.15625f; notas[66,3]=1f;notas[66,4]=0f; 
	notas[67,0]=65.625f;notas[67,1]=2f;notas[67,2]=0f; notas[67,3]=0f;notas[67,4]=0f; 
	notas[68,0]=66.15625f;notas[68,1]=3f;notas[68,2]=0f; notas[68,3]=0f;notas[68,4]=0f; 
	notas[69,0]=66.65625f;notas[69,1]=2f;notas[69,2]=0f; notas[69,3]=0f;notas[69,4]=0f; 
	notas[70,0]=67.15625f;notas[70,1]=1f;notas[70,2]=0f; notas[70,3]=0f;notas[70,4]=0f; 
	notas[71,0]=67.53125f;notas[71,1]=2f;notas[71,2]=0f; notas[71,3]=0f;notas[71,4]=0f; 
	notas[72,0]=68.03125f;notas[72,1]=3f;notas[72,2]=0f; notas[72,3]=0f;notas[72,4]=0f; 
	notas[73,0]=68.53125f;notas[73,1]=1f;notas[73,2]=0f; notas[73,3]=0f;notas[73,4]=0f; 
	notas[74,0]=69.09375f;notas[74,1]=3f;notas[74,2]=0f; notas[74,3]=0f;notas[74,4]=0f; 
	notas[75,0]=69.5625f;notas[75,1]=1f;notas[75,2]=0f; notas[75,3]=0f;notas[75,4]=0f; 
	notas[76,0]=69.9375f;notas[76,1]=2f;notas[76,2]=0f; notas[76,3]=0f;notas[76,4]=0f; 
	notas[77,0]=70.25f;notas[77,1]=3f;notas[77,2]=0f; notas[77,3]=0f;notas[77,4]=0f; 
	notas[78,0]=70.78125f;notas[78,1]=2f;notas[78,2]=0f; notas[78,3]=0f;notas[78,4]=0f; 
	notas[79,0]=71.28125f;notas[79,1]=3f;notas[79,2]=0f; notas[79,3]=0f;notas[79,4]=0f; 
	notas[80,0]=71.8125f;notas[80,1]=1f;notas[80,2]=0f; notas[80,3]=0f;notas[80,4]=0f; 
	notas[81,0]=72.3125f;notas[81,1]=2f;notas[81,2]=0f; notas[81,3]=0f;notas[81,4]=0f; 
	notas[82,0]=72.65625f;notas[82,1]=1f;notas[82,2]=0f; notas[82,3]=0f;notas[82,4]=0f; 
	notas[83,0]=73.03125f;notas[83,1]=2f;notas[83,2]=0f; notas[83,3]=0f;notas[83,4]=0f; 
	notas[84,0]=73.46875f;notas[84,1]=3f;notas[84,2]=0f; notas[84,3]=0f;notas[84,4]=0f; 
	notas[85,0]=74.03125f;notas[85,1]=2f;notas[85,2]=0f; notas[85,3]=0f;notas[85,4]=0f; 
	notas[86,0]=74.5625f;notas[86,1]=3f;notas[86,2]=0f; notas[86,3]=0f;notas[86,4]=0f; 
	notas[87,0]=75.03125f;notas[87,1]=1f;notas[87,2]=0f; notas[87,3]=0f;notas[87,4]=0f; 
	notas[88,0]=75.40625f;notas[88,1]=2f;notas[88,2]=0f; notas[88,3]=0f;notas[88,4]=0f; 
	notas[89,0]=75.78125f;notas[89,1]=3f;notas[89,2]=0f; notas[89,3]=0f;notas[89,4]=0f; 
	notas[90,0]=76.28125f;notas[90,1]=2f;notas[90,2]=0f; notas[90,3]=0f;notas[90,4]=0f; 
	notas[91,0]=76.8125f;notas[91,1]=3f;notas[91,2]=0f; notas[91,3]=0f;notas[91,4]=0f; 
	notas[92,0]=77.28125f;notas[92,1]=1f;notas[92,2]=0f; notas[92,3]=0f;notas[92,4]=0f; 
	notas[93,0]=77.8125f;notas[93,1]=2f;notas[93,2]=0f; notas[93,3]=0f;notas[93,4]=0f; 
	// Rows 94 and 95 tie at 78.15625, with column 1 going 2 then 3. In every tied pair, the lower
	// column-1 value comes first.
	notas[94,0]=78.15625f;notas[94,1]=2f;notas[94,2]=0f; notas[94,3]=0f;notas[94,4]=0f; 
	notas[95,0]=78.15625f;notas[95,1]=3f;notas[95,2]=0f; notas[95,3]=0f;notas[95,4]=0f; 
	// The fourth run covers rows 96 to 104. It is nine rows long, as in largoStar[3] = 9, and it
	// contains three tied pairs, at 79, 80.53125 and 80.875.
	notas[96,0]=78.46875f;notas[96,1]=3f;notas[96,2]=0f; notas[96,3]=1f;notas[96,4]=0f; 
	notas[97,0]=79f;notas[97,1]=1f;notas[97,2]=0f; notas[97,3]=1f;notas[97,4]=0f; 
	notas[98,0]=79f;notas[98,1]=2f;notas[98,2]=0f; notas[98,3]=1f;notas[98,4]=0f; 
	notas[99,0]=79.53125f;notas[99,1]=1f;notas[99,2]=0f; notas[99,3]=1f;notas[99,4]=0f; 
	notas[100,0]=80.03125f;notas[100,1]=2f;notas[100,2]=0f; notas[100,3]=1f;notas[100,4]=0f; 
	notas[101,0]=80.53125f;notas[101,1]=1f;notas[101,2]=0f; notas[101,3]=1f;notas[101,4]=0f; 
	notas[102,0]=80.53125f;notas[102,1]=3f;notas[102,2]=0f; notas[102,3]=1f;notas[102,4]=0f; 
	notas[103,0]=80.875f;notas[103,1]=2f;notas[103,2]=0f; notas[103,3]=1f;notas[103,4]=0f; 
	notas[104,0]=80.875f;notas[104,1]=3f;notas[104,2]=0f; notas[104,3]=1f;notas[104,4]=0f; 
	notas[105,0]=81.25f;notas[105,1]=3f;notas[105,2]=0f; notas[105,3]=0f;notas[105,4]=0f; 
	notas[106,0]=81.75f;notas[106,1]=2f;notas[106,2]=0f; notas[106,3]=0f;notas[106,4]=0f; 
	notas[107,0]=82.25f;notas[107,1]=1f;notas[107,2]=0f; notas[107,3]=0f;notas[107,4]=0f; 
	notas[108,0]=82.78125f;notas[108,1]=1f;notas[108,2]=0f; notas[108,3]=0f;notas[108,4]=0f; 
	notas[109,0]=82.78125f;notas[109,1]=2f;notas[109,2]=0f; notas[109,3]=0f;notas[109,4]=0f; 
	notas[110,0]=83.3125f;notas[110,1]=2f;notas[110,2]=0f; notas[110,3]=0f;notas[110,4]=0f; 
	notas[111,0]=83.65625f;notas[111,1]=1f;notas[111,2]=0f; notas[111,3]=0f;notas[111,4]=0f; 
	notas[112,0]=84f;notas[112,1]=3f;notas[112,2]=0f; notas[112,3]=0f;notas[112,4]=0f; 
	notas[113,0]=84.5f;notas[113,1]=2f;notas[113,2]=0f; notas[113,3]=0f;notas[113,4]=0f; 
	notas[114,0]=85f;notas[114,1]=3f;notas[114,2]=0f; notas[114,3]=0f;notas[114,4]=0f; 
	notas[115,0]=85.53125f;notas[115,1]=2f;notas[115,2]=0f; notas[115,3]=0f;notas[115,4]=0f; 
	notas[116,0]=85.53125f;notas[116,1]=3f;notas[116,2]=0f; notas[116,3]=0f;notas[116,4]=0f; 
	notas[117,0]=86f;notas[117,1]=2f;notas[117,2]=0f; notas[117,3]=0f;notas[117,4]=0f; 
	notas[118,0]=86.375f;notas[118,1]=3f;notas[118,2]=0f; notas[118,3]=0f;notas[118,4]=0f; 
	// The fifth and longest run covers rows 119 to 128. It is ten rows long, as in largoStar[4] =
	// 10. Its last two rows tie at 89.4375 and both carry 1.84375 in column 2, reaching 91.28125
	// before the 91.75 row.
	notas[119,0]=86.71875f;notas[119,1]=1f;notas[119,2]=0f; notas[119,3]=1f;notas[119,4]=0f; 
	notas[120,0]=87.0625f;notas[120,1]=2f;notas[120,2]=0f; notas[120,3]=1f;notas[120,4]=0f; 
	notas[121,0]=87.40625f;notas[121,1]=2f;notas[121,2]=0f; notas[121,3]=1f;notas[121,4]=0f; 
	notas[122,0]=87.75f;notas[122,1]=2f;notas[122,2]=0f; notas[122,3]=1f;notas[122,4]=0f; 
	notas[123,0]=88.09375f;notas[123,1]=3f;notas[123,2]=0f; notas[123,3]=1f;notas[123,4]=0f; 
	notas[124,0]=88.4375f;notas[124,1]=3f;notas[124,2]=0f; notas[124,3]=1f;notas[124,4]=0f; 
	notas[125,0]=88.78125f;notas[125,1]=2f;notas[125,2]=0f; notas[125,3]=1f;notas[125,4]=0f; 
	notas[126,0]=89.09375f;notas[126,1]=2f;notas[126,2]=0f; notas[126,3]=1f;notas[126,4]=0f; 
	notas[127,0]=89.4375f;notas[127,1]=1f;notas[127,2]=1.84375f; notas[127,3]=1f;notas[127,4]=0f; 
	notas[128,0]=89.4375f;notas[128,1]=2f;notas[128,2]=1.84375f; notas[128,3]=1f;notas[128,4]=0f; 
	notas[129,0]=91.75f;notas[129,1]=2f;notas[129,2]=0f; notas[129,3]=0f;notas[129,4]=0f; 
	// This is the smallest nonzero column-2 value in the table. Here 92.1875 + 0.40625 = 92.59375,
	// which is still short of the next row at 92.75.
	notas[130,0]=92.1875f;notas[130,1]=2f;notas[130,2]=.40625f; notas[130,3]=0f;notas[130,4]=0f; 
	notas[131,0]=92.1875f;notas[131,1]=3f;notas[131,2]=.40625f; notas[131,3]=0f;notas[131,4]=0f; 
	notas[132,0]=92.75f;notas[132,1]=3f;notas[132,2]=0f; notas[132,3]=0f;notas[132,4]=0f; 
	notas[133,0]=93.15625f;notas[133,1]=1f;notas[133,2]=0f; notas[133,3]=0f;notas[133,4]=0f; 
	notas[134,0]=93.46875f;notas[134,1]=2f;notas[134,2]=.5f; notas[134,3]=0f;notas[134,4]=0f; 
	notas[135,0]=94.09375f;notas[135,1]=1f;notas[135,2]=0f; notas[135,3]=0f;notas[135,4]=0f; 
	notas[136,0]=94.65625f;notas[136,1]=2f;notas[136,2]=0f; notas[136,3]=0f;notas[136,4]=0f; 
	notas[137,0]=94.84375f;notas[137,1]=2f;notas[137,2]=0f; notas[137,3]=0f;notas[137,4]=0f; 
	// This is the third and last row with column 4 set to 1, and it lies outside every column-3
	// run.
	notas[138,0]=95f;notas[138,1]=3f;notas[138,2]=0f; notas[138,3]=0f;notas[138,4]=1f; 
	notas[139,0]=95.5f;notas[139,1]=2f;notas[139,2]=.6875f; notas[139,3]=0f;notas[139,4]=0f; 
	notas[140,0]=96.5625f;notas[140,1]=1f;notas[140,2]=0f; notas[140,3]=0f;notas[140,4]=0f; 
	notas[141,0]=96.75f;notas[141,1]=1f;notas[141,2]=0f; notas[141,3]=0f;notas[141,4]=0f; 
	notas[142,0]=97f;notas[142,1]=2f;notas[142,2]=0f; notas[142,3]=0f;notas[142,4]=0f; 
	notas[143,0]=97.1875f;notas[143,1]=2f;notas[143,2]=0f; notas[143,3]=0f;notas[143,4]=0f; 
	notas[144,0]=97.40625f;notas[144,1]=3f;notas[144,2]=0f; notas[144,3]=0f;notas[144,4]=0f; 
	notas[145,0]=97.71875f;notas[145,1]=2f;notas[145,2]=1.3125f; notas[145,3]=0f;notas[145,4]=0f; 
	notas[146,0]=99.25f;notas[146,1]=2f;notas[146,2]=0f; notas[146,3]=0f;notas[146,4]=0f; 
	notas[147,0]=99.25f;notas[147,1]=3f;notas[147,2]=0f; notas[147,3]=0f;notas[147,4]=0f; 
	notas[148,0]=99.71875f;notas[148,1]=3f;notas[148,2]=0f; notas[148,3]=0f;notas[148,4]=0f; 
	notas[149,0]=100.125f;notas[149,1]=1f;notas[149,2]=0f; notas[149,3]=0f;notas[149,4]=0f; 
	notas[150,0]=100.4375f;notas[150,1]=2f;notas[150,2]=.96875f; notas[150,3]=0f;notas[150,4]=0f; 
	notas[151,0]=101.96875f;notas[151,1]=1f;notas[151,2]=0f; notas[151,3]=0f;notas[151,4]=0f; 
	notas[152,0]=102.5f;notas[152,1]=3f;notas[152,2]=0f; notas[152,3]=0f;notas[152,4]=0f; 
	notas[153,0]=102.84375f;notas[153,1]=2f;notas[153,2]=0f; notas[153,3]=0f;notas[153,4]=0f; 
	notas[154,0]=103.1875f;notas[154,1]=2f;notas[154,2]=0f; notas[154,3]=0f;notas[154,4]=0f; 
	notas[155,0]=103.1875f;notas[155,1]=3f;notas[155,2]=0f; notas[155,3]=0f;notas[155,4]=0f; 
	notas[156,0]=103.71875f;notas[156,1]=3f;notas[156,2]=0f; notas[156,3]=0f;notas[156,4]=0f; 
	// The sixth run covers rows 157 to 164. It is eight rows long, as in largoStar[5] = 8. It
	// opens on a tied pair at 104.125 and closes on this row, where 106.4375 + 0.8125 = 107.25
	// comes before 107.4375.
	notas[157,0]=104.125f;notas[157,1]=1f;notas[157,2]=0f; notas[157,3]=1f;notas[157,4]=0f; 
	notas[158,0]=104.125f;notas[158,1]=2f;notas[158,2]=0f; notas[158,3]=1f;notas[158,4]=0f; 
	notas[159,0]=104.40625f;notas[159,1]=1f;notas[159,2]=0f; notas[159,3]=1f;notas[159,4]=0f; 
	notas[160,0]=104.90625f;notas[160,1]=2f;notas[160,2]=0f; notas[160,3]=1f;notas[160,4]=0f; 
	notas[161,0]=105.25f;notas[161,1]=2f;notas[161,2]=0f; notas[161,3]=1f;notas[161,4]=0f; 
	notas[162,0]=105.59375f;notas[162,1]=3f;notas[162,2]=0f; notas[162,3]=1f;notas[162,4]=0f; 
	notas[163,0]=105.9375f;notas[163,1]=1f;notas[163,2]=0f; notas[163,3]=1f;notas[163,4]=0f; 
	notas[164,0]=106.4375f;notas[164,1]=2f;notas[164,2]=.8125f; notas[164,3]=1f;notas[164,4]=0f; 
	notas[165,0]=107.4375f;notas[165,1]=1f;notas[165,2]=0f; notas[165,3]=0f;notas[165,4]=0f; 
	notas[166,0]=108f;notas[166,1]=2f;notas[166,2]=0f; notas[166,3]=0f;notas[166,4]=0f; 
	notas[167,0]=108f;notas[167,1]=3f;notas[167,2]=0f; notas[167,3]=0f;notas[167,4]=0f; 
	notas[168,0]=108.34375f;notas[168,1]=3f;notas[168,2]=0f; notas[168,3]=0f;notas[168,4]=0f; 
	notas[169,0]=108.65625f;notas[169,1]=1f;notas[169,2]=1.375f; notas[169,3]=0f;notas[169,4]=0f; 
	notas[170,0]=110.3125f;notas[170,1]=2f;notas[170,2]=0f; notas[170,3]=0f;notas[170,4]=0f; 
	notas[171,0]=110.65625f;notas[171,1]=3f;notas[171,2]=0f; notas[171,3]=0f;notas[171,4]=0f; 
	notas[172,0]=111.09375f;notas[172,1]=2f;notas[172,2]=0f; notas[172,3]=0f;notas[172,4]=0f; 
	notas[173,0]=111.46875f;notas[173,1]=1f;notas[173,2]=2.21875f; notas[173,3]=0f;notas[173,4]=0f; 
	notas[174,0]=111.46875f;notas[174,1]=3f;notas[174,2]=2.21875f; notas[174,3]=0f;notas[174,4]=0f; 
	// Rows 175 and 176 follow each other with nonzero column 2. Here 114.15625 + 2.375 = 116.53125
	// ends before 116.875, and 116.875 + 1.9375 = 118.8125 ends before 118.96875.
	notas[175,0]=114.15625f;notas[175,1]=2f;notas[175,2]=2.375f; notas[175,3]=0f;notas[175,4]=0f; 
	notas[176,0]=116.875f;notas[176,1]=2f;notas[176,2]=1.9375f; notas[176,3]=0f;notas[176,4]=0f; 
	notas[177,0]=118.96875f;notas[177,1]=3f;notas[177,2]=0f; notas[177,3]=0f;notas[177,4]=0f; 
	notas[178,0]=119.53125f;notas[178,1]=1f;notas[178,2]=2.03125f; notas[178,3]=0f;notas[178,4]=0f; 
	notas[179,0]=122.375f;notas[179,1]=2f;notas[179,2]=0f; notas[179,3]=0f;notas[179,4]=0f; 
	notas[180,0]=122.90625f;notas[180,1]=3f;notas[180,2]=0f; notas[180,3]=0f;notas[180,4]=0f; 
	notas[181,0]=123.40625f;notas[181,1]=1f;notas[181,2]=0f; notas[181,3]=0f;notas[181,4]=0f; 
	notas[182,0]=123.90625f;notas[182,1]=2f;notas[182,2]=0f; notas[182,3]=0f;notas[182,4]=0f; 
	notas[183,0]=124.40625f;notas[183,1]=1f;notas[183,2]=0f; notas[183,3]=0f;notas[183,4]=0f; 
	notas[184,0]=124.75f;notas[184,1]=2f;notas[184,2]=0f; notas[184,3]=0f;notas[184,4]=0f; 
	notas[185,0]=125.09375f;notas[185,1]=3f;notas[185,2]=0f; notas[185,3]=0f;notas[185,4]=0f; 
	notas[186,0]=125.625f;notas[186,1]=2f;notas[186,2]=0f; notas[186,3]=0f;notas[186,4]=0f; 
	notas[187,0]=126.15625f;notas[187,1]=3f;notas[187,2]=0f; notas[187,3]=0f;notas[187,4]=0f; 
	notas[188,0]=126.6875f;notas[188,1]=1f;notas[188,2]=0f; notas[188,3]=0f;notas[188,4]=0f; 
	notas[189,0]=127.1875f;notas[189,1]=2f;notas[189,2]=0f; notas[189,3]=0f;notas[189,4]=0f; 
	notas[190,0]=127.53125f;notas[190,1]=1f;notas[190,2]=0f; notas[190,3]=0f;notas[190,4]=0f; 
	notas[191,0]=127.875f;notas[191,1]=2f;notas[191,2]=0f; notas[191,3]=0f;notas[191,4]=0f; 
	notas[192,0]=128.375f;notas[192,1]=3f;notas[192,2]=0f; notas[192,3]=0f;notas[192,4]=0f; 
	notas[193,0]=128.875f;notas[193,1]=2f;notas[193,2]=0f; notas[193,3]=0f;notas[193,4]=0f; 
	notas[194,0]=129.4375f;notas[194,1]=3f;notas[194,2]=0f; notas[194,3]=0f;notas[194,4]=0f; 
	notas[195,0]=129.9375f;notas[195,1]=1f;notas[195,2]=0f; notas[195,3]=0f;notas[195,4]=0f; 
	notas[196,0]=130.28125f;notas[196,1]=2f;notas[196,2]=0f; notas[196,3]=0f;notas[196,4]=0f; 
	// The seventh run covers rows 197 to 202. It is six rows long, as in largoStar[6] = 6. The tie
	// at 133.375 on the next two rows lies just after it.
	notas[197,0]=130.625f;notas[197,1]=3f;notas[197,2]=0f; notas[197,3]=1f;notas[197,4]=0f; 
	notas[198,0]=131.125f;notas[198,1]=2f;notas[198,2]=0f; notas[198,3]=1f;notas[198,4]=0f; 
	notas[199,0]=131.65625f;notas[199,1]=3f;notas[199,2]=0f; notas[199,3]=1f;notas[199,4]=0f; 
	notas[200,0]=132.1875f;notas[200,1]=1f;notas[200,2]=0f; notas[200,3]=1f;notas[200,4]=0f; 
	notas[201,0]=132.65625f;notas[201,1]=3f;notas[201,2]=0f; notas[201,3]=1f;notas[201,4]=0f; 
	notas[202,0]=133f;notas[202,1]=2f;notas[202,2]=0f; notas[202,3]=1f;notas[202,4]=0f; 
	notas[203,0]=133.375f;notas[203,1]=2f;notas[203,2]=0f; notas[203,3]=0f;notas[203,4]=0f; 
	notas[204,0]=133.375f;notas[204,1]=3f;notas[204,2]=0f; notas[204,3]=0f;notas[204,4]=0f; 
	notas[205,0]=133.875f;notas[205,1]=3f;notas[205,2]=0f; notas[205,3]=0f;notas[205,4]=0f; 
	notas[206,0]=134.375f;notas[206,1]=1f;notas[206,2]=0f; notas[206,3]=0f;notas[206,4]=0f; 
	notas[207,0]=134.90625f;notas[207,1]=2f;notas[207,2]=0f; notas[207,3]=0f;notas[207,4]=0f; 
	notas[208,0]=135.40625f;notas[208,1]=3f;notas[208,2]=0f; notas[208,3]=0f;notas[208,4]=0f; 
	notas[209,0]=135.75f;notas[209,1]=2f;notas[209,2]=0f; notas[209,3]=0f;notas[209,4]=0f; 
	notas[210,0]=136.09375f;notas[210,1]=1f;notas[210,2]=0f; notas[210,3]=0f;notas[210,4]=0f; 
	notas[211,0]=136.625f;notas[211,1]=2f;notas[211,2]=0f; notas[211,3]=0f;notas[211,4]=0f; 
	notas[212,0]=137.125f;notas[212,1]=1f;notas[212,2]=0f; notas[212,3]=0f;notas[212,4]=0f; 
	notas[213,0]=137.125f;notas[213,1]=2f;notas[213,2]=0f; notas[213,3]=0f;notas[213,4]=0f; 
	notas[214,0]=137.6875f;notas[214,1]=1f;notas[214,2]=0f; notas[214,3]=0f;notas[214,4]=0f; 
	notas[215,0]=138.15625f;notas[215,1]=2f;notas[215,2]=0f; notas[215,3]=0f;notas[215,4]=0f; 
	notas[216,0]=138.5f;notas[216,1]=3f;notas[216,2]=0f; notas[216,3]=0f;notas[216,4]=0f; 
	notas[217,0]=138.84375f;notas[217,1]=1f;notas[217,2]=0f; notas[217,3]=0f;notas[217,4]=0f; 
	notas[218,0]=139.375f;notas[218,1]=1f;notas[218,2]=0f; notas[218,3]=0f;notas[218,4]=0f; 
	notas[219,0]=139.375f;notas[219,1]=2f;notas[219,2]=0f; notas[219,3]=0f;notas[219,4]=0f; 
	notas[220,0]=139.875f;notas[220,1]=3f;notas[220,2]=0f; notas[220,3]=0f;notas[220,4]=0f; 
	notas[221,0]=140.21875f;notas[221,1]=2f;notas[221,2]=0f; notas[221,3]=0f;notas[221,4]=0f; 
	notas[222,0]=140.75f;notas[222,1]=3f;notas[222,2]=0f; notas[222,3]=0f;notas[222,4]=0f; 
	notas[223,0]=141.1875f;notas[223,1]=2f;notas[223,2]=0f; notas[223,3]=0f;notas[223,4]=0f; 
	notas[224,0]=141.1875f;notas[224,1]=3f;notas[224,2]=0f; notas[224,3]=0f;notas[224,4]=0f; 
	notas[225,0]=141.59375f;notas[225,1]=1f;notas[225,2]=0f; notas[225,3]=0f;notas[225,4]=0f; 
	notas[226,0]=141.9375f;notas[226,1]=2f;notas[226,2]=0f; notas[226,3]=0f;notas[226,4]=0f; 
	notas[227,0]=142.25f;notas[227,1]=3f;notas[227,2]=0f; notas[227,3]=0f;notas[227,4]=0f; 
	notas[228,0]=142.59375f;notas[228,1]=2f;notas[228,2]=0f; notas[228,3]=0f;notas[228,4]=0f; 
	// The eighth and last run covers rows 229 to 234. It is six rows long, as in largoStar[7] = 6.
	// It ends on a tied pair at 144.34375 whose shared column 2 of 1.1875 reaches 145.53125,
	// before the 145.90625 row.
	notas[229,0]=142.9375f;notas[229,1]=3f;notas[229,2]=0f; notas[229,3]=1f;notas[229,4]=0f; 
	notas[230,0]=143.28125f;notas[230,1]=2f;notas[230,2]=0f; notas[230,3]=1f;notas[230,4]=0f; 
	notas[231,0]=143.65625f;notas[231,1]=3f;notas[231,2]=0f; notas[231,3]=1f;notas[231,4]=0f; 
	notas[232,0]=143.96875f;notas[232,1]=2f;notas[232,2]=0f; notas[232,3]=1f;notas[232,4]=0f; 
	notas[233,0]=144.34375f;notas[233,1]=1f;notas[233,2]=1.1875f; notas[233,3]=1f;notas[233,4]=0f; 
	notas[234,0]=144.34375f;notas[234,1]=2f;notas[234,2]=1.1875f; notas[234,3]=1f;notas[234,4]=0f; 
	notas[235,0]=145.90625f;notas[235,1]=1f;notas[235,2]=0f; notas[235,3]=0f;notas[235,4]=0f; 
	notas[236,0]=146.375f;notas[236,1]=1f;notas[236,2]=0f; notas[236,3]=0f;notas[236,4]=0f; 
	notas[237,0]=146.375f;notas[237,1]=2f;notas[237,2]=0f; notas[237,3]=0f;notas[237,4]=0f; 
	notas[238,0]=146.71875f;notas[238,1]=3f;notas[238,2]=0f; notas[238,3]=0f;notas[238,4]=0f; 
	notas[239,0]=147.0625f;notas[239,1]=2f;notas[239,2]=0f; notas[239,3]=0f;notas[239,4]=0f; 
	notas[240,0]=147.0625f;notas[240,1]=3f;notas[240,2]=0f; notas[240,3]=0f;notas[240,4]=0f; 
	notas[241,0]=147.5625f;notas[241,1]=2f;notas[241,2]=0f; notas[241,3]=0f;notas[241,4]=0f; 
	notas[242,0]=147.9375f;notas[242,1]=2f;notas[242,2]=0f; notas[242,3]=0f;notas[242,4]=0f; 
	notas[243,0]=148.28125f;notas[243,1]=1f;notas[243,2]=0f; notas[243,3]=0f;notas[243,4]=0f; 
	notas[244,0]=148.78125f;notas[244,1]=2f;notas[244,2]=0f; notas[244,3]=0f;notas[244,4]=0f; 
	notas[245,0]=149.15625f;notas[245,1]=2f;notas[245,2]=0f; notas[245,3]=0f;notas[245,4]=0f; 
	notas[246,0]=149.5f;notas[246,1]=3f;notas[246,2]=0f; notas[246,3]=0f;notas[246,4]=0f; 
	notas[247,0]=149.8125f;notas[247,1]=2f;notas[247,2]=0f; notas[247,3]=0f;notas[247,4]=0f; 
	notas[248,0]=150.34375f;notas[248,1]=1f;notas[248,2]=.78125f; notas[248,3]=0f;notas[248,4]=0f; 
	notas[249,0]=150.34375f;notas[249,1]=2f;notas[249,2]=.78125f; notas[249,3]=0f;notas[249,4]=0f; 
	notas[250,0]=151.40625f;notas[250,1]=1f;notas[250,2]=0f; notas[250,3]=0f;notas[250,4]=0f; 
	notas[251,0]=151.84375f;notas[251,1]=3f;notas[251,2]=0f; notas[251,3]=0f;notas[251,4]=0f; 
	notas[252,0]=152.21875f;notas[252,1]=2f;notas[252,2]=0f; notas[252,3]=0f;notas[252,4]=0f; 
	// Rows 253 and 254 tie at 152.5625 with column 1 going 1 then 3. Their shared 1.3125 in column
	// 2 reaches 153.875, below the 154.125 on row 255.
	notas[253,0]=152.5625f;notas[253,1]=1f;notas[253,2]=1.3125f; notas[253,3]=0f;notas[253,4]=0f; 
	notas[254,0]=152.5625f;notas[254,1]=3f;notas[254,2]=1.3125f; notas[254,3]=0f;notas[254,4]=0f; 
	notas[255,0]=154.125f;notas[255,1]=1f;notas[255,2]=0f; notas[255,3]=0f;notas[255,4]=0f; 
	notas[256,0]=154.59375f;notas[256,1]=3f;notas[256,2]=0f; notas[256,3]=0f;notas[256,4]=0f; 
	notas[257,0]=155f;notas[257,1]=1f;notas[257,2]=0f; notas[257,3]=0f;notas[257,4]=0f; 
	notas[258,0]=155f;notas[258,1]=2f;notas[258,2]=0f; notas[258,3]=0f;notas[258,4]=0f; 
	notas[259,0]=155.3125f;notas[259,1]=1f;notas[259,2]=1.1875f; notas[259,3]=0f;notas[259,4]=0f; 
	notas[260,0]=156.90625f;notas[260,1]=2f;notas[260,2]=0f; notas[260,3]=0f;notas[260,4]=0f; 
	notas[261,0]=157.34375f;notas[261,1]=3f;notas[261,2]=0f; notas[261,3]=0f;notas[261,4]=0f; 
	notas[262,0]=157.71875f;notas[262,1]=1f;notas[262,2]=0f; notas[262,3]=0f;notas[262,4]=0f; 
	notas[263,0]=158.0625f;notas[263,1]=2f;notas[263,2]=0f; notas[263,3]=0f;notas[263,4]=0f; 
	notas[264,0]=158.0625f;notas[264,1]=3f;notas[264,2]=0f; notas[264,3]=0f;notas[264,4]=0f; 
	notas[265,0]=158.53125f;notas[265,1]=3f;notas[265,2]=0f; notas[265,3]=0f;notas[265,4]=0f; 
	notas[266,0]=158.9375f;notas[266,1]=2f;notas[266,2]=0f; notas[266,3]=0f;notas[266,4]=0f; 
	notas[267,0]=159.25f;notas[267,1]=1f;notas[267,2]=0f; notas[267,3]=0f;notas[267,4]=0f; 
	notas[268,0]=159.25f;notas[268,1]=2f;notas[268,2]=0f; notas[268,3]=0f;notas[268,4]=0f; 
	notas[269,0]=159.8125f;notas[269,1]=1f;notas[269,2]=0f; notas[269,3]=0f;notas[269,4]=0f; 
	notas[270,0]=160.125f;notas[270,1]=1f;notas[270,2]=0f; notas[270,3]=0f;notas[270,4]=0f; 
	notas[271,0]=160.125f;notas[271,1]=2f;notas[271,2]=0f; notas[271,3]=0f;notas[271,4]=0f; 
	notas[272,0]=160.4375f;notas[272,1]=2f;notas[272,2]=0f; notas[272,3]=0f;notas[272,4]=0f; 
	notas[273,0]=160.78125f;notas[273,1]=3f;notas[273,2]=0f; notas[273,3]=0f;notas[273,4]=0f; 
	notas[274,0]=161.3125f;notas[274,1]=1f;notas[274,2]=0f; notas[274,3]=0f;notas[274,4]=0f; 
	notas[275,0]=162.3125f;notas[275,1]=2f;notas[275,2]=0f; notas[275,3]=0f;notas[275,4]=0f; 
	notas[276,0]=162.53125f;notas[276,1]=2f;notas[276,2]=0f; notas[276,3]=0f;notas[276,4]=0f; 
	notas[277,0]=162.84375f;notas[277,1]=3f;notas[277,2]=0f; notas[277,3]=0f;notas[277,4]=0f; 
	notas[278,0]=163.1875f;notas[278,1]=1f;notas[278,2]=0f; notas[278,3]=0f;notas[278,4]=0f; 
	notas[279,0]=163.5625f;notas[279,1]=1f;notas[279,2]=1.09375f; notas[279,3]=0f;notas[279,4]=0f; 
	notas[280,0]=163.5625f;notas[280,1]=2f;notas[280,2]=1.09375f; notas[280,3]=0f;notas[280,4]=0f; 
	notas[281,0]=165.09375f;notas[281,1]=2f;notas[281,2]=0f; notas[281,3]=0f;notas[281,4]=0f; 
	notas[282,0]=165.3125f;notas[282,1]=2f;notas[282,2]=0f; notas[282,3]=0f;notas[282,4]=0f; 
	notas[283,0]=165.59375f;notas[283,1]=3f;notas[283,2]=0f; notas[283,3]=0f;notas[283,4]=0f; 
	notas[284,0]=165.9375f;notas[284,1]=1f;notas[284,2]=0f; notas[284,3]=0f;notas[284,4]=0f; 
	// The last filled rows, 285 and 286, tie at 166.3125, with column 1 of 1 and 3 and column 2 of
	// 3.6875. Being last, their span has no later row to stay below.
	notas[285,0]=166.3125f;notas[285,1]=1f;notas[285,2]=3.6875f; notas[285,3]=0f;notas[285,4]=0f; 
	notas[286,0]=166.3125f;notas[286,1]=3f;notas[286,2]=3.6875f; notas[286,3]=0f;notas[286,4]=0f; 
	// This writes -1 only into column 0 of row 287, one past the last filled row. It is the only
	// negative value in that column, since every filled row starts at 1.6875 or more. Columns 1 to
	// 4 of row 287 are not written. The eight largoStar assignments that follow give, in table
	// order, the row counts of the eight column-3 runs: 4, 6, 5, 9, 10, 8, 6 and 6, which total 54
	// rows.
	notas[287,0]=-1;largoStar[0] = 4;
largoStar[1] = 6;
largoStar[2] = 5;
largoStar[3] = 9;
// Any change to how many consecutive rows in a run have column 3 set to 1 needs the matching entry
// here changed too, or these counts no longer match the table.
largoStar[4] = 10;
largoStar[5] = 8;
largoStar[6] = 6;
// This is the last entry, index 7. There is one entry per run, so splitting a run or adding a
// ninth would need another assignment here and room for it in largoStar.
largoStar[7] = 6;

	}
}
