/// <summary>
/// Fills two public arrays with one of three fixed data sets, picked by calling easy, normal or
/// hard. Each method writes table rows upward from index 0, writes -1 into column 0 of the row
/// after its last data row, and then sets the first six entries of largoStar. The methods keep no
/// other state and never clear the arrays first. So the most recent call decides what the tables
/// hold, except that rows lying past its end mark keep whatever an earlier, longer set wrote there.
/// </summary>
public class S9 {

    /// <summary>
    /// Holds 600 rows of 6 columns, all 0 until a fill method runs. Each method writes column 0 as
    /// a value that does not fall from one row to the next in the written order. Column 1 is a
    /// small whole number: 1 to 3 in easy, 1 to 4 in normal, 1 to 5 in hard. Column 2 is 0 or a
    /// positive value no larger than 2.09375. Column 3 is 0 or 1. Column 4 is 0 or 1, and it is 1
    /// only in hard. The largest set ends at row 291, well inside the 600 rows; a write past row
    /// 599 would throw IndexOutOfRangeException.
    /// </summary>
    public float[,] notas  = new float[600,6];
    /// <summary>
    /// Has 600 entries, but each fill method writes only indices 0 to 5. In every set, largoStar[k]
    /// equals the number of rows in the k-th unbroken run of rows whose column 3 is 1, counting
    /// from row 0. In easy those runs are rows 21-28, 59-63, 74-83, 107-113, 144-151 and 173-178,
    /// giving 8, 5, 10, 7, 8 and 6. Adding, removing, lengthening or splitting a column 3 run
    /// breaks this match unless the six values are changed with it.
    /// </summary>
    public float[] largoStar = new float[600];


    /// <summary>
    /// Does nothing beyond the field initializers, so a new instance holds all-zero arrays. In
    /// particular notas[0,0] is 0 rather than -1, so there is no end mark until easy, normal or
    /// hard has been called.
    /// </summary>
    public S9() {



    }


    /// <summary>
    /// Writes 202 data rows (0 to 201), using only 1, 2 and 3 in column 1 and leaving column 4 at 0
    /// throughout. It then marks row 202 as the end and sets the six largoStar values. Column 0
    /// starts at 12.375 and ends at 107.15625. Some column 0 values appear on two neighbouring rows
    /// that differ in column 1, such as rows 64 and 65 at 39.84375 with 1 and 2.
    /// </summary>
    public void easy () {
		// Every column 0 value written in the three sets is a whole multiple of 1/32; for example
		// 12.375 is 396/32. Each one is therefore exactly representable as a float, and rows meant
		// to share a column 0 value compare equal with no rounding difference.
		notas[0,0] = 12.375f;
		notas[0,1] = 1;
		notas[0,2] = 0;
		notas[0,3] = 0;
		notas[0,4] = 0;
		
		// The step from row 0 to row 1 is 12.96875 - 12.375 = 0.59375, and from row 1 to row 2 it
		// is 0.5625. So easy's opening rows sit about twice as far apart as normal's first rows
		// (12.375, 12.6875, 12.96875, 13.25), which step by 0.3125 and 0.28125.
		notas[1,0] = 12.96875f;
		notas[1,1] = 1;
		notas[1,2] = 0;
		notas[1,3] = 0;
		notas[1,4] = 0;
		
		notas[2,0] = 13.53125f;
		notas[2,1] = 3;
		notas[2,2] = 0;
		notas[2,3] = 0;
		notas[2,4] = 0;
		
		notas[3,0] = 14.125f;
		notas[3,1] = 3;
		notas[3,2] = 0;
		notas[3,3] = 0;
		notas[3,4] = 0;
		
		notas[4,0] = 14.6875f;
		notas[4,1] = 1;
		notas[4,2] = 0;
		notas[4,3] = 0;
		notas[4,4] = 0;
		
		notas[5,0] = 15.28125f;
		notas[5,1] = 2;
		notas[5,2] = 0;
		notas[5,3] = 0;
		notas[5,4] = 0;
		
		// Row 6 is the first row in easy with a nonzero column 2, 0.8125. Adding it to column 0
		// gives 15.8125 + 0.8125 = 16.625, which is still below the next row's column 0 of
		// 16.9375. Every nonzero column 2 traced in these comments likewise ends before the next
		// larger column 0 value begins.
		notas[6,0] = 15.8125f;
		notas[6,1] = 3;
		notas[6,2] = 0.8125f;
		notas[6,3] = 0;
		notas[6,4] = 0;
		
		notas[7,0] = 16.9375f;
		notas[7,1] = 1;
		notas[7,2] = 0;
		notas[7,3] = 0;
		notas[7,4] = 0;
		
		notas[8,0] = 17.53125f;
		notas[8,1] = 1;
		notas[8,2] = 0;
		notas[8,3] = 0;
		notas[8,4] = 0;
		
		notas[9,0] = 18.09375f;
		notas[9,1] = 3;
		notas[9,2] = 0;
		notas[9,3] = 0;
		notas[9,4] = 0;
		
		notas[10,0] = 18.6875f;
		notas[10,1] = 3;
		notas[10,2] = 0;
		notas[10,3] = 0;
		notas[10,4] = 0;
		
		notas[11,0] = 19.25f;
		notas[11,1] = 1;
		notas[11,2] = 0;
		notas[11,3] = 0;
		notas[11,4] = 0;
		
		notas[12,0] = 19.8125f;
		notas[12,1] = 2;
		notas[12,2] = 0;
		notas[12,3] = 0;
		notas[12,4] = 0;
		
		// Row 13 carries 0.78125 in column 2, so 20.375 + 0.78125 = 21.15625, which is below row
		// 14's 21.5. The jump to row 14 is 1.125, while the rows just before it step by 0.5625.
		notas[13,0] = 20.375f;
		notas[13,1] = 3;
		notas[13,2] = 0.78125f;
		notas[13,3] = 0;
		notas[13,4] = 0;
		
		notas[14,0] = 21.5f;
		notas[14,1] = 1;
		notas[14,2] = 0;
		notas[14,3] = 0;
		notas[14,4] = 0;
		
		// From row 14 the step narrows to 0.28125 (21.5 to 21.78125 to 22.0625), half the 0.5625
		// to 0.59375 steps used up to row 13. This closer spacing then holds, with small
		// variations, for most of the rest of the set.
		notas[15,0] = 21.78125f;
		notas[15,1] = 2;
		notas[15,2] = 0;
		notas[15,3] = 0;
		notas[15,4] = 0;
		
		notas[16,0] = 22.0625f;
		notas[16,1] = 1;
		notas[16,2] = 0;
		notas[16,3] = 0;
		notas[16,4] = 0;
		
		notas[17,0] = 22.40625f;
		notas[17,1] = 3;
		notas[17,2] = 0;
		notas[17,3] = 0;
		notas[17,4] = 0;
		
		notas[18,0] = 22.6875f;
		notas[18,1] = 3;
		notas[18,2] = 0;
		notas[18,3] = 0;
		notas[18,4] = 0;
		
		notas[19,0] = 22.96875f;
		notas[19,1] = 2;
		notas[19,2] = 0;
		notas[19,3] = 0;
		notas[19,4] = 0;
		
		notas[20,0] = 23.25f;
		notas[20,1] = 3;
		notas[20,2] = 0;
		notas[20,3] = 0;
		notas[20,4] = 0;
		
		// Row 21 opens the first run of rows with column 3 set to 1. The run lasts through row 28,
		// eight rows covering 23.46875 to 25.53125, and that count matches largoStar[0] = 8
		// written at the end of this method. Row 29 sets column 3 back to 0.
		notas[21,0] = 23.46875f;
		notas[21,1] = 2;
		notas[21,2] = 0;
		notas[21,3] = 1;
		notas[21,4] = 0;
		
		notas[22,0] = 23.8125f;
		notas[22,1] = 1;
		notas[22,2] = 0;
		notas[22,3] = 1;
		notas[22,4] = 0;
		
		notas[23,0] = 24.125f;
		notas[23,1] = 2;
		notas[23,2] = 0;
		notas[23,3] = 1;
		notas[23,4] = 0;
		
		notas[24,0] = 24.40625f;
		notas[24,1] = 1;
		notas[24,2] = 0;
		notas[24,3] = 1;
		notas[24,4] = 0;
		
		notas[25,0] = 24.71875f;
		notas[25,1] = 2;
		notas[25,2] = 0;
		notas[25,3] = 1;
		notas[25,4] = 0;
		
		notas[26,0] = 24.96875f;
		notas[26,1] = 3;
		notas[26,2] = 0;
		notas[26,3] = 1;
		notas[26,4] = 0;
		
		notas[27,0] = 25.25f;
		notas[27,1] = 3;
		notas[27,2] = 0;
		notas[27,3] = 1;
		notas[27,4] = 0;
		
		notas[28,0] = 25.53125f;
		notas[28,1] = 2;
		notas[28,2] = 0;
		notas[28,3] = 1;
		notas[28,4] = 0;
		
		notas[29,0] = 26.125f;
		notas[29,1] = 1;
		notas[29,2] = 0;
		notas[29,3] = 0;
		notas[29,4] = 0;
		
		notas[30,0] = 26.40625f;
		notas[30,1] = 2;
		notas[30,2] = 0;
		notas[30,3] = 0;
		notas[30,4] = 0;
		
		notas[31,0] = 26.6875f;
		notas[31,1] = 1;
		notas[31,2] = 0;
		notas[31,3] = 0;
		notas[31,4] = 0;
		
		notas[32,0] = 26.96875f;
		notas[32,1] = 3;
		notas[32,2] = 0;
		notas[32,3] = 0;
		notas[32,4] = 0;
		
		notas[33,0] = 27.25f;
		notas[33,1] = 3;
		notas[33,2] = 0;
		notas[33,3] = 0;
		notas[33,4] = 0;
		
		notas[34,0] = 27.53125f;
		notas[34,1] = 2;
		notas[34,2] = 0;
		notas[34,3] = 0;
		notas[34,4] = 0;
		
		notas[35,0] = 27.8125f;
		notas[35,1] = 3;
		notas[35,2] = 0;
		notas[35,3] = 0;
		notas[35,4] = 0;
		
		notas[36,0] = 28.0625f;
		notas[36,1] = 2;
		notas[36,2] = 0;
		notas[36,3] = 0;
		notas[36,4] = 0;
		
		notas[37,0] = 28.375f;
		notas[37,1] = 1;
		notas[37,2] = 0;
		notas[37,3] = 0;
		notas[37,4] = 0;
		
		notas[38,0] = 28.65625f;
		notas[38,1] = 2;
		notas[38,2] = 0;
		notas[38,3] = 0;
		notas[38,4] = 0;
		
		notas[39,0] = 28.9375f;
		notas[39,1] = 1;
		notas[39,2] = 0;
		notas[39,3] = 0;
		notas[39,4] = 0;
		
		notas[40,0] = 29.25f;
		notas[40,1] = 2;
		notas[40,2] = 0;
		notas[40,3] = 0;
		notas[40,4] = 0;
		
		notas[41,0] = 29.53125f;
		notas[41,1] = 3;
		notas[41,2] = 0;
		notas[41,3] = 0;
		notas[41,4] = 0;
		
		notas[42,0] = 29.78125f;
		notas[42,1] = 3;
		notas[42,2] = 0;
		notas[42,3] = 0;
		notas[42,4] = 0;
		
		// Row 43 has 0.4375 in column 2: 30.09375 + 0.4375 = 30.53125, below row 44's 30.6875.
		// Normal holds the same column 0 and column 2 as the pair at rows 53 and 54, and hard
		// holds them as rows 62 and 63, moved to 30.125.
		notas[43,0] = 30.09375f;
		notas[43,1] = 2;
		notas[43,2] = 0.4375f;
		notas[43,3] = 0;
		notas[43,4] = 0;
		
		notas[44,0] = 30.6875f;
		notas[44,1] = 1;
		notas[44,2] = 0;
		notas[44,3] = 0;
		notas[44,4] = 0;
		
		notas[45,0] = 31.15625f;
		notas[45,1] = 2;
		notas[45,2] = 0;
		notas[45,3] = 0;
		notas[45,4] = 0;
		
		notas[46,0] = 31.5f;
		notas[46,1] = 2;
		notas[46,2] = 0;
		notas[46,3] = 0;
		notas[46,4] = 0;
		
		notas[47,0] = 31.84375f;
		notas[47,1] = 3;
		notas[47,2] = 0;
		notas[47,3] = 0;
		notas[47,4] = 0;
		
		notas[48,0] = 32.09375f;
		notas[48,1] = 1;
		notas[48,2] = 0;
		notas[48,3] = 0;
		notas[48,4] = 0;
		
		// Rows 49, 50 and 52 each carry a column 2 value, and each ends before the next row
		// starts. The sums are 32.40625 + 0.5 = 32.90625 < 33.0, then 33.0 + 0.34375 = 33.34375 <
		// 33.53125, and 34.09375 + 0.75 = 34.84375 < 35.09375.
		notas[49,0] = 32.40625f;
		notas[49,1] = 2;
		notas[49,2] = 0.5f;
		notas[49,3] = 0;
		notas[49,4] = 0;
		
		notas[50,0] = 33.0f;
		notas[50,1] = 1;
		notas[50,2] = 0.34375f;
		notas[50,3] = 0;
		notas[50,4] = 0;
		
		notas[51,0] = 33.53125f;
		notas[51,1] = 3;
		notas[51,2] = 0;
		notas[51,3] = 0;
		notas[51,4] = 0;
		
		notas[52,0] = 34.09375f;
		notas[52,1] = 2;
		notas[52,2] = 0.75f;
		notas[52,3] = 0;
		notas[52,4] = 0;
		
		notas[53,0] = 35.09375f;
		notas[53,1] = 3;
		notas[53,2] = 0;
		notas[53,3] = 0;
		notas[53,4] = 0;
		
		notas[54,0] = 35.4375f;
		notas[54,1] = 2;
		notas[54,2] = 0;
		notas[54,3] = 0;
		notas[54,4] = 0;
		
		notas[55,0] = 35.78125f;
		notas[55,1] = 3;
		notas[55,2] = 0;
		notas[55,3] = 0;
		notas[55,4] = 0;
		
		notas[56,0] = 36.0625f;
		notas[56,1] = 2;
		notas[56,2] = 0;
		notas[56,3] = 0;
		notas[56,4] = 0;
		
		// For row 57, 36.34375 + 0.46875 = 36.8125, which ends before row 58 at 36.96875. Normal
		// repeats this value as a pair at rows 70 and 71, with column 1 3 and 4.
		notas[57,0] = 36.34375f;
		notas[57,1] = 3;
		notas[57,2] = 0.46875f;
		notas[57,3] = 0;
		notas[57,4] = 0;
		
		notas[58,0] = 36.96875f;
		notas[58,1] = 3;
		notas[58,2] = 0;
		notas[58,3] = 0;
		notas[58,4] = 0;
		
		// Rows 59 to 63 form the second column 3 run, five rows, matching largoStar[1] = 5. The
		// run's last row, 63, has column 2 0.96875, so 38.6875 + 0.96875 = 39.65625. That stays
		// below row 64's 39.84375, where column 3 is back to 0.
		notas[59,0] = 37.5f;
		notas[59,1] = 1;
		notas[59,2] = 0;
		notas[59,3] = 1;
		notas[59,4] = 0;
		
		notas[60,0] = 37.8125f;
		notas[60,1] = 1;
		notas[60,2] = 0;
		notas[60,3] = 1;
		notas[60,4] = 0;
		
		notas[61,0] = 38.09375f;
		notas[61,1] = 2;
		notas[61,2] = 0;
		notas[61,3] = 1;
		notas[61,4] = 0;
		
		notas[62,0] = 38.375f;
		notas[62,1] = 2;
		notas[62,2] = 0;
		notas[62,3] = 1;
		notas[62,4] = 0;
		
		notas[63,0] = 38.6875f;
		notas[63,1] = 3;
		notas[63,2] = 0.96875f;
		notas[63,3] = 1;
		notas[63,4] = 0;
		
		// Rows 64 and 65 are the first rows in easy that share a column 0 value (39.84375). They
		// differ only in column 1, 1 and 2, and both carry the same column 2 of 0.6875. The next
		// two pairs have the same shape: 66/67 at 40.6875 with 0.71875, and 68/69 at 41.5625 with
		// 1.4375.
		notas[64,0] = 39.84375f;
		notas[64,1] = 1;
		notas[64,2] = 0.6875f;
		notas[64,3] = 0;
		notas[64,4] = 0;
		
		notas[65,0] = 39.84375f;
		notas[65,1] = 2;
		notas[65,2] = 0.6875f;
		notas[65,3] = 0;
		notas[65,4] = 0;
		
		notas[66,0] = 40.6875f;
		notas[66,1] = 1;
		notas[66,2] = 0.71875f;
		notas[66,3] = 0;
		notas[66,4] = 0;
		
		notas[67,0] = 40.6875f;
		notas[67,1] = 3;
		notas[67,2] = 0.71875f;
		notas[67,3] = 0;
		notas[67,4] = 0;
		
		notas[68,0] = 41.5625f;
		notas[68,1] = 2;
		notas[68,2] = 1.4375f;
		notas[68,3] = 0;
		notas[68,4] = 0;
		
		notas[69,0] = 41.5625f;
		notas[69,1] = 3;
		notas[69,2] = 1.4375f;
		notas[69,3] = 0;
		notas[69,4] = 0;
		
		// After the pair at 41.5625, which ends at 41.5625 + 1.4375 = 43.0, row 70 resumes single
		// rows at 43.25. It steps by 0.25 to row 71 and then by 0.28125 to row 72.
		notas[70,0] = 43.25f;
		notas[70,1] = 1;
		notas[70,2] = 0;
		notas[70,3] = 0;
		notas[70,4] = 0;
		
		notas[71,0] = 43.5f;
		notas[71,1] = 1;
		notas[71,2] = 0;
		notas[71,3] = 0;
		notas[71,4] = 0;
		
		notas[72,0] = 43.78125f;
		notas[72,1] = 3;
		notas[72,2] = 0;
		notas[72,3] = 0;
		notas[72,4] = 0;
		
		notas[73,0] = 44.0625f;
		notas[73,1] = 2;
		notas[73,2] = 0;
		notas[73,3] = 0;
		notas[73,4] = 0;
		
		// Rows 74 to 83 are the third column 3 run, ten rows, matching largoStar[2] = 10. The run
		// contains three shared-column-0 pairs (74/75, 76/77, 78/79), and both rows of each pair
		// are counted. So the ten rows cover only seven distinct column 0 values, 44.40625 through
		// 48.65625.
		notas[74,0] = 44.40625f;
		notas[74,1] = 1;
		notas[74,2] = 0.65625f;
		notas[74,3] = 1;
		notas[74,4] = 0;
		
		notas[75,0] = 44.40625f;
		notas[75,1] = 2;
		notas[75,2] = 0.65625f;
		notas[75,3] = 1;
		notas[75,4] = 0;
		
		notas[76,0] = 45.25f;
		notas[76,1] = 1;
		notas[76,2] = 0.65625f;
		notas[76,3] = 1;
		notas[76,4] = 0;
		
		notas[77,0] = 45.25f;
		notas[77,1] = 3;
		notas[77,2] = 0.65625f;
		notas[77,3] = 1;
		notas[77,4] = 0;
		
		notas[78,0] = 46.15625f;
		notas[78,1] = 2;
		notas[78,2] = 1.4375f;
		notas[78,3] = 1;
		notas[78,4] = 0;
		
		notas[79,0] = 46.15625f;
		notas[79,1] = 3;
		notas[79,2] = 1.4375f;
		notas[79,3] = 1;
		notas[79,4] = 0;
		
		// Row 80 follows the pair at 46.15625, whose column 2 is 1.4375: 46.15625 + 1.4375 =
		// 47.59375, below 47.84375. Rows 80 to 83 then return to single rows with column 2 at 0
		// while column 3 stays 1.
		notas[80,0] = 47.84375f;
		notas[80,1] = 2;
		notas[80,2] = 0;
		notas[80,3] = 1;
		notas[80,4] = 0;
		
		notas[81,0] = 48.125f;
		notas[81,1] = 2;
		notas[81,2] = 0;
		notas[81,3] = 1;
		notas[81,4] = 0;
		
		notas[82,0] = 48.40625f;
		notas[82,1] = 3;
		notas[82,2] = 0;
		notas[82,3] = 1;
		notas[82,4] = 0;
		
		notas[83,0] = 48.65625f;
		notas[83,1] = 1;
		notas[83,2] = 0;
		notas[83,3] = 1;
		notas[83,4] = 0;
		
		// Row 84 is the first row after the third run. Its column 2 of 0.78125 gives 49.0 +
		// 0.78125 = 49.78125, which ends before row 85 at 49.90625. Row 85's 0.65625 in turn gives
		// 50.5625, before row 86 at 50.71875.
		notas[84,0] = 49.0f;
		notas[84,1] = 2;
		notas[84,2] = 0.78125f;
		notas[84,3] = 0;
		notas[84,4] = 0;
		
		notas[85,0] = 49.90625f;
		notas[85,1] = 1;
		notas[85,2] = 0.65625f;
		notas[85,3] = 0;
		notas[85,4] = 0;
		
		// For row 86, 50.71875 + 1.0625 = 51.78125. The next row, 87, starts at 52.40625, which is
		// 0.625 past that sum and one of the wider gaps in the set.
		notas[86,0] = 50.71875f;
		notas[86,1] = 3;
		notas[86,2] = 1.0625f;
		notas[86,3] = 0;
		notas[86,4] = 0;
		
		notas[87,0] = 52.40625f;
		notas[87,1] = 2;
		notas[87,2] = 0;
		notas[87,3] = 0;
		notas[87,4] = 0;
		
		notas[88,0] = 52.65625f;
		notas[88,1] = 2;
		notas[88,2] = 0;
		notas[88,3] = 0;
		notas[88,4] = 0;
		
		notas[89,0] = 52.96875f;
		notas[89,1] = 3;
		notas[89,2] = 0;
		notas[89,3] = 0;
		notas[89,4] = 0;
		
		notas[90,0] = 53.21875f;
		notas[90,1] = 2;
		notas[90,2] = 0;
		notas[90,3] = 0;
		notas[90,4] = 0;
		
		// Rows 91 to 98 all use column 1 = 1, and rows 99 to 106 all use column 1 = 2. Each step
		// across these sixteen rows is 0.28125, running from 53.5625 at row 91 to 57.78125 at row
		// 106. Normal and hard cover the same stretch with two rows per column 0 value.
		notas[91,0] = 53.5625f;
		notas[91,1] = 1;
		notas[91,2] = 0;
		notas[91,3] = 0;
		notas[91,4] = 0;
		
		notas[92,0] = 53.84375f;
		notas[92,1] = 1;
		notas[92,2] = 0;
		notas[92,3] = 0;
		notas[92,4] = 0;
		
		notas[93,0] = 54.125f;
		notas[93,1] = 1;
		notas[93,2] = 0;
		notas[93,3] = 0;
		notas[93,4] = 0;
		
		notas[94,0] = 54.40625f;
		notas[94,1] = 1;
		notas[94,2] = 0;
		notas[94,3] = 0;
		notas[94,4] = 0;
		
		notas[95,0] = 54.6875f;
		notas[95,1] = 1;
		notas[95,2] = 0;
		notas[95,3] = 0;
		notas[95,4] = 0;
		
		notas[96,0] = 54.96875f;
		notas[96,1] = 1;
		notas[96,2] = 0;
		notas[96,3] = 0;
		notas[96,4] = 0;
		
		notas[97,0] = 55.25f;
		notas[97,1] = 1;
		notas[97,2] = 0;
		notas[97,3] = 0;
		notas[97,4] = 0;
		
		notas[98,0] = 55.53125f;
		notas[98,1] = 1;
		notas[98,2] = 0;
		notas[98,3] = 0;
		notas[98,4] = 0;
		
		notas[99,0] = 55.8125f;
		notas[99,1] = 2;
		notas[99,2] = 0;
		notas[99,3] = 0;
		notas[99,4] = 0;
		
		notas[100,0] = 56.09375f;
		notas[100,1] = 2;
		notas[100,2] = 0;
		notas[100,3] = 0;
		notas[100,4] = 0;
		
		notas[101,0] = 56.375f;
		notas[101,1] = 2;
		notas[101,2] = 0;
		notas[101,3] = 0;
		notas[101,4] = 0;
		
		notas[102,0] = 56.65625f;
		notas[102,1] = 2;
		notas[102,2] = 0;
		notas[102,3] = 0;
		notas[102,4] = 0;
		
		notas[103,0] = 56.9375f;
		notas[103,1] = 2;
		notas[103,2] = 0;
		notas[103,3] = 0;
		notas[103,4] = 0;
		
		notas[104,0] = 57.21875f;
		notas[104,1] = 2;
		notas[104,2] = 0;
		notas[104,3] = 0;
		notas[104,4] = 0;
		
		notas[105,0] = 57.5f;
		notas[105,1] = 2;
		notas[105,2] = 0;
		notas[105,3] = 0;
		notas[105,4] = 0;
		
		notas[106,0] = 57.78125f;
		notas[106,1] = 2;
		notas[106,2] = 0;
		notas[106,3] = 0;
		notas[106,4] = 0;
		
		// Rows 107 to 113 are the fourth column 3 run, seven rows, matching largoStar[3] = 7. The
		// run starts 0.34375 after row 106 (57.78125 to 58.125), a wider step than the 0.28125
		// used in the block before it.
		notas[107,0] = 58.125f;
		notas[107,1] = 1;
		notas[107,2] = 0;
		notas[107,3] = 1;
		notas[107,4] = 0;
		
		notas[108,0] = 58.40625f;
		notas[108,1] = 2;
		notas[108,2] = 0;
		notas[108,3] = 1;
		notas[108,4] = 0;
		
		notas[109,0] = 58.6875f;
		notas[109,1] = 1;
		notas[109,2] = 0;
		notas[109,3] = 1;
		notas[109,4] = 0;
		
		notas[110,0] = 59.0f;
		notas[110,1] = 3;
		notas[110,2] = 0;
		notas[110,3] = 1;
		notas[110,4] = 0;
		
		notas[111,0] = 59.28125f;
		notas[111,1] = 3;
		notas[111,2] = 0;
		notas[111,3] = 1;
		notas[111,4] = 0;
		
		notas[112,0] = 59.5625f;
		notas[112,1] = 2;
		notas[112,2] = 0;
		notas[112,3] = 1;
		notas[112,4] = 0;
		
		notas[113,0] = 59.84375f;
		notas[113,1] = 3;
		notas[113,2] = 0;
		notas[113,3] = 1;
		notas[113,4] = 0;
		
		notas[114,0] = 60.09375f;
		notas[114,1] = 2;
		notas[114,2] = 0;
		notas[114,3] = 0;
		notas[114,4] = 0;
		
		notas[115,0] = 60.40625f;
		notas[115,1] = 1;
		notas[115,2] = 0;
		notas[115,3] = 0;
		notas[115,4] = 0;
		
		notas[116,0] = 60.6875f;
		notas[116,1] = 2;
		notas[116,2] = 0;
		notas[116,3] = 0;
		notas[116,4] = 0;
		
		notas[117,0] = 60.96875f;
		notas[117,1] = 1;
		notas[117,2] = 0;
		notas[117,3] = 0;
		notas[117,4] = 0;
		
		notas[118,0] = 61.25f;
		notas[118,1] = 2;
		notas[118,2] = 0;
		notas[118,3] = 0;
		notas[118,4] = 0;
		
		notas[119,0] = 61.53125f;
		notas[119,1] = 3;
		notas[119,2] = 0;
		notas[119,3] = 0;
		notas[119,4] = 0;
		
		notas[120,0] = 61.78125f;
		notas[120,1] = 3;
		notas[120,2] = 0;
		notas[120,3] = 0;
		notas[120,4] = 0;
		
		notas[121,0] = 62.09375f;
		notas[121,1] = 2;
		notas[121,2] = 0;
		notas[121,3] = 0;
		notas[121,4] = 0;
		
		notas[122,0] = 62.6875f;
		notas[122,1] = 1;
		notas[122,2] = 0;
		notas[122,3] = 0;
		notas[122,4] = 0;
		
		notas[123,0] = 62.96875f;
		notas[123,1] = 2;
		notas[123,2] = 0;
		notas[123,3] = 0;
		notas[123,4] = 0;
		
		notas[124,0] = 63.25f;
		notas[124,1] = 1;
		notas[124,2] = 0;
		notas[124,3] = 0;
		notas[124,4] = 0;
		
		notas[125,0] = 63.5625f;
		notas[125,1] = 3;
		notas[125,2] = 0;
		notas[125,3] = 0;
		notas[125,4] = 0;
		
		notas[126,0] = 63.84375f;
		notas[126,1] = 3;
		notas[126,2] = 0;
		notas[126,3] = 0;
		notas[126,4] = 0;
		
		notas[127,0] = 64.125f;
		notas[127,1] = 2;
		notas[127,2] = 0;
		notas[127,3] = 0;
		notas[127,4] = 0;
		
		notas[128,0] = 64.40625f;
		notas[128,1] = 3;
		notas[128,2] = 0;
		notas[128,3] = 0;
		notas[128,4] = 0;
		
		notas[129,0] = 64.65625f;
		notas[129,1] = 2;
		notas[129,2] = 0;
		notas[129,3] = 0;
		notas[129,4] = 0;
		
		notas[130,0] = 64.96875f;
		notas[130,1] = 1;
		notas[130,2] = 0;
		notas[130,3] = 0;
		notas[130,4] = 0;
		
		notas[131,0] = 65.25f;
		notas[131,1] = 2;
		notas[131,2] = 0;
		notas[131,3] = 0;
		notas[131,4] = 0;
		
		notas[132,0] = 65.53125f;
		notas[132,1] = 1;
		notas[132,2] = 0;
		notas[132,3] = 0;
		notas[132,4] = 0;
		
		notas[133,0] = 65.8125f;
		notas[133,1] = 2;
		notas[133,2] = 0;
		notas[133,3] = 0;
		notas[133,4] = 0;
		
		notas[134,0] = 66.09375f;
		notas[134,1] = 3;
		notas[134,2] = 0;
		notas[134,3] = 0;
		notas[134,4] = 0;
		
		notas[135,0] = 66.34375f;
		notas[135,1] = 3;
		notas[135,2] = 0;
		notas[135,3] = 0;
		notas[135,4] = 0;
		
		notas[136,0] = 66.65625f;
		notas[136,1] = 2;
		notas[136,2] = 0;
		notas[136,3] = 0;
		notas[136,4] = 0;
		
		notas[137,0] = 67.25f;
		notas[137,1] = 1;
		notas[137,2] = 0;
		notas[137,3] = 0;
		notas[137,4] = 0;
		
		notas[138,0] = 67.53125f;
		notas[138,1] = 2;
		notas[138,2] = 0;
		notas[138,3] = 0;
		notas[138,4] = 0;
		
		notas[139,0] = 67.8125f;
		notas[139,1] = 1;
		notas[139,2] = 0;
		notas[139,3] = 0;
		notas[139,4] = 0;
		
		notas[140,0] = 68.125f;
		notas[140,1] = 3;
		notas[140,2] = 0;
		notas[140,3] = 0;
		notas[140,4] = 0;
		
		notas[141,0] = 68.40625f;
		notas[141,1] = 3;
		notas[141,2] = 0;
		notas[141,3] = 0;
		notas[141,4] = 0;
		
		notas[142,0] = 68.6875f;
		notas[142,1] = 2;
		notas[142,2] = 0;
		notas[142,3] = 0;
		notas[142,4] = 0;
		
		notas[143,0] = 68.96875f;
		notas[143,1] = 3;
		notas[143,2] = 0;
		notas[143,3] = 0;
		notas[143,4] = 0;
		
		// Rows 144 to 151 are the fifth column 3 run, eight rows, matching largoStar[4] = 8. Row
		// 152 at 71.84375 returns column 3 to 0 after a 0.59375 step from row 151's 71.25.
		notas[144,0] = 69.21875f;
		notas[144,1] = 2;
		notas[144,2] = 0;
		notas[144,3] = 1;
		notas[144,4] = 0;
		
		notas[145,0] = 69.53125f;
		notas[145,1] = 1;
		notas[145,2] = 0;
		notas[145,3] = 1;
		notas[145,4] = 0;
		
		notas[146,0] = 69.8125f;
		notas[146,1] = 2;
		notas[146,2] = 0;
		notas[146,3] = 1;
		notas[146,4] = 0;
		
		notas[147,0] = 70.09375f;
		notas[147,1] = 1;
		notas[147,2] = 0;
		notas[147,3] = 1;
		notas[147,4] = 0;
		
		notas[148,0] = 70.40625f;
		notas[148,1] = 2;
		notas[148,2] = 0;
		notas[148,3] = 1;
		notas[148,4] = 0;
		
		notas[149,0] = 70.6875f;
		notas[149,1] = 3;
		notas[149,2] = 0;
		notas[149,3] = 1;
		notas[149,4] = 0;
		
		notas[150,0] = 70.9375f;
		notas[150,1] = 3;
		notas[150,2] = 0;
		notas[150,3] = 1;
		notas[150,4] = 0;
		
		notas[151,0] = 71.25f;
		notas[151,1] = 2;
		notas[151,2] = 0;
		notas[151,3] = 1;
		notas[151,4] = 0;
		
		notas[152,0] = 71.84375f;
		notas[152,1] = 1;
		notas[152,2] = 0;
		notas[152,3] = 0;
		notas[152,4] = 0;
		
		notas[153,0] = 72.125f;
		notas[153,1] = 2;
		notas[153,2] = 0;
		notas[153,3] = 0;
		notas[153,4] = 0;
		
		notas[154,0] = 72.40625f;
		notas[154,1] = 1;
		notas[154,2] = 0;
		notas[154,3] = 0;
		notas[154,4] = 0;
		
		notas[155,0] = 72.71875f;
		notas[155,1] = 3;
		notas[155,2] = 0;
		notas[155,3] = 0;
		notas[155,4] = 0;
		
		notas[156,0] = 73.0f;
		notas[156,1] = 3;
		notas[156,2] = 0;
		notas[156,3] = 0;
		notas[156,4] = 0;
		
		notas[157,0] = 73.28125f;
		notas[157,1] = 2;
		notas[157,2] = 0;
		notas[157,3] = 0;
		notas[157,4] = 0;
		
		notas[158,0] = 73.5625f;
		notas[158,1] = 3;
		notas[158,2] = 0;
		notas[158,3] = 0;
		notas[158,4] = 0;
		
		notas[159,0] = 73.8125f;
		notas[159,1] = 2;
		notas[159,2] = 0;
		notas[159,3] = 0;
		notas[159,4] = 0;
		
		notas[160,0] = 74.125f;
		notas[160,1] = 1;
		notas[160,2] = 0;
		notas[160,3] = 0;
		notas[160,4] = 0;
		
		notas[161,0] = 74.40625f;
		notas[161,1] = 2;
		notas[161,2] = 0;
		notas[161,3] = 0;
		notas[161,4] = 0;
		
		notas[162,0] = 74.6875f;
		notas[162,1] = 1;
		notas[162,2] = 0;
		notas[162,3] = 0;
		notas[162,4] = 0;
		
		notas[163,0] = 75.0f;
		notas[163,1] = 2;
		notas[163,2] = 0;
		notas[163,3] = 0;
		notas[163,4] = 0;
		
		notas[164,0] = 75.28125f;
		notas[164,1] = 3;
		notas[164,2] = 0;
		notas[164,3] = 0;
		notas[164,4] = 0;
		
		notas[165,0] = 75.53125f;
		notas[165,1] = 3;
		notas[165,2] = 0;
		notas[165,3] = 0;
		notas[165,4] = 0;
		
		notas[166,0] = 75.84375f;
		notas[166,1] = 2;
		notas[166,2] = 0;
		notas[166,3] = 0;
		notas[166,4] = 0;
		
		// Row 167 carries 2.09375, the largest column 2 value in any of the three sets. Its sum,
		// 76.4375 + 2.09375 = 78.53125, is below the pair at 78.6875 in rows 168 and 169.
		notas[167,0] = 76.4375f;
		notas[167,1] = 3;
		notas[167,2] = 2.09375f;
		notas[167,3] = 0;
		notas[167,4] = 0;
		
		notas[168,0] = 78.6875f;
		notas[168,1] = 2;
		notas[168,2] = 0;
		notas[168,3] = 0;
		notas[168,4] = 0;
		
		notas[169,0] = 78.6875f;
		notas[169,1] = 3;
		notas[169,2] = 0;
		notas[169,3] = 0;
		notas[169,4] = 0;
		
		notas[170,0] = 79.25f;
		notas[170,1] = 1;
		notas[170,2] = 0;
		notas[170,3] = 0;
		notas[170,4] = 0;
		
		notas[171,0] = 79.25f;
		notas[171,1] = 3;
		notas[171,2] = 0;
		notas[171,3] = 0;
		notas[171,4] = 0;
		
		// For row 172, 79.8125 + 1.03125 = 80.84375, just before row 173 at 80.96875. Normal and
		// hard put a second row at 79.8125 here; easy has one.
		notas[172,0] = 79.8125f;
		notas[172,1] = 1;
		notas[172,2] = 1.03125f;
		notas[172,3] = 0;
		notas[172,4] = 0;
		
		// Row 173 starts the sixth and last column 3 run, rows 173 to 178, six rows, matching
		// largoStar[5] = 6. Its first row carries 1.90625 in column 2, and 80.96875 + 1.90625 =
		// 82.875, before row 174's 83.25. The run also includes the pairs 174/175 and 176/177.
		notas[173,0] = 80.96875f;
		notas[173,1] = 3;
		notas[173,2] = 1.90625f;
		notas[173,3] = 1;
		notas[173,4] = 0;
		
		notas[174,0] = 83.25f;
		notas[174,1] = 2;
		notas[174,2] = 0;
		notas[174,3] = 1;
		notas[174,4] = 0;
		
		notas[175,0] = 83.25f;
		notas[175,1] = 3;
		notas[175,2] = 0;
		notas[175,3] = 1;
		notas[175,4] = 0;
		
		notas[176,0] = 83.8125f;
		notas[176,1] = 1;
		notas[176,2] = 0;
		notas[176,3] = 1;
		notas[176,4] = 0;
		
		notas[177,0] = 83.8125f;
		notas[177,1] = 3;
		notas[177,2] = 0;
		notas[177,3] = 1;
		notas[177,4] = 0;
		
		// Row 178's column 2 is written as the integer 1, which C# converts to 1f. The sum 84.375
		// + 1 = 85.375 stays below row 179's 85.5625. Row 178 is the last row of the sixth run.
		notas[178,0] = 84.375f;
		notas[178,1] = 1;
		notas[178,2] = 1;
		notas[178,3] = 1;
		notas[178,4] = 0;
		
		// For row 179, 85.5625 + 2.03125 = 87.59375, below row 180's 87.8125. From this row to the
		// end of easy, column 3 stays 0.
		notas[179,0] = 85.5625f;
		notas[179,1] = 2;
		notas[179,2] = 2.03125f;
		notas[179,3] = 0;
		notas[179,4] = 0;
		
		notas[180,0] = 87.8125f;
		notas[180,1] = 1;
		notas[180,2] = 0;
		notas[180,3] = 0;
		notas[180,4] = 0;
		
		notas[181,0] = 88.375f;
		notas[181,1] = 1;
		notas[181,2] = 0;
		notas[181,3] = 0;
		notas[181,4] = 0;
		
		notas[182,0] = 88.375f;
		notas[182,1] = 2;
		notas[182,2] = 0;
		notas[182,3] = 0;
		notas[182,4] = 0;
		
		notas[183,0] = 88.9375f;
		notas[183,1] = 2;
		notas[183,2] = 1.0625f;
		notas[183,3] = 0;
		notas[183,4] = 0;
		
		// Row 184 ends at 90.09375 + 2.0625 = 92.15625, below 92.375. Normal and hard place this
		// row at 90.125 with 2.03125 instead, and that choice also sums to 92.15625.
		notas[184,0] = 90.09375f;
		notas[184,1] = 3;
		notas[184,2] = 2.0625f;
		notas[184,3] = 0;
		notas[184,4] = 0;
		
		notas[185,0] = 92.375f;
		notas[185,1] = 2;
		notas[185,2] = 0;
		notas[185,3] = 0;
		notas[185,4] = 0;
		
		notas[186,0] = 92.9375f;
		notas[186,1] = 2;
		notas[186,2] = 0;
		notas[186,3] = 0;
		notas[186,4] = 0;
		
		notas[187,0] = 92.9375f;
		notas[187,1] = 3;
		notas[187,2] = 0;
		notas[187,3] = 0;
		notas[187,4] = 0;
		
		notas[188,0] = 93.53125f;
		notas[188,1] = 3;
		notas[188,2] = 0.96875f;
		notas[188,3] = 0;
		notas[188,4] = 0;
		
		notas[189,0] = 94.6875f;
		notas[189,1] = 1;
		notas[189,2] = 2.03125f;
		notas[189,3] = 0;
		notas[189,4] = 0;
		
		notas[190,0] = 94.6875f;
		notas[190,1] = 3;
		notas[190,2] = 2.03125f;
		notas[190,3] = 0;
		notas[190,4] = 0;
		
		notas[191,0] = 96.96875f;
		notas[191,1] = 2;
		notas[191,2] = 0;
		notas[191,3] = 0;
		notas[191,4] = 0;
		
		notas[192,0] = 97.53125f;
		notas[192,1] = 3;
		notas[192,2] = 0;
		notas[192,3] = 0;
		notas[192,4] = 0;
		
		// Rows 193, 194, 197 and 198 alternate a shorter and a longer column 2. The sums are
		// 98.09375 + 1 = 99.09375 < 99.25, then 99.25 + 2.0625 = 101.3125 < 101.53125, then
		// 102.65625 + 1.03125 = 103.6875 < 103.8125, and 103.8125 + 2.09375 = 105.90625 <
		// 106.09375.
		notas[193,0] = 98.09375f;
		notas[193,1] = 1;
		notas[193,2] = 1;
		notas[193,3] = 0;
		notas[193,4] = 0;
		
		notas[194,0] = 99.25f;
		notas[194,1] = 3;
		notas[194,2] = 2.0625f;
		notas[194,3] = 0;
		notas[194,4] = 0;
		
		notas[195,0] = 101.53125f;
		notas[195,1] = 2;
		notas[195,2] = 0;
		notas[195,3] = 0;
		notas[195,4] = 0;
		
		notas[196,0] = 102.09375f;
		notas[196,1] = 3;
		notas[196,2] = 0;
		notas[196,3] = 0;
		notas[196,4] = 0;
		
		notas[197,0] = 102.65625f;
		notas[197,1] = 1;
		notas[197,2] = 1.03125f;
		notas[197,3] = 0;
		notas[197,4] = 0;
		
		notas[198,0] = 103.8125f;
		notas[198,1] = 2;
		notas[198,2] = 2.09375f;
		notas[198,3] = 0;
		notas[198,4] = 0;
		
		notas[199,0] = 106.09375f;
		notas[199,1] = 1;
		notas[199,2] = 0;
		notas[199,3] = 0;
		notas[199,4] = 0;
		
		notas[200,0] = 106.625f;
		notas[200,1] = 2;
		notas[200,2] = 0;
		notas[200,3] = 0;
		notas[200,4] = 0;
		
		// Row 201 is easy's last data row. Its sum, 107.15625 + 0.84375, comes to exactly 108.0,
		// the largest column 0 plus column 2 in this set.
		notas[201,0] = 107.15625f;
		notas[201,1] = 3;
		notas[201,2] = 0.84375f;
		notas[201,3] = 0;
		notas[201,4] = 0;

        // Only column 0 of row 202 is written, with -1. This value lies below every data value,
        // since the smallest written column 0 is 12.375, so it cannot be mistaken for a data row.
        // Columns 1 to 4 of row 202 and all rows from 203 on keep what was there before. That is
        // zeros on a fresh instance, or the data of normal or hard if one of those ran earlier,
        // because both write well past row 202.
        notas[202,0] = -1.0f;

        // These are the six run lengths counted from column 3 above: 8 (rows 21-28), 5 (59-63), 10
        // (74-83), 7 (107-113), 8 (144-151) and 6 (173-178), 44 rows in all. Only indices 0 to 5
        // are written; the rest of the 600 entries keep their earlier values.
        largoStar[0] = 8f;
        largoStar[1] = 5f;
        largoStar[2] = 10f;
        largoStar[3] = 7f;
        largoStar[4] = 8f;
        largoStar[5] = 6f;
	

	}

	/// <summary>
	/// Writes 261 data rows (0 to 260), with column 1 from 1 to 4 and column 4 at 0 throughout. It
	/// then marks row 261 as the end and sets the six largoStar values. Many column 0 values from
	/// easy reappear here as two rows with different column 1 values. For example, 15.28125 appears
	/// at rows 8 and 9 with 2 and 3, where easy has one row with 2.
	/// </summary>
	public void normal () {
		notas[0,0] = 12.375f;
		notas[0,1] = 2;
		notas[0,2] = 0;
		notas[0,3] = 0;
		notas[0,4] = 0;
		
		notas[1,0] = 12.6875f;
		notas[1,1] = 3;
		notas[1,2] = 0;
		notas[1,3] = 0;
		notas[1,4] = 0;
		
		notas[2,0] = 12.96875f;
		notas[2,1] = 2;
		notas[2,2] = 0;
		notas[2,3] = 0;
		notas[2,4] = 0;
		
		notas[3,0] = 13.25f;
		notas[3,1] = 3;
		notas[3,2] = 0;
		notas[3,3] = 0;
		notas[3,4] = 0;
		
		// Row 4 is the first row using column 1 = 4, a value easy never writes. Across rows 0 to
		// 6, column 1 reads 2, 3, 2, 3, 4, 3, 4, with column 0 stepping evenly by 0.28125 to
		// 0.3125 from 12.375 to 14.125.
		notas[4,0] = 13.53125f;
		notas[4,1] = 4;
		notas[4,2] = 0;
		notas[4,3] = 0;
		notas[4,4] = 0;
		
		notas[5,0] = 13.8125f;
		notas[5,1] = 3;
		notas[5,2] = 0;
		notas[5,3] = 0;
		notas[5,4] = 0;
		
		notas[6,0] = 14.125f;
		notas[6,1] = 4;
		notas[6,2] = 0;
		notas[6,3] = 0;
		notas[6,4] = 0;
		
		notas[7,0] = 14.6875f;
		notas[7,1] = 2;
		notas[7,2] = 0;
		notas[7,3] = 0;
		notas[7,4] = 0;
		
		notas[8,0] = 15.28125f;
		notas[8,1] = 2;
		notas[8,2] = 0;
		notas[8,3] = 0;
		notas[8,4] = 0;
		
		notas[9,0] = 15.28125f;
		notas[9,1] = 3;
		notas[9,2] = 0;
		notas[9,3] = 0;
		notas[9,4] = 0;
		
		// Rows 10 and 11 repeat easy's row 6 (15.8125 with column 2 0.8125) as a pair with column
		// 1 values 3 and 4. Both rows carry the same column 2, so both end at 16.625, before row
		// 12's 16.9375.
		notas[10,0] = 15.8125f;
		notas[10,1] = 3;
		notas[10,2] = 0.8125f;
		notas[10,3] = 0;
		notas[10,4] = 0;
		
		notas[11,0] = 15.8125f;
		notas[11,1] = 4;
		notas[11,2] = 0.8125f;
		notas[11,3] = 0;
		notas[11,4] = 0;
		
		notas[12,0] = 16.9375f;
		notas[12,1] = 2;
		notas[12,2] = 0;
		notas[12,3] = 0;
		notas[12,4] = 0;
		
		notas[13,0] = 17.25f;
		notas[13,1] = 3;
		notas[13,2] = 0;
		notas[13,3] = 0;
		notas[13,4] = 0;
		
		notas[14,0] = 17.53125f;
		notas[14,1] = 2;
		notas[14,2] = 0;
		notas[14,3] = 0;
		notas[14,4] = 0;
		
		notas[15,0] = 17.8125f;
		notas[15,1] = 3;
		notas[15,2] = 0;
		notas[15,3] = 0;
		notas[15,4] = 0;
		
		notas[16,0] = 18.09375f;
		notas[16,1] = 4;
		notas[16,2] = 0;
		notas[16,3] = 0;
		notas[16,4] = 0;
		
		notas[17,0] = 18.375f;
		notas[17,1] = 3;
		notas[17,2] = 0;
		notas[17,3] = 0;
		notas[17,4] = 0;
		
		notas[18,0] = 18.6875f;
		notas[18,1] = 4;
		notas[18,2] = 0;
		notas[18,3] = 0;
		notas[18,4] = 0;
		
		notas[19,0] = 19.25f;
		notas[19,1] = 2;
		notas[19,2] = 0;
		notas[19,3] = 0;
		notas[19,4] = 0;
		
		notas[20,0] = 19.84375f;
		notas[20,1] = 2;
		notas[20,2] = 0;
		notas[20,3] = 0;
		notas[20,4] = 0;
		
		notas[21,0] = 19.84375f;
		notas[21,1] = 3;
		notas[21,2] = 0;
		notas[21,3] = 0;
		notas[21,4] = 0;
		
		notas[22,0] = 20.40625f;
		notas[22,1] = 3;
		notas[22,2] = 0.8125f;
		notas[22,3] = 0;
		notas[22,4] = 0;
		
		notas[23,0] = 20.40625f;
		notas[23,1] = 4;
		notas[23,2] = 0.8125f;
		notas[23,3] = 0;
		notas[23,4] = 0;
		
		// Rows 24 to 30 are normal's first column 3 run, seven rows, matching largoStar[0] = 7.
		// The run covers 21.5 to 23.25, a stretch where easy has column 3 at 0 until its own first
		// run starts at 23.46875.
		notas[24,0] = 21.5f;
		notas[24,1] = 1;
		notas[24,2] = 0;
		notas[24,3] = 1;
		notas[24,4] = 0;
		
		notas[25,0] = 21.78125f;
		notas[25,1] = 2;
		notas[25,2] = 0;
		notas[25,3] = 1;
		notas[25,4] = 0;
		
		notas[26,0] = 22.0625f;
		notas[26,1] = 1;
		notas[26,2] = 0;
		notas[26,3] = 1;
		notas[26,4] = 0;
		
		notas[27,0] = 22.40625f;
		notas[27,1] = 3;
		notas[27,2] = 0;
		notas[27,3] = 1;
		notas[27,4] = 0;
		
		notas[28,0] = 22.6875f;
		notas[28,1] = 4;
		notas[28,2] = 0;
		notas[28,3] = 1;
		notas[28,4] = 0;
		
		notas[29,0] = 22.96875f;
		notas[29,1] = 3;
		notas[29,2] = 0;
		notas[29,3] = 1;
		notas[29,4] = 0;
		
		notas[30,0] = 23.25f;
		notas[30,1] = 2;
		notas[30,2] = 0;
		notas[30,3] = 1;
		notas[30,4] = 0;
		
		notas[31,0] = 23.46875f;
		notas[31,1] = 3;
		notas[31,2] = 0;
		notas[31,3] = 0;
		notas[31,4] = 0;
		
		notas[32,0] = 23.8125f;
		notas[32,1] = 1;
		notas[32,2] = 0;
		notas[32,3] = 0;
		notas[32,4] = 0;
		
		notas[33,0] = 24.125f;
		notas[33,1] = 2;
		notas[33,2] = 0;
		notas[33,3] = 0;
		notas[33,4] = 0;
		
		notas[34,0] = 24.40625f;
		notas[34,1] = 1;
		notas[34,2] = 0;
		notas[34,3] = 0;
		notas[34,4] = 0;
		
		notas[35,0] = 24.71875f;
		notas[35,1] = 3;
		notas[35,2] = 0;
		notas[35,3] = 0;
		notas[35,4] = 0;
		
		notas[36,0] = 24.96875f;
		notas[36,1] = 4;
		notas[36,2] = 0;
		notas[36,3] = 0;
		notas[36,4] = 0;
		
		notas[37,0] = 25.25f;
		notas[37,1] = 3;
		notas[37,2] = 0;
		notas[37,3] = 0;
		notas[37,4] = 0;
		
		notas[38,0] = 25.53125f;
		notas[38,1] = 2;
		notas[38,2] = 0;
		notas[38,3] = 0;
		notas[38,4] = 0;
		
		notas[39,0] = 26.125f;
		notas[39,1] = 1;
		notas[39,2] = 0;
		notas[39,3] = 0;
		notas[39,4] = 0;
		
		notas[40,0] = 26.40625f;
		notas[40,1] = 2;
		notas[40,2] = 0;
		notas[40,3] = 0;
		notas[40,4] = 0;
		
		notas[41,0] = 26.6875f;
		notas[41,1] = 1;
		notas[41,2] = 0;
		notas[41,3] = 0;
		notas[41,4] = 0;
		
		notas[42,0] = 26.96875f;
		notas[42,1] = 3;
		notas[42,2] = 0;
		notas[42,3] = 0;
		notas[42,4] = 0;
		
		notas[43,0] = 27.25f;
		notas[43,1] = 4;
		notas[43,2] = 0;
		notas[43,3] = 0;
		notas[43,4] = 0;
		
		notas[44,0] = 27.53125f;
		notas[44,1] = 3;
		notas[44,2] = 0;
		notas[44,3] = 0;
		notas[44,4] = 0;
		
		notas[45,0] = 27.8125f;
		notas[45,1] = 2;
		notas[45,2] = 0;
		notas[45,3] = 0;
		notas[45,4] = 0;
		
		// Rows 46 to 54 are the second run, nine rows, matching largoStar[1] = 9. The run ends
		// with the pair 53/54 at 30.09375, and both rows of that pair count toward the nine.
		notas[46,0] = 28.0625f;
		notas[46,1] = 3;
		notas[46,2] = 0;
		notas[46,3] = 1;
		notas[46,4] = 0;
		
		notas[47,0] = 28.375f;
		notas[47,1] = 1;
		notas[47,2] = 0;
		notas[47,3] = 1;
		notas[47,4] = 0;
		
		notas[48,0] = 28.65625f;
		notas[48,1] = 2;
		notas[48,2] = 0;
		notas[48,3] = 1;
		notas[48,4] = 0;
		
		notas[49,0] = 28.9375f;
		notas[49,1] = 1;
		notas[49,2] = 0;
		notas[49,3] = 1;
		notas[49,4] = 0;
		
		notas[50,0] = 29.25f;
		notas[50,1] = 3;
		notas[50,2] = 0;
		notas[50,3] = 1;
		notas[50,4] = 0;
		
		notas[51,0] = 29.53125f;
		notas[51,1] = 4;
		notas[51,2] = 0;
		notas[51,3] = 1;
		notas[51,4] = 0;
		
		notas[52,0] = 29.78125f;
		notas[52,1] = 3;
		notas[52,2] = 0;
		notas[52,3] = 1;
		notas[52,4] = 0;
		
		notas[53,0] = 30.09375f;
		notas[53,1] = 2;
		notas[53,2] = 0.4375f;
		notas[53,3] = 1;
		notas[53,4] = 0;
		
		notas[54,0] = 30.09375f;
		notas[54,1] = 3;
		notas[54,2] = 0.4375f;
		notas[54,3] = 1;
		notas[54,4] = 0;
		
		notas[55,0] = 30.6875f;
		notas[55,1] = 1;
		notas[55,2] = 0;
		notas[55,3] = 0;
		notas[55,4] = 0;
		
		notas[56,0] = 31.15625f;
		notas[56,1] = 4;
		notas[56,2] = 0;
		notas[56,3] = 0;
		notas[56,4] = 0;
		
		notas[57,0] = 31.5f;
		notas[57,1] = 2;
		notas[57,2] = 0;
		notas[57,3] = 0;
		notas[57,4] = 0;
		
		notas[58,0] = 31.84375f;
		notas[58,1] = 3;
		notas[58,2] = 0;
		notas[58,3] = 0;
		notas[58,4] = 0;
		
		notas[59,0] = 32.09375f;
		notas[59,1] = 1;
		notas[59,2] = 0;
		notas[59,3] = 0;
		notas[59,4] = 0;
		
		// Rows 60 and 61 are a pair whose column 1 values, 2 and 4, skip a value, so paired rows
		// need not hold neighbouring numbers. Both end at 32.40625 + 0.5 = 32.90625, before row
		// 62's 33.0.
		notas[60,0] = 32.40625f;
		notas[60,1] = 2;
		notas[60,2] = 0.5f;
		notas[60,3] = 0;
		notas[60,4] = 0;
		
		notas[61,0] = 32.40625f;
		notas[61,1] = 4;
		notas[61,2] = 0.5f;
		notas[61,3] = 0;
		notas[61,4] = 0;
		
		notas[62,0] = 33.0f;
		notas[62,1] = 1;
		notas[62,2] = 0.34375f;
		notas[62,3] = 0;
		notas[62,4] = 0;
		
		notas[63,0] = 33.53125f;
		notas[63,1] = 3;
		notas[63,2] = 0;
		notas[63,3] = 0;
		notas[63,4] = 0;
		
		notas[64,0] = 34.09375f;
		notas[64,1] = 1;
		notas[64,2] = 0.75f;
		notas[64,3] = 0;
		notas[64,4] = 0;
		
		notas[65,0] = 34.09375f;
		notas[65,1] = 2;
		notas[65,2] = 0.75f;
		notas[65,3] = 0;
		notas[65,4] = 0;
		
		notas[66,0] = 35.09375f;
		notas[66,1] = 4;
		notas[66,2] = 0;
		notas[66,3] = 0;
		notas[66,4] = 0;
		
		notas[67,0] = 35.4375f;
		notas[67,1] = 2;
		notas[67,2] = 0;
		notas[67,3] = 0;
		notas[67,4] = 0;
		
		notas[68,0] = 35.78125f;
		notas[68,1] = 4;
		notas[68,2] = 0;
		notas[68,3] = 0;
		notas[68,4] = 0;
		
		notas[69,0] = 36.0625f;
		notas[69,1] = 3;
		notas[69,2] = 0;
		notas[69,3] = 0;
		notas[69,4] = 0;
		
		notas[70,0] = 36.34375f;
		notas[70,1] = 3;
		notas[70,2] = 0.46875f;
		notas[70,3] = 0;
		notas[70,4] = 0;
		
		notas[71,0] = 36.34375f;
		notas[71,1] = 4;
		notas[71,2] = 0.46875f;
		notas[71,3] = 0;
		notas[71,4] = 0;
		
		notas[72,0] = 36.96875f;
		notas[72,1] = 4;
		notas[72,2] = 0;
		notas[72,3] = 0;
		notas[72,4] = 0;
		
		// Rows 73 to 79 are the third run, seven rows, matching largoStar[2] = 7. Inside it the
		// step drops to 0.15625 in places: 37.5, 37.65625, 37.8125 and 38.09375, 38.25, 38.40625.
		// The run ends on row 79, whose column 2 of 0.96875 carries it to 39.65625, below row 80's
		// 39.84375.
		notas[73,0] = 37.5f;
		notas[73,1] = 2;
		notas[73,2] = 0;
		notas[73,3] = 1;
		notas[73,4] = 0;
		
		notas[74,0] = 37.65625f;
		notas[74,1] = 2;
		notas[74,2] = 0;
		notas[74,3] = 1;
		notas[74,4] = 0;
		
		notas[75,0] = 37.8125f;
		notas[75,1] = 2;
		notas[75,2] = 0;
		notas[75,3] = 1;
		notas[75,4] = 0;
		
		notas[76,0] = 38.09375f;
		notas[76,1] = 3;
		notas[76,2] = 0;
		notas[76,3] = 1;
		notas[76,4] = 0;
		
		notas[77,0] = 38.25f;
		notas[77,1] = 3;
		notas[77,2] = 0;
		notas[77,3] = 1;
		notas[77,4] = 0;
		
		notas[78,0] = 38.40625f;
		notas[78,1] = 3;
		notas[78,2] = 0;
		notas[78,3] = 1;
		notas[78,4] = 0;
		
		notas[79,0] = 38.6875f;
		notas[79,1] = 4;
		notas[79,2] = 0.96875f;
		notas[79,3] = 1;
		notas[79,4] = 0;
		
		notas[80,0] = 39.84375f;
		notas[80,1] = 1;
		notas[80,2] = 0.6875f;
		notas[80,3] = 0;
		notas[80,4] = 0;
		
		notas[81,0] = 39.84375f;
		notas[81,1] = 2;
		notas[81,2] = 0.6875f;
		notas[81,3] = 0;
		notas[81,4] = 0;
		
		notas[82,0] = 40.6875f;
		notas[82,1] = 1;
		notas[82,2] = 0.71875f;
		notas[82,3] = 0;
		notas[82,4] = 0;
		
		notas[83,0] = 40.6875f;
		notas[83,1] = 3;
		notas[83,2] = 0.71875f;
		notas[83,3] = 0;
		notas[83,4] = 0;
		
		notas[84,0] = 41.5625f;
		notas[84,1] = 2;
		notas[84,2] = 1.4375f;
		notas[84,3] = 0;
		notas[84,4] = 0;
		
		notas[85,0] = 41.5625f;
		notas[85,1] = 4;
		notas[85,2] = 1.4375f;
		notas[85,3] = 0;
		notas[85,4] = 0;
		
		// Row 86 resumes after the pair 84/85, which ends at 41.5625 + 1.4375 = 43.0, below 43.25.
		// Rows 87 and 88 then form a pair at 43.5 with column 2 at 0.
		notas[86,0] = 43.25f;
		notas[86,1] = 2;
		notas[86,2] = 0;
		notas[86,3] = 0;
		notas[86,4] = 0;
		
		notas[87,0] = 43.5f;
		notas[87,1] = 2;
		notas[87,2] = 0;
		notas[87,3] = 0;
		notas[87,4] = 0;
		
		notas[88,0] = 43.5f;
		notas[88,1] = 3;
		notas[88,2] = 0;
		notas[88,3] = 0;
		notas[88,4] = 0;
		
		notas[89,0] = 43.78125f;
		notas[89,1] = 4;
		notas[89,2] = 0;
		notas[89,3] = 0;
		notas[89,4] = 0;
		
		notas[90,0] = 44.0625f;
		notas[90,1] = 3;
		notas[90,2] = 0;
		notas[90,3] = 0;
		notas[90,4] = 0;
		
		notas[91,0] = 44.40625f;
		notas[91,1] = 1;
		notas[91,2] = 0.65625f;
		notas[91,3] = 0;
		notas[91,4] = 0;
		
		notas[92,0] = 44.40625f;
		notas[92,1] = 2;
		notas[92,2] = 0.65625f;
		notas[92,3] = 0;
		notas[92,4] = 0;
		
		notas[93,0] = 45.25f;
		notas[93,1] = 1;
		notas[93,2] = 0.65625f;
		notas[93,3] = 0;
		notas[93,4] = 0;
		
		notas[94,0] = 45.25f;
		notas[94,1] = 3;
		notas[94,2] = 0.65625f;
		notas[94,3] = 0;
		notas[94,4] = 0;
		
		notas[95,0] = 46.15625f;
		notas[95,1] = 2;
		notas[95,2] = 1.4375f;
		notas[95,3] = 0;
		notas[95,4] = 0;
		
		notas[96,0] = 46.15625f;
		notas[96,1] = 3;
		notas[96,2] = 1.4375f;
		notas[96,3] = 0;
		notas[96,4] = 0;
		
		notas[97,0] = 47.84375f;
		notas[97,1] = 2;
		notas[97,2] = 0;
		notas[97,3] = 0;
		notas[97,4] = 0;
		
		notas[98,0] = 48.125f;
		notas[98,1] = 2;
		notas[98,2] = 0;
		notas[98,3] = 0;
		notas[98,4] = 0;
		
		notas[99,0] = 48.125f;
		notas[99,1] = 3;
		notas[99,2] = 0;
		notas[99,3] = 0;
		notas[99,4] = 0;
		
		notas[100,0] = 48.40625f;
		notas[100,1] = 4;
		notas[100,2] = 0;
		notas[100,3] = 0;
		notas[100,4] = 0;
		
		notas[101,0] = 48.65625f;
		notas[101,1] = 2;
		notas[101,2] = 0;
		notas[101,3] = 0;
		notas[101,4] = 0;
		
		// Rows 102 to 112 are the fourth run, eleven rows, the longest in normal, matching
		// largoStar[3] = 11. It contains pairs at 49.0, 49.90625, 50.71875 and 52.65625. As a
		// result, the eleven rows span only seven distinct column 0 values.
		notas[102,0] = 49.0f;
		notas[102,1] = 2;
		notas[102,2] = 0.78125f;
		notas[102,3] = 1;
		notas[102,4] = 0;
		
		notas[103,0] = 49.0f;
		notas[103,1] = 4;
		notas[103,2] = 0.78125f;
		notas[103,3] = 1;
		notas[103,4] = 0;
		
		notas[104,0] = 49.90625f;
		notas[104,1] = 1;
		notas[104,2] = 0.65625f;
		notas[104,3] = 1;
		notas[104,4] = 0;
		
		notas[105,0] = 49.90625f;
		notas[105,1] = 3;
		notas[105,2] = 0.65625f;
		notas[105,3] = 1;
		notas[105,4] = 0;
		
		notas[106,0] = 50.71875f;
		notas[106,1] = 3;
		notas[106,2] = 1.0625f;
		notas[106,3] = 1;
		notas[106,4] = 0;
		
		notas[107,0] = 50.71875f;
		notas[107,1] = 4;
		notas[107,2] = 1.0625f;
		notas[107,3] = 1;
		notas[107,4] = 0;
		
		notas[108,0] = 52.40625f;
		notas[108,1] = 2;
		notas[108,2] = 0;
		notas[108,3] = 1;
		notas[108,4] = 0;
		
		notas[109,0] = 52.65625f;
		notas[109,1] = 2;
		notas[109,2] = 0;
		notas[109,3] = 1;
		notas[109,4] = 0;
		
		notas[110,0] = 52.65625f;
		notas[110,1] = 3;
		notas[110,2] = 0;
		notas[110,3] = 1;
		notas[110,4] = 0;
		
		notas[111,0] = 52.96875f;
		notas[111,1] = 4;
		notas[111,2] = 0;
		notas[111,3] = 1;
		notas[111,4] = 0;
		
		notas[112,0] = 53.21875f;
		notas[112,1] = 3;
		notas[112,2] = 0;
		notas[112,3] = 1;
		notas[112,4] = 0;
		
		// Rows 113 to 128 give every column 0 value from 53.5625 to 55.53125 two rows, with column
		// 1 values 1 and 2, in eight pairs 0.28125 apart. Rows 129 to 144 do the same for 55.8125
		// to 57.78125, with 2 and 3.
		notas[113,0] = 53.5625f;
		notas[113,1] = 1;
		notas[113,2] = 0;
		notas[113,3] = 0;
		notas[113,4] = 0;
		
		notas[114,0] = 53.5625f;
		notas[114,1] = 2;
		notas[114,2] = 0;
		notas[114,3] = 0;
		notas[114,4] = 0;
		
		notas[115,0] = 53.84375f;
		notas[115,1] = 1;
		notas[115,2] = 0;
		notas[115,3] = 0;
		notas[115,4] = 0;
		
		notas[116,0] = 53.84375f;
		notas[116,1] = 2;
		notas[116,2] = 0;
		notas[116,3] = 0;
		notas[116,4] = 0;
		
		notas[117,0] = 54.125f;
		notas[117,1] = 1;
		notas[117,2] = 0;
		notas[117,3] = 0;
		notas[117,4] = 0;
		
		notas[118,0] = 54.125f;
		notas[118,1] = 2;
		notas[118,2] = 0;
		notas[118,3] = 0;
		notas[118,4] = 0;
		
		notas[119,0] = 54.40625f;
		notas[119,1] = 1;
		notas[119,2] = 0;
		notas[119,3] = 0;
		notas[119,4] = 0;
		
		notas[120,0] = 54.40625f;
		notas[120,1] = 2;
		notas[120,2] = 0;
		notas[120,3] = 0;
		notas[120,4] = 0;
		
		notas[121,0] = 54.6875f;
		notas[121,1] = 1;
		notas[121,2] = 0;
		notas[121,3] = 0;
		notas[121,4] = 0;
		
		notas[122,0] = 54.6875f;
		notas[122,1] = 2;
		notas[122,2] = 0;
		notas[122,3] = 0;
		notas[122,4] = 0;
		
		notas[123,0] = 54.96875f;
		notas[123,1] = 1;
		notas[123,2] = 0;
		notas[123,3] = 0;
		notas[123,4] = 0;
		
		notas[124,0] = 54.96875f;
		notas[124,1] = 2;
		notas[124,2] = 0;
		notas[124,3] = 0;
		notas[124,4] = 0;
		
		notas[125,0] = 55.25f;
		notas[125,1] = 1;
		notas[125,2] = 0;
		notas[125,3] = 0;
		notas[125,4] = 0;
		
		notas[126,0] = 55.25f;
		notas[126,1] = 2;
		notas[126,2] = 0;
		notas[126,3] = 0;
		notas[126,4] = 0;
		
		notas[127,0] = 55.53125f;
		notas[127,1] = 1;
		notas[127,2] = 0;
		notas[127,3] = 0;
		notas[127,4] = 0;
		
		notas[128,0] = 55.53125f;
		notas[128,1] = 2;
		notas[128,2] = 0;
		notas[128,3] = 0;
		notas[128,4] = 0;
		
		notas[129,0] = 55.8125f;
		notas[129,1] = 2;
		notas[129,2] = 0;
		notas[129,3] = 0;
		notas[129,4] = 0;
		
		notas[130,0] = 55.8125f;
		notas[130,1] = 3;
		notas[130,2] = 0;
		notas[130,3] = 0;
		notas[130,4] = 0;
		
		notas[131,0] = 56.09375f;
		notas[131,1] = 2;
		notas[131,2] = 0;
		notas[131,3] = 0;
		notas[131,4] = 0;
		
		notas[132,0] = 56.09375f;
		notas[132,1] = 3;
		notas[132,2] = 0;
		notas[132,3] = 0;
		notas[132,4] = 0;
		
		notas[133,0] = 56.375f;
		notas[133,1] = 2;
		notas[133,2] = 0;
		notas[133,3] = 0;
		notas[133,4] = 0;
		
		notas[134,0] = 56.375f;
		notas[134,1] = 3;
		notas[134,2] = 0;
		notas[134,3] = 0;
		notas[134,4] = 0;
		
		notas[135,0] = 56.65625f;
		notas[135,1] = 2;
		notas[135,2] = 0;
		notas[135,3] = 0;
		notas[135,4] = 0;
		
		notas[136,0] = 56.65625f;
		notas[136,1] = 3;
		notas[136,2] = 0;
		notas[136,3] = 0;
		notas[136,4] = 0;
		
		notas[137,0] = 56.9375f;
		notas[137,1] = 2;
		notas[137,2] = 0;
		notas[137,3] = 0;
		notas[137,4] = 0;
		
		notas[138,0] = 56.9375f;
		notas[138,1] = 3;
		notas[138,2] = 0;
		notas[138,3] = 0;
		notas[138,4] = 0;
		
		notas[139,0] = 57.21875f;
		notas[139,1] = 2;
		notas[139,2] = 0;
		notas[139,3] = 0;
		notas[139,4] = 0;
		
		notas[140,0] = 57.21875f;
		notas[140,1] = 3;
		notas[140,2] = 0;
		notas[140,3] = 0;
		notas[140,4] = 0;
		
		notas[141,0] = 57.5f;
		notas[141,1] = 2;
		notas[141,2] = 0;
		notas[141,3] = 0;
		notas[141,4] = 0;
		
		notas[142,0] = 57.5f;
		notas[142,1] = 3;
		notas[142,2] = 0;
		notas[142,3] = 0;
		notas[142,4] = 0;
		
		notas[143,0] = 57.78125f;
		notas[143,1] = 2;
		notas[143,2] = 0;
		notas[143,3] = 0;
		notas[143,4] = 0;
		
		notas[144,0] = 57.78125f;
		notas[144,1] = 3;
		notas[144,2] = 0;
		notas[144,3] = 0;
		notas[144,4] = 0;
		
		// Row 145 at 58.125 returns to single rows after the pairs. Easy starts its fourth column
		// 3 run at this same value (its row 107), while normal leaves column 3 at 0 here.
		notas[145,0] = 58.125f;
		notas[145,1] = 1;
		notas[145,2] = 0;
		notas[145,3] = 0;
		notas[145,4] = 0;
		
		notas[146,0] = 58.40625f;
		notas[146,1] = 2;
		notas[146,2] = 0;
		notas[146,3] = 0;
		notas[146,4] = 0;
		
		notas[147,0] = 58.6875f;
		notas[147,1] = 1;
		notas[147,2] = 0;
		notas[147,3] = 0;
		notas[147,4] = 0;
		
		notas[148,0] = 59.0f;
		notas[148,1] = 3;
		notas[148,2] = 0;
		notas[148,3] = 0;
		notas[148,4] = 0;
		
		notas[149,0] = 59.28125f;
		notas[149,1] = 4;
		notas[149,2] = 0;
		notas[149,3] = 0;
		notas[149,4] = 0;
		
		notas[150,0] = 59.5625f;
		notas[150,1] = 3;
		notas[150,2] = 0;
		notas[150,3] = 0;
		notas[150,4] = 0;
		
		notas[151,0] = 59.84375f;
		notas[151,1] = 2;
		notas[151,2] = 0;
		notas[151,3] = 0;
		notas[151,4] = 0;
		
		notas[152,0] = 60.09375f;
		notas[152,1] = 3;
		notas[152,2] = 0;
		notas[152,3] = 0;
		notas[152,4] = 0;
		
		notas[153,0] = 60.40625f;
		notas[153,1] = 1;
		notas[153,2] = 0;
		notas[153,3] = 0;
		notas[153,4] = 0;
		
		notas[154,0] = 60.6875f;
		notas[154,1] = 2;
		notas[154,2] = 0;
		notas[154,3] = 0;
		notas[154,4] = 0;
		
		notas[155,0] = 61.0f;
		notas[155,1] = 1;
		notas[155,2] = 0;
		notas[155,3] = 0;
		notas[155,4] = 0;
		
		notas[156,0] = 61.28125f;
		notas[156,1] = 3;
		notas[156,2] = 0;
		notas[156,3] = 0;
		notas[156,4] = 0;
		
		notas[157,0] = 61.5625f;
		notas[157,1] = 4;
		notas[157,2] = 0;
		notas[157,3] = 0;
		notas[157,4] = 0;
		
		notas[158,0] = 61.84375f;
		notas[158,1] = 3;
		notas[158,2] = 0;
		notas[158,3] = 0;
		notas[158,4] = 0;
		
		notas[159,0] = 62.125f;
		notas[159,1] = 2;
		notas[159,2] = 0;
		notas[159,3] = 0;
		notas[159,4] = 0;
		
		// Rows 160 to 166 are the fifth run, seven rows, matching largoStar[4] = 7. The run starts
		// at 62.6875 after a 0.5625 step from row 159's 62.125.
		notas[160,0] = 62.6875f;
		notas[160,1] = 1;
		notas[160,2] = 0;
		notas[160,3] = 1;
		notas[160,4] = 0;
		
		notas[161,0] = 62.96875f;
		notas[161,1] = 2;
		notas[161,2] = 0;
		notas[161,3] = 1;
		notas[161,4] = 0;
		
		notas[162,0] = 63.25f;
		notas[162,1] = 1;
		notas[162,2] = 0;
		notas[162,3] = 1;
		notas[162,4] = 0;
		
		notas[163,0] = 63.5625f;
		notas[163,1] = 3;
		notas[163,2] = 0;
		notas[163,3] = 1;
		notas[163,4] = 0;
		
		notas[164,0] = 63.84375f;
		notas[164,1] = 4;
		notas[164,2] = 0;
		notas[164,3] = 1;
		notas[164,4] = 0;
		
		notas[165,0] = 64.125f;
		notas[165,1] = 3;
		notas[165,2] = 0;
		notas[165,3] = 1;
		notas[165,4] = 0;
		
		notas[166,0] = 64.40625f;
		notas[166,1] = 2;
		notas[166,2] = 0;
		notas[166,3] = 1;
		notas[166,4] = 0;
		
		notas[167,0] = 64.65625f;
		notas[167,1] = 3;
		notas[167,2] = 0;
		notas[167,3] = 0;
		notas[167,4] = 0;
		
		notas[168,0] = 64.96875f;
		notas[168,1] = 1;
		notas[168,2] = 0;
		notas[168,3] = 0;
		notas[168,4] = 0;
		
		notas[169,0] = 65.25f;
		notas[169,1] = 2;
		notas[169,2] = 0;
		notas[169,3] = 0;
		notas[169,4] = 0;
		
		notas[170,0] = 65.53125f;
		notas[170,1] = 1;
		notas[170,2] = 0;
		notas[170,3] = 0;
		notas[170,4] = 0;
		
		notas[171,0] = 65.84375f;
		notas[171,1] = 3;
		notas[171,2] = 0;
		notas[171,3] = 0;
		notas[171,4] = 0;
		
		notas[172,0] = 66.125f;
		notas[172,1] = 4;
		notas[172,2] = 0;
		notas[172,3] = 0;
		notas[172,4] = 0;
		
		notas[173,0] = 66.40625f;
		notas[173,1] = 3;
		notas[173,2] = 0;
		notas[173,3] = 0;
		notas[173,4] = 0;
		
		notas[174,0] = 66.6875f;
		notas[174,1] = 2;
		notas[174,2] = 0;
		notas[174,3] = 0;
		notas[174,4] = 0;
		
		notas[175,0] = 67.25f;
		notas[175,1] = 1;
		notas[175,2] = 0;
		notas[175,3] = 0;
		notas[175,4] = 0;
		
		notas[176,0] = 67.53125f;
		notas[176,1] = 2;
		notas[176,2] = 0;
		notas[176,3] = 0;
		notas[176,4] = 0;
		
		notas[177,0] = 67.8125f;
		notas[177,1] = 1;
		notas[177,2] = 0;
		notas[177,3] = 0;
		notas[177,4] = 0;
		
		notas[178,0] = 68.125f;
		notas[178,1] = 3;
		notas[178,2] = 0;
		notas[178,3] = 0;
		notas[178,4] = 0;
		
		notas[179,0] = 68.40625f;
		notas[179,1] = 4;
		notas[179,2] = 0;
		notas[179,3] = 0;
		notas[179,4] = 0;
		
		notas[180,0] = 68.6875f;
		notas[180,1] = 3;
		notas[180,2] = 0;
		notas[180,3] = 0;
		notas[180,4] = 0;
		
		notas[181,0] = 68.96875f;
		notas[181,1] = 2;
		notas[181,2] = 0;
		notas[181,3] = 0;
		notas[181,4] = 0;
		
		notas[182,0] = 69.21875f;
		notas[182,1] = 3;
		notas[182,2] = 0;
		notas[182,3] = 0;
		notas[182,4] = 0;
		
		notas[183,0] = 69.53125f;
		notas[183,1] = 1;
		notas[183,2] = 0;
		notas[183,3] = 0;
		notas[183,4] = 0;
		
		notas[184,0] = 69.8125f;
		notas[184,1] = 2;
		notas[184,2] = 0;
		notas[184,3] = 0;
		notas[184,4] = 0;
		
		notas[185,0] = 70.09375f;
		notas[185,1] = 1;
		notas[185,2] = 0;
		notas[185,3] = 0;
		notas[185,4] = 0;
		
		notas[186,0] = 70.4375f;
		notas[186,1] = 3;
		notas[186,2] = 0;
		notas[186,3] = 0;
		notas[186,4] = 0;
		
		notas[187,0] = 70.71875f;
		notas[187,1] = 4;
		notas[187,2] = 0;
		notas[187,3] = 0;
		notas[187,4] = 0;
		
		notas[188,0] = 71.0f;
		notas[188,1] = 3;
		notas[188,2] = 0;
		notas[188,3] = 0;
		notas[188,4] = 0;
		
		notas[189,0] = 71.28125f;
		notas[189,1] = 2;
		notas[189,2] = 0;
		notas[189,3] = 0;
		notas[189,4] = 0;
		
		notas[190,0] = 71.8125f;
		notas[190,1] = 1;
		notas[190,2] = 0;
		notas[190,3] = 0;
		notas[190,4] = 0;
		
		notas[191,0] = 72.09375f;
		notas[191,1] = 2;
		notas[191,2] = 0;
		notas[191,3] = 0;
		notas[191,4] = 0;
		
		notas[192,0] = 72.375f;
		notas[192,1] = 1;
		notas[192,2] = 0;
		notas[192,3] = 0;
		notas[192,4] = 0;
		
		notas[193,0] = 72.6875f;
		notas[193,1] = 3;
		notas[193,2] = 0;
		notas[193,3] = 0;
		notas[193,4] = 0;
		
		notas[194,0] = 72.96875f;
		notas[194,1] = 4;
		notas[194,2] = 0;
		notas[194,3] = 0;
		notas[194,4] = 0;
		
		notas[195,0] = 73.25f;
		notas[195,1] = 3;
		notas[195,2] = 0;
		notas[195,3] = 0;
		notas[195,4] = 0;
		
		notas[196,0] = 73.53125f;
		notas[196,1] = 2;
		notas[196,2] = 0;
		notas[196,3] = 0;
		notas[196,4] = 0;
		
		// Rows 197 to 206 are the sixth run, ten rows, matching largoStar[5] = 10. It holds pairs
		// at 74.09375 (rows 198/199) and 74.96875 (rows 202/203), and all four of those rows are
		// counted.
		notas[197,0] = 73.78125f;
		notas[197,1] = 3;
		notas[197,2] = 0;
		notas[197,3] = 1;
		notas[197,4] = 0;
		
		notas[198,0] = 74.09375f;
		notas[198,1] = 1;
		notas[198,2] = 0;
		notas[198,3] = 1;
		notas[198,4] = 0;
		
		notas[199,0] = 74.09375f;
		notas[199,1] = 2;
		notas[199,2] = 0;
		notas[199,3] = 1;
		notas[199,4] = 0;
		
		notas[200,0] = 74.375f;
		notas[200,1] = 2;
		notas[200,2] = 0;
		notas[200,3] = 1;
		notas[200,4] = 0;
		
		notas[201,0] = 74.65625f;
		notas[201,1] = 1;
		notas[201,2] = 0;
		notas[201,3] = 1;
		notas[201,4] = 0;
		
		notas[202,0] = 74.96875f;
		notas[202,1] = 2;
		notas[202,2] = 0;
		notas[202,3] = 1;
		notas[202,4] = 0;
		
		notas[203,0] = 74.96875f;
		notas[203,1] = 3;
		notas[203,2] = 0;
		notas[203,3] = 1;
		notas[203,4] = 0;
		
		notas[204,0] = 75.25f;
		notas[204,1] = 2;
		notas[204,2] = 0;
		notas[204,3] = 1;
		notas[204,4] = 0;
		
		notas[205,0] = 75.53125f;
		notas[205,1] = 3;
		notas[205,2] = 0;
		notas[205,3] = 1;
		notas[205,4] = 0;
		
		notas[206,0] = 75.8125f;
		notas[206,1] = 4;
		notas[206,2] = 0;
		notas[206,3] = 1;
		notas[206,4] = 0;
		
		// Rows 207 and 208 at 76.4375 both carry 2.09375 and end at 78.53125, before the pair at
		// 78.6875 in rows 209 and 210.
		notas[207,0] = 76.4375f;
		notas[207,1] = 3;
		notas[207,2] = 2.09375f;
		notas[207,3] = 0;
		notas[207,4] = 0;
		
		notas[208,0] = 76.4375f;
		notas[208,1] = 4;
		notas[208,2] = 2.09375f;
		notas[208,3] = 0;
		notas[208,4] = 0;
		
		notas[209,0] = 78.6875f;
		notas[209,1] = 2;
		notas[209,2] = 0;
		notas[209,3] = 0;
		notas[209,4] = 0;
		
		notas[210,0] = 78.6875f;
		notas[210,1] = 4;
		notas[210,2] = 0;
		notas[210,3] = 0;
		notas[210,4] = 0;
		
		notas[211,0] = 79.25f;
		notas[211,1] = 1;
		notas[211,2] = 0;
		notas[211,3] = 0;
		notas[211,4] = 0;
		
		notas[212,0] = 79.25f;
		notas[212,1] = 3;
		notas[212,2] = 0;
		notas[212,3] = 0;
		notas[212,4] = 0;
		
		notas[213,0] = 79.8125f;
		notas[213,1] = 1;
		notas[213,2] = 1.03125f;
		notas[213,3] = 0;
		notas[213,4] = 0;
		
		notas[214,0] = 79.8125f;
		notas[214,1] = 2;
		notas[214,2] = 1.03125f;
		notas[214,3] = 0;
		notas[214,4] = 0;
		
		notas[215,0] = 80.96875f;
		notas[215,1] = 2;
		notas[215,2] = 1.90625f;
		notas[215,3] = 0;
		notas[215,4] = 0;
		
		notas[216,0] = 80.96875f;
		notas[216,1] = 4;
		notas[216,2] = 1.90625f;
		notas[216,3] = 0;
		notas[216,4] = 0;
		
		notas[217,0] = 83.25f;
		notas[217,1] = 2;
		notas[217,2] = 0;
		notas[217,3] = 0;
		notas[217,4] = 0;
		
		notas[218,0] = 83.25f;
		notas[218,1] = 3;
		notas[218,2] = 0;
		notas[218,3] = 0;
		notas[218,4] = 0;
		
		notas[219,0] = 83.8125f;
		notas[219,1] = 1;
		notas[219,2] = 0;
		notas[219,3] = 0;
		notas[219,4] = 0;
		
		notas[220,0] = 83.8125f;
		notas[220,1] = 4;
		notas[220,2] = 0;
		notas[220,3] = 0;
		notas[220,4] = 0;
		
		// From row 207 to the end, almost every column 0 value is a pair; rows 241 at 96.96875 and
		// 248 at 101.53125 are the single ones. Rows 221 and 222 carry the integer 1 in column 2,
		// converted to 1f, so they end at 85.375, before rows 223/224 at 85.53125.
		notas[221,0] = 84.375f;
		notas[221,1] = 1;
		notas[221,2] = 1;
		notas[221,3] = 0;
		notas[221,4] = 0;
		
		notas[222,0] = 84.375f;
		notas[222,1] = 3;
		notas[222,2] = 1;
		notas[222,3] = 0;
		notas[222,4] = 0;
		
		notas[223,0] = 85.53125f;
		notas[223,1] = 3;
		notas[223,2] = 2.03125f;
		notas[223,3] = 0;
		notas[223,4] = 0;
		
		notas[224,0] = 85.53125f;
		notas[224,1] = 4;
		notas[224,2] = 2.03125f;
		notas[224,3] = 0;
		notas[224,4] = 0;
		
		notas[225,0] = 87.8125f;
		notas[225,1] = 1;
		notas[225,2] = 0;
		notas[225,3] = 0;
		notas[225,4] = 0;
		
		notas[226,0] = 87.8125f;
		notas[226,1] = 2;
		notas[226,2] = 0;
		notas[226,3] = 0;
		notas[226,4] = 0;
		
		notas[227,0] = 88.375f;
		notas[227,1] = 1;
		notas[227,2] = 0;
		notas[227,3] = 0;
		notas[227,4] = 0;
		
		notas[228,0] = 88.375f;
		notas[228,1] = 3;
		notas[228,2] = 0;
		notas[228,3] = 0;
		notas[228,4] = 0;
		
		notas[229,0] = 88.9375f;
		notas[229,1] = 2;
		notas[229,2] = 1.0625f;
		notas[229,3] = 0;
		notas[229,4] = 0;
		
		notas[230,0] = 88.9375f;
		notas[230,1] = 3;
		notas[230,2] = 1.0625f;
		notas[230,3] = 0;
		notas[230,4] = 0;
		
		// Rows 231 and 232 use 90.125 with 2.03125, where easy's row 184 has 90.09375 with 2.0625.
		// Both choices end at 92.15625.
		notas[231,0] = 90.125f;
		notas[231,1] = 2;
		notas[231,2] = 2.03125f;
		notas[231,3] = 0;
		notas[231,4] = 0;
		
		notas[232,0] = 90.125f;
		notas[232,1] = 4;
		notas[232,2] = 2.03125f;
		notas[232,3] = 0;
		notas[232,4] = 0;
		
		notas[233,0] = 92.375f;
		notas[233,1] = 2;
		notas[233,2] = 0;
		notas[233,3] = 0;
		notas[233,4] = 0;
		
		notas[234,0] = 92.375f;
		notas[234,1] = 3;
		notas[234,2] = 0;
		notas[234,3] = 0;
		notas[234,4] = 0;
		
		notas[235,0] = 92.9375f;
		notas[235,1] = 2;
		notas[235,2] = 0;
		notas[235,3] = 0;
		notas[235,4] = 0;
		
		notas[236,0] = 92.9375f;
		notas[236,1] = 4;
		notas[236,2] = 0;
		notas[236,3] = 0;
		notas[236,4] = 0;
		
		notas[237,0] = 93.53125f;
		notas[237,1] = 3;
		notas[237,2] = 0.96875f;
		notas[237,3] = 0;
		notas[237,4] = 0;
		
		notas[238,0] = 93.53125f;
		notas[238,1] = 4;
		notas[238,2] = 0.96875f;
		notas[238,3] = 0;
		notas[238,4] = 0;
		
		notas[239,0] = 94.6875f;
		notas[239,1] = 1;
		notas[239,2] = 2.03125f;
		notas[239,3] = 0;
		notas[239,4] = 0;
		
		notas[240,0] = 94.6875f;
		notas[240,1] = 4;
		notas[240,2] = 2.03125f;
		notas[240,3] = 0;
		notas[240,4] = 0;
		
		notas[241,0] = 96.96875f;
		notas[241,1] = 2;
		notas[241,2] = 0;
		notas[241,3] = 0;
		notas[241,4] = 0;
		
		notas[242,0] = 97.53125f;
		notas[242,1] = 2;
		notas[242,2] = 0;
		notas[242,3] = 0;
		notas[242,4] = 0;
		
		notas[243,0] = 97.53125f;
		notas[243,1] = 3;
		notas[243,2] = 0;
		notas[243,3] = 0;
		notas[243,4] = 0;
		
		notas[244,0] = 98.09375f;
		notas[244,1] = 1;
		notas[244,2] = 1;
		notas[244,3] = 0;
		notas[244,4] = 0;
		
		notas[245,0] = 98.09375f;
		notas[245,1] = 3;
		notas[245,2] = 1;
		notas[245,3] = 0;
		notas[245,4] = 0;
		
		notas[246,0] = 99.25f;
		notas[246,1] = 2;
		notas[246,2] = 2.0625f;
		notas[246,3] = 0;
		notas[246,4] = 0;
		
		notas[247,0] = 99.25f;
		notas[247,1] = 4;
		notas[247,2] = 2.0625f;
		notas[247,3] = 0;
		notas[247,4] = 0;
		
		notas[248,0] = 101.53125f;
		notas[248,1] = 3;
		notas[248,2] = 0;
		notas[248,3] = 0;
		notas[248,4] = 0;
		
		notas[249,0] = 102.09375f;
		notas[249,1] = 3;
		notas[249,2] = 0;
		notas[249,3] = 0;
		notas[249,4] = 0;
		
		notas[250,0] = 102.09375f;
		notas[250,1] = 4;
		notas[250,2] = 0;
		notas[250,3] = 0;
		notas[250,4] = 0;
		
		notas[251,0] = 102.6875f;
		notas[251,1] = 2;
		notas[251,2] = 1.03125f;
		notas[251,3] = 0;
		notas[251,4] = 0;
		
		notas[252,0] = 102.6875f;
		notas[252,1] = 3;
		notas[252,2] = 1.03125f;
		notas[252,3] = 0;
		notas[252,4] = 0;
		
		notas[253,0] = 103.8125f;
		notas[253,1] = 1;
		notas[253,2] = 2.09375f;
		notas[253,3] = 0;
		notas[253,4] = 0;
		
		notas[254,0] = 103.8125f;
		notas[254,1] = 3;
		notas[254,2] = 2.09375f;
		notas[254,3] = 0;
		notas[254,4] = 0;
		
		notas[255,0] = 106.09375f;
		notas[255,1] = 1;
		notas[255,2] = 0;
		notas[255,3] = 0;
		notas[255,4] = 0;
		
		notas[256,0] = 106.09375f;
		notas[256,1] = 2;
		notas[256,2] = 0;
		notas[256,3] = 0;
		notas[256,4] = 0;
		
		notas[257,0] = 106.625f;
		notas[257,1] = 1;
		notas[257,2] = 0;
		notas[257,3] = 0;
		notas[257,4] = 0;
		
		notas[258,0] = 106.625f;
		notas[258,1] = 3;
		notas[258,2] = 0;
		notas[258,3] = 0;
		notas[258,4] = 0;
		
		// The last pair, rows 259 and 260 at 107.25, ends at 107.25 + 0.84375 = 108.09375. Easy's
		// last row, by comparison, sits at 107.15625 and ends at 108.0.
		notas[259,0] = 107.25f;
		notas[259,1] = 2;
		notas[259,2] = 0.84375f;
		notas[259,3] = 0;
		notas[259,4] = 0;
		
		notas[260,0] = 107.25f;
		notas[260,1] = 4;
		notas[260,2] = 0.84375f;
		notas[260,3] = 0;
		notas[260,4] = 0;

        // Row 261 gets the -1 end mark in column 0 only. Because normal writes 261 data rows,
        // calling normal after easy overwrites easy's end mark at row 202 with data. Calling easy
        // after normal leaves normal's rows 203 to 260 and its mark at 261 in place behind easy's
        // mark at 202.
        notas[261,0] = -1.0f;

        // These are the run lengths for normal's six column 3 runs: 7 (rows 24-30), 9 (46-54), 7
        // (73-79), 11 (102-112), 7 (160-166) and 10 (197-206), 51 rows in all.
        largoStar[0] = 7f;
        largoStar[1] = 9f;
        largoStar[2] = 7f;
        largoStar[3] = 11f;
        largoStar[4] = 7f;
        largoStar[5] = 10f;

	}

	/// <summary>
	/// Writes 291 data rows (0 to 290), with column 1 from 1 to 5, then marks row 291 as the end
	/// and sets largoStar. Rows 0 to 5 match normal's first six rows exactly. This is the only set
	/// that writes 1 into column 4, and it adds groups of rows only 0.125 to 0.21875 apart.
	/// </summary>
	public void hard () {
		notas[0,0] = 12.375f;
		notas[0,1] = 2;
		notas[0,2] = 0;
		notas[0,3] = 0;
		notas[0,4] = 0;
		
		notas[1,0] = 12.6875f;
		notas[1,1] = 3;
		notas[1,2] = 0;
		notas[1,3] = 0;
		notas[1,4] = 0;
		
		notas[2,0] = 12.96875f;
		notas[2,1] = 2;
		notas[2,2] = 0;
		notas[2,3] = 0;
		notas[2,4] = 0;
		
		notas[3,0] = 13.25f;
		notas[3,1] = 3;
		notas[3,2] = 0;
		notas[3,3] = 0;
		notas[3,4] = 0;
		
		notas[4,0] = 13.53125f;
		notas[4,1] = 4;
		notas[4,2] = 0;
		notas[4,3] = 0;
		notas[4,4] = 0;
		
		notas[5,0] = 13.8125f;
		notas[5,1] = 3;
		notas[5,2] = 0;
		notas[5,3] = 0;
		notas[5,4] = 0;
		
		// Row 6 keeps normal's column 0 and column 1 for this position (14.125 and 4) but adds a
		// column 2 of 0.40625. The sum 14.125 + 0.40625 = 14.53125 falls below row 7's 14.6875.
		notas[6,0] = 14.125f;
		notas[6,1] = 4;
		notas[6,2] = 0.40625f;
		notas[6,3] = 0;
		notas[6,4] = 0;
		
		notas[7,0] = 14.6875f;
		notas[7,1] = 2;
		notas[7,2] = 0;
		notas[7,3] = 0;
		notas[7,4] = 0;
		
		notas[8,0] = 15.28125f;
		notas[8,1] = 2;
		notas[8,2] = 0;
		notas[8,3] = 0;
		notas[8,4] = 0;
		
		notas[9,0] = 15.28125f;
		notas[9,1] = 3;
		notas[9,2] = 0;
		notas[9,3] = 0;
		notas[9,4] = 0;
		
		notas[10,0] = 15.8125f;
		notas[10,1] = 3;
		notas[10,2] = 0.8125f;
		notas[10,3] = 0;
		notas[10,4] = 0;
		
		// Row 11 is the first row using column 1 = 5. It pairs with row 10 at 15.8125 as 3 and 5,
		// where normal pairs 3 with 4.
		notas[11,0] = 15.8125f;
		notas[11,1] = 5;
		notas[11,2] = 0.8125f;
		notas[11,3] = 0;
		notas[11,4] = 0;
		
		// Rows 12 to 23 are hard's first column 3 run, twelve rows, the longest run in any set,
		// matching largoStar[0] = 12. The run covers column 0 from 16.9375 to the pair at
		// 20.40625.
		notas[12,0] = 16.9375f;
		notas[12,1] = 2;
		notas[12,2] = 0;
		notas[12,3] = 1;
		notas[12,4] = 0;
		
		notas[13,0] = 17.25f;
		notas[13,1] = 3;
		notas[13,2] = 0;
		notas[13,3] = 1;
		notas[13,4] = 0;
		
		notas[14,0] = 17.53125f;
		notas[14,1] = 2;
		notas[14,2] = 0;
		notas[14,3] = 1;
		notas[14,4] = 0;
		
		notas[15,0] = 17.8125f;
		notas[15,1] = 3;
		notas[15,2] = 0;
		notas[15,3] = 1;
		notas[15,4] = 0;
		
		notas[16,0] = 18.09375f;
		notas[16,1] = 4;
		notas[16,2] = 0;
		notas[16,3] = 1;
		notas[16,4] = 0;
		
		notas[17,0] = 18.375f;
		notas[17,1] = 3;
		notas[17,2] = 0;
		notas[17,3] = 1;
		notas[17,4] = 0;
		
		// Row 18 has column 2 0.40625, like row 6: 18.6875 + 0.40625 = 19.09375, below row 19's
		// 19.25.
		notas[18,0] = 18.6875f;
		notas[18,1] = 4;
		notas[18,2] = 0.40625f;
		notas[18,3] = 1;
		notas[18,4] = 0;
		
		notas[19,0] = 19.25f;
		notas[19,1] = 2;
		notas[19,2] = 0;
		notas[19,3] = 1;
		notas[19,4] = 0;
		
		notas[20,0] = 19.84375f;
		notas[20,1] = 2;
		notas[20,2] = 0;
		notas[20,3] = 1;
		notas[20,4] = 0;
		
		notas[21,0] = 19.84375f;
		notas[21,1] = 3;
		notas[21,2] = 0;
		notas[21,3] = 1;
		notas[21,4] = 0;
		
		notas[22,0] = 20.40625f;
		notas[22,1] = 3;
		notas[22,2] = 0.8125f;
		notas[22,3] = 1;
		notas[22,4] = 0;
		
		notas[23,0] = 20.40625f;
		notas[23,1] = 5;
		notas[23,2] = 0.8125f;
		notas[23,3] = 1;
		notas[23,4] = 0;
		
		// Row 24 returns column 3 to 0 at 21.5. That is the value where normal's first column 3
		// run began.
		notas[24,0] = 21.5f;
		notas[24,1] = 1;
		notas[24,2] = 0;
		notas[24,3] = 0;
		notas[24,4] = 0;
		
		notas[25,0] = 21.78125f;
		notas[25,1] = 2;
		notas[25,2] = 0;
		notas[25,3] = 0;
		notas[25,4] = 0;
		
		notas[26,0] = 22.0625f;
		notas[26,1] = 1;
		notas[26,2] = 0;
		notas[26,3] = 0;
		notas[26,4] = 0;
		
		// Rows 27, 28 and 29 are the first close group: 22.40625, 22.53125 and 22.71875, steps of
		// 0.125 and 0.1875. Their column 1 values are 4, 4 and 5, and column 4 is 1 on the third
		// row only. Rows 30 to 32 repeat the shape (22.9375, 23.0625, 23.25) with column 1 values
		// 4, 4 and 3, and column 4 set on row 32.
		notas[27,0] = 22.40625f;
		notas[27,1] = 4;
		notas[27,2] = 0;
		notas[27,3] = 0;
		notas[27,4] = 0;
		
		notas[28,0] = 22.53125f;
		notas[28,1] = 4;
		notas[28,2] = 0;
		notas[28,3] = 0;
		notas[28,4] = 0;
		
		notas[29,0] = 22.71875f;
		notas[29,1] = 5;
		notas[29,2] = 0;
		notas[29,3] = 0;
		notas[29,4] = 1;
		
		notas[30,0] = 22.9375f;
		notas[30,1] = 4;
		notas[30,2] = 0;
		notas[30,3] = 0;
		notas[30,4] = 0;
		
		notas[31,0] = 23.0625f;
		notas[31,1] = 4;
		notas[31,2] = 0;
		notas[31,3] = 0;
		notas[31,4] = 0;
		
		notas[32,0] = 23.25f;
		notas[32,1] = 3;
		notas[32,2] = 0;
		notas[32,3] = 0;
		notas[32,4] = 1;
		
		notas[33,0] = 23.46875f;
		notas[33,1] = 4;
		notas[33,2] = 0;
		notas[33,3] = 0;
		notas[33,4] = 0;
		
		notas[34,0] = 23.8125f;
		notas[34,1] = 2;
		notas[34,2] = 0;
		notas[34,3] = 0;
		notas[34,4] = 0;
		
		notas[35,0] = 24.125f;
		notas[35,1] = 3;
		notas[35,2] = 0;
		notas[35,3] = 0;
		notas[35,4] = 0;
		
		notas[36,0] = 24.40625f;
		notas[36,1] = 2;
		notas[36,2] = 0;
		notas[36,3] = 0;
		notas[36,4] = 0;
		
		// Rows 37 to 39 step by 0.125 and then 0.15625 (24.6875, 24.8125, 24.96875) rather than
		// 0.125 and 0.1875, so the spacing inside these groups is not fixed. Column 4 is again 1
		// on the third row, row 39. Rows 40 to 42 return to 0.125 and 0.1875, with column 4 on row
		// 42.
		notas[37,0] = 24.6875f;
		notas[37,1] = 4;
		notas[37,2] = 0;
		notas[37,3] = 0;
		notas[37,4] = 0;
		
		notas[38,0] = 24.8125f;
		notas[38,1] = 4;
		notas[38,2] = 0;
		notas[38,3] = 0;
		notas[38,4] = 0;
		
		notas[39,0] = 24.96875f;
		notas[39,1] = 5;
		notas[39,2] = 0;
		notas[39,3] = 0;
		notas[39,4] = 1;
		
		notas[40,0] = 25.25f;
		notas[40,1] = 3;
		notas[40,2] = 0;
		notas[40,3] = 0;
		notas[40,4] = 0;
		
		notas[41,0] = 25.375f;
		notas[41,1] = 3;
		notas[41,2] = 0;
		notas[41,3] = 0;
		notas[41,4] = 0;
		
		notas[42,0] = 25.5625f;
		notas[42,1] = 2;
		notas[42,2] = 0;
		notas[42,3] = 0;
		notas[42,4] = 1;
		
		notas[43,0] = 25.78125f;
		notas[43,1] = 3;
		notas[43,2] = 0;
		notas[43,3] = 0;
		notas[43,4] = 0;
		
		notas[44,0] = 26.125f;
		notas[44,1] = 1;
		notas[44,2] = 0;
		notas[44,3] = 0;
		notas[44,4] = 0;
		
		notas[45,0] = 26.40625f;
		notas[45,1] = 2;
		notas[45,2] = 0;
		notas[45,3] = 0;
		notas[45,4] = 0;
		
		notas[46,0] = 26.6875f;
		notas[46,1] = 1;
		notas[46,2] = 0;
		notas[46,3] = 0;
		notas[46,4] = 0;
		
		notas[47,0] = 26.96875f;
		notas[47,1] = 4;
		notas[47,2] = 0;
		notas[47,3] = 0;
		notas[47,4] = 0;
		
		notas[48,0] = 27.09375f;
		notas[48,1] = 4;
		notas[48,2] = 0;
		notas[48,3] = 0;
		notas[48,4] = 0;
		
		notas[49,0] = 27.28125f;
		notas[49,1] = 5;
		notas[49,2] = 0;
		notas[49,3] = 0;
		notas[49,4] = 1;
		
		notas[50,0] = 27.5f;
		notas[50,1] = 4;
		notas[50,2] = 0;
		notas[50,3] = 0;
		notas[50,4] = 0;
		
		notas[51,0] = 27.625f;
		notas[51,1] = 4;
		notas[51,2] = 0;
		notas[51,3] = 0;
		notas[51,4] = 0;
		
		notas[52,0] = 27.8125f;
		notas[52,1] = 3;
		notas[52,2] = 0;
		notas[52,3] = 0;
		notas[52,4] = 1;
		
		notas[53,0] = 28.0625f;
		notas[53,1] = 4;
		notas[53,2] = 0;
		notas[53,3] = 0;
		notas[53,4] = 0;
		
		notas[54,0] = 28.375f;
		notas[54,1] = 2;
		notas[54,2] = 0;
		notas[54,3] = 0;
		notas[54,4] = 0;
		
		notas[55,0] = 28.65625f;
		notas[55,1] = 3;
		notas[55,2] = 0;
		notas[55,3] = 0;
		notas[55,4] = 0;
		
		notas[56,0] = 28.9375f;
		notas[56,1] = 2;
		notas[56,2] = 0;
		notas[56,3] = 0;
		notas[56,4] = 0;
		
		// Rows 57 to 63 are the second column 3 run, seven rows, matching largoStar[1] = 7. Row 59
		// inside it has both column 3 and column 4 set to 1, so a row can carry both flags at
		// once.
		notas[57,0] = 29.25f;
		notas[57,1] = 4;
		notas[57,2] = 0;
		notas[57,3] = 1;
		notas[57,4] = 0;
		
		notas[58,0] = 29.375f;
		notas[58,1] = 4;
		notas[58,2] = 0;
		notas[58,3] = 1;
		notas[58,4] = 0;
		
		notas[59,0] = 29.5625f;
		notas[59,1] = 5;
		notas[59,2] = 0;
		notas[59,3] = 1;
		notas[59,4] = 1;
		
		// Rows 60 and 61 (29.78125 and 29.90625) begin with the same 0.125 step but have no third
		// row with column 4. The run instead ends on the pair 62/63 at 30.125 with column 2
		// 0.4375, which ends at 30.5625, before 30.6875.
		notas[60,0] = 29.78125f;
		notas[60,1] = 3;
		notas[60,2] = 0;
		notas[60,3] = 1;
		notas[60,4] = 0;
		
		notas[61,0] = 29.90625f;
		notas[61,1] = 3;
		notas[61,2] = 0;
		notas[61,3] = 1;
		notas[61,4] = 0;
		
		notas[62,0] = 30.125f;
		notas[62,1] = 1;
		notas[62,2] = 0.4375f;
		notas[62,3] = 1;
		notas[62,4] = 0;
		
		notas[63,0] = 30.125f;
		notas[63,1] = 2;
		notas[63,2] = 0.4375f;
		notas[63,3] = 1;
		notas[63,4] = 0;
		
		notas[64,0] = 30.6875f;
		notas[64,1] = 3;
		notas[64,2] = 0;
		notas[64,3] = 0;
		notas[64,4] = 0;
		
		notas[65,0] = 30.6875f;
		notas[65,1] = 4;
		notas[65,2] = 0;
		notas[65,3] = 0;
		notas[65,4] = 0;
		
		notas[66,0] = 31.15625f;
		notas[66,1] = 5;
		notas[66,2] = 0;
		notas[66,3] = 0;
		notas[66,4] = 0;
		
		notas[67,0] = 31.5f;
		notas[67,1] = 3;
		notas[67,2] = 0;
		notas[67,3] = 0;
		notas[67,4] = 0;
		
		notas[68,0] = 31.84375f;
		notas[68,1] = 4;
		notas[68,2] = 0;
		notas[68,3] = 0;
		notas[68,4] = 0;
		
		notas[69,0] = 32.09375f;
		notas[69,1] = 2;
		notas[69,2] = 0;
		notas[69,3] = 0;
		notas[69,4] = 0;
		
		notas[70,0] = 32.40625f;
		notas[70,1] = 3;
		notas[70,2] = 0.5f;
		notas[70,3] = 0;
		notas[70,4] = 0;
		
		notas[71,0] = 32.40625f;
		notas[71,1] = 5;
		notas[71,2] = 0.5f;
		notas[71,3] = 0;
		notas[71,4] = 0;
		
		// Rows 72 and 73 share column 0 (32.96875) and column 2 (0.34375). They differ in column 1
		// (4 and 2) and in column 4, which is 1 only on row 73, so rows sharing column 0 can
		// differ in more than column 1. Both end at 33.3125, before 33.53125.
		notas[72,0] = 32.96875f;
		notas[72,1] = 4;
		notas[72,2] = 0.34375f;
		notas[72,3] = 0;
		notas[72,4] = 0;
		
		notas[73,0] = 32.96875f;
		notas[73,1] = 2;
		notas[73,2] = 0.34375f;
		notas[73,3] = 0;
		notas[73,4] = 1;
		
		// For row 74, 33.53125 + 0.40625 = 33.9375, below the pair at 34.09375 in rows 75 and 76.
		// Rows 77 and 78 then add 0.53125 at 34.34375, ending at 34.875, before row 79's 35.09375.
		notas[74,0] = 33.53125f;
		notas[74,1] = 3;
		notas[74,2] = 0.40625f;
		notas[74,3] = 0;
		notas[74,4] = 0;
		
		notas[75,0] = 34.09375f;
		notas[75,1] = 2;
		notas[75,2] = 0;
		notas[75,3] = 0;
		notas[75,4] = 0;
		
		notas[76,0] = 34.09375f;
		notas[76,1] = 3;
		notas[76,2] = 0;
		notas[76,3] = 0;
		notas[76,4] = 0;
		
		notas[77,0] = 34.34375f;
		notas[77,1] = 1;
		notas[77,2] = 0.53125f;
		notas[77,3] = 0;
		notas[77,4] = 0;
		
		notas[78,0] = 34.34375f;
		notas[78,1] = 3;
		notas[78,2] = 0.53125f;
		notas[78,3] = 0;
		notas[78,4] = 0;
		
		notas[79,0] = 35.09375f;
		notas[79,1] = 5;
		notas[79,2] = 0;
		notas[79,3] = 0;
		notas[79,4] = 0;
		
		notas[80,0] = 35.4375f;
		notas[80,1] = 3;
		notas[80,2] = 0;
		notas[80,3] = 0;
		notas[80,4] = 0;
		
		notas[81,0] = 35.78125f;
		notas[81,1] = 5;
		notas[81,2] = 0;
		notas[81,3] = 0;
		notas[81,4] = 0;
		
		notas[82,0] = 36.0625f;
		notas[82,1] = 4;
		notas[82,2] = 0;
		notas[82,3] = 0;
		notas[82,4] = 0;
		
		notas[83,0] = 36.34375f;
		notas[83,1] = 4;
		notas[83,2] = 0.46875f;
		notas[83,3] = 0;
		notas[83,4] = 0;
		
		notas[84,0] = 36.34375f;
		notas[84,1] = 5;
		notas[84,2] = 0.46875f;
		notas[84,3] = 0;
		notas[84,4] = 0;
		
		notas[85,0] = 36.96875f;
		notas[85,1] = 5;
		notas[85,2] = 0;
		notas[85,3] = 0;
		notas[85,4] = 0;
		
		// Rows 86 to 93 are the third run, eight rows, matching largoStar[2] = 8. Its column 1
		// values climb 3, 3, 3, 4, 4, 4, 4, 5, and the last two rows are paired at 38.6875 with
		// column 2 0.96875.
		notas[86,0] = 37.5f;
		notas[86,1] = 3;
		notas[86,2] = 0;
		notas[86,3] = 1;
		notas[86,4] = 0;
		
		notas[87,0] = 37.65625f;
		notas[87,1] = 3;
		notas[87,2] = 0;
		notas[87,3] = 1;
		notas[87,4] = 0;
		
		notas[88,0] = 37.8125f;
		notas[88,1] = 3;
		notas[88,2] = 0;
		notas[88,3] = 1;
		notas[88,4] = 0;
		
		notas[89,0] = 38.09375f;
		notas[89,1] = 4;
		notas[89,2] = 0;
		notas[89,3] = 1;
		notas[89,4] = 0;
		
		notas[90,0] = 38.25f;
		notas[90,1] = 4;
		notas[90,2] = 0;
		notas[90,3] = 1;
		notas[90,4] = 0;
		
		notas[91,0] = 38.40625f;
		notas[91,1] = 4;
		notas[91,2] = 0;
		notas[91,3] = 1;
		notas[91,4] = 0;
		
		notas[92,0] = 38.6875f;
		notas[92,1] = 4;
		notas[92,2] = 0.96875f;
		notas[92,3] = 1;
		notas[92,4] = 0;
		
		notas[93,0] = 38.6875f;
		notas[93,1] = 5;
		notas[93,2] = 0.96875f;
		notas[93,3] = 1;
		notas[93,4] = 0;
		
		notas[94,0] = 39.84375f;
		notas[94,1] = 1;
		notas[94,2] = 0.6875f;
		notas[94,3] = 0;
		notas[94,4] = 0;
		
		notas[95,0] = 39.84375f;
		notas[95,1] = 2;
		notas[95,2] = 0.6875f;
		notas[95,3] = 0;
		notas[95,4] = 0;
		
		notas[96,0] = 40.6875f;
		notas[96,1] = 1;
		notas[96,2] = 0.71875f;
		notas[96,3] = 0;
		notas[96,4] = 0;
		
		notas[97,0] = 40.6875f;
		notas[97,1] = 3;
		notas[97,2] = 0.71875f;
		notas[97,3] = 0;
		notas[97,4] = 0;
		
		notas[98,0] = 41.5625f;
		notas[98,1] = 2;
		notas[98,2] = 1.4375f;
		notas[98,3] = 0;
		notas[98,4] = 0;
		
		notas[99,0] = 41.5625f;
		notas[99,1] = 5;
		notas[99,2] = 1.4375f;
		notas[99,3] = 0;
		notas[99,4] = 0;
		
		notas[100,0] = 43.25f;
		notas[100,1] = 2;
		notas[100,2] = 0;
		notas[100,3] = 0;
		notas[100,4] = 0;
		
		notas[101,0] = 43.5f;
		notas[101,1] = 2;
		notas[101,2] = 0;
		notas[101,3] = 0;
		notas[101,4] = 0;
		
		notas[102,0] = 43.5f;
		notas[102,1] = 3;
		notas[102,2] = 0;
		notas[102,3] = 0;
		notas[102,4] = 0;
		
		notas[103,0] = 43.78125f;
		notas[103,1] = 4;
		notas[103,2] = 0;
		notas[103,3] = 0;
		notas[103,4] = 0;
		
		notas[104,0] = 44.0625f;
		notas[104,1] = 3;
		notas[104,2] = 0;
		notas[104,3] = 0;
		notas[104,4] = 0;
		
		notas[105,0] = 44.40625f;
		notas[105,1] = 1;
		notas[105,2] = 0.65625f;
		notas[105,3] = 0;
		notas[105,4] = 0;
		
		notas[106,0] = 44.40625f;
		notas[106,1] = 2;
		notas[106,2] = 0.65625f;
		notas[106,3] = 0;
		notas[106,4] = 0;
		
		notas[107,0] = 45.25f;
		notas[107,1] = 1;
		notas[107,2] = 0.65625f;
		notas[107,3] = 0;
		notas[107,4] = 0;
		
		notas[108,0] = 45.25f;
		notas[108,1] = 3;
		notas[108,2] = 0.65625f;
		notas[108,3] = 0;
		notas[108,4] = 0;
		
		notas[109,0] = 46.15625f;
		notas[109,1] = 2;
		notas[109,2] = 1.4375f;
		notas[109,3] = 0;
		notas[109,4] = 0;
		
		notas[110,0] = 46.15625f;
		notas[110,1] = 3;
		notas[110,2] = 1.4375f;
		notas[110,3] = 0;
		notas[110,4] = 0;
		
		notas[111,0] = 47.84375f;
		notas[111,1] = 2;
		notas[111,2] = 0;
		notas[111,3] = 0;
		notas[111,4] = 0;
		
		notas[112,0] = 48.125f;
		notas[112,1] = 2;
		notas[112,2] = 0;
		notas[112,3] = 0;
		notas[112,4] = 0;
		
		notas[113,0] = 48.125f;
		notas[113,1] = 3;
		notas[113,2] = 0;
		notas[113,3] = 0;
		notas[113,4] = 0;
		
		notas[114,0] = 48.40625f;
		notas[114,1] = 4;
		notas[114,2] = 0;
		notas[114,3] = 0;
		notas[114,4] = 0;
		
		notas[115,0] = 48.65625f;
		notas[115,1] = 3;
		notas[115,2] = 0;
		notas[115,3] = 0;
		notas[115,4] = 0;
		
		// Rows 116 to 123 are the fourth run, eight rows, matching largoStar[3] = 8. It holds two
		// groups of three rows that share column 0: 49.0 (column 1 values 2, 3, 4) and 50.71875
		// (3, 4, 5). With the pair at 49.90625, its eight rows span just three column 0 values.
		notas[116,0] = 49.0f;
		notas[116,1] = 2;
		notas[116,2] = 0.78125f;
		notas[116,3] = 1;
		notas[116,4] = 0;
		
		notas[117,0] = 49.0f;
		notas[117,1] = 3;
		notas[117,2] = 0.78125f;
		notas[117,3] = 1;
		notas[117,4] = 0;
		
		notas[118,0] = 49.0f;
		notas[118,1] = 4;
		notas[118,2] = 0.78125f;
		notas[118,3] = 1;
		notas[118,4] = 0;
		
		notas[119,0] = 49.90625f;
		notas[119,1] = 1;
		notas[119,2] = 0.65625f;
		notas[119,3] = 1;
		notas[119,4] = 0;
		
		notas[120,0] = 49.90625f;
		notas[120,1] = 3;
		notas[120,2] = 0.65625f;
		notas[120,3] = 1;
		notas[120,4] = 0;
		
		notas[121,0] = 50.71875f;
		notas[121,1] = 3;
		notas[121,2] = 1.0625f;
		notas[121,3] = 1;
		notas[121,4] = 0;
		
		notas[122,0] = 50.71875f;
		notas[122,1] = 4;
		notas[122,2] = 1.0625f;
		notas[122,3] = 1;
		notas[122,4] = 0;
		
		notas[123,0] = 50.71875f;
		notas[123,1] = 5;
		notas[123,2] = 1.0625f;
		notas[123,3] = 1;
		notas[123,4] = 0;
		
		// Row 124 at 52.40625 comes after 50.71875 + 1.0625 = 51.78125 and has column 3 back to 0.
		// Normal kept its fourth run going through this stretch, up to 53.21875.
		notas[124,0] = 52.40625f;
		notas[124,1] = 2;
		notas[124,2] = 0;
		notas[124,3] = 0;
		notas[124,4] = 0;
		
		notas[125,0] = 52.65625f;
		notas[125,1] = 2;
		notas[125,2] = 0;
		notas[125,3] = 0;
		notas[125,4] = 0;
		
		notas[126,0] = 52.65625f;
		notas[126,1] = 3;
		notas[126,2] = 0;
		notas[126,3] = 0;
		notas[126,4] = 0;
		
		notas[127,0] = 52.96875f;
		notas[127,1] = 4;
		notas[127,2] = 0;
		notas[127,3] = 0;
		notas[127,4] = 0;
		
		notas[128,0] = 53.21875f;
		notas[128,1] = 3;
		notas[128,2] = 0;
		notas[128,3] = 0;
		notas[128,4] = 0;
		
		// Rows 129 to 144 repeat normal's pairs at 53.5625 to 55.53125, with column 1 values 1 and
		// 2. Rows 145 to 160 then pair 55.8125 to 57.78125 with column 1 values 3 and 5, instead
		// of normal's 2 and 3.
		notas[129,0] = 53.5625f;
		notas[129,1] = 1;
		notas[129,2] = 0;
		notas[129,3] = 0;
		notas[129,4] = 0;
		
		notas[130,0] = 53.5625f;
		notas[130,1] = 2;
		notas[130,2] = 0;
		notas[130,3] = 0;
		notas[130,4] = 0;
		
		notas[131,0] = 53.84375f;
		notas[131,1] = 1;
		notas[131,2] = 0;
		notas[131,3] = 0;
		notas[131,4] = 0;
		
		notas[132,0] = 53.84375f;
		notas[132,1] = 2;
		notas[132,2] = 0;
		notas[132,3] = 0;
		notas[132,4] = 0;
		
		notas[133,0] = 54.125f;
		notas[133,1] = 1;
		notas[133,2] = 0;
		notas[133,3] = 0;
		notas[133,4] = 0;
		
		notas[134,0] = 54.125f;
		notas[134,1] = 2;
		notas[134,2] = 0;
		notas[134,3] = 0;
		notas[134,4] = 0;
		
		notas[135,0] = 54.40625f;
		notas[135,1] = 1;
		notas[135,2] = 0;
		notas[135,3] = 0;
		notas[135,4] = 0;
		
		notas[136,0] = 54.40625f;
		notas[136,1] = 2;
		notas[136,2] = 0;
		notas[136,3] = 0;
		notas[136,4] = 0;
		
		notas[137,0] = 54.6875f;
		notas[137,1] = 1;
		notas[137,2] = 0;
		notas[137,3] = 0;
		notas[137,4] = 0;
		
		notas[138,0] = 54.6875f;
		notas[138,1] = 2;
		notas[138,2] = 0;
		notas[138,3] = 0;
		notas[138,4] = 0;
		
		notas[139,0] = 54.96875f;
		notas[139,1] = 1;
		notas[139,2] = 0;
		notas[139,3] = 0;
		notas[139,4] = 0;
		
		notas[140,0] = 54.96875f;
		notas[140,1] = 2;
		notas[140,2] = 0;
		notas[140,3] = 0;
		notas[140,4] = 0;
		
		notas[141,0] = 55.25f;
		notas[141,1] = 1;
		notas[141,2] = 0;
		notas[141,3] = 0;
		notas[141,4] = 0;
		
		notas[142,0] = 55.25f;
		notas[142,1] = 2;
		notas[142,2] = 0;
		notas[142,3] = 0;
		notas[142,4] = 0;
		
		notas[143,0] = 55.53125f;
		notas[143,1] = 1;
		notas[143,2] = 0;
		notas[143,3] = 0;
		notas[143,4] = 0;
		
		notas[144,0] = 55.53125f;
		notas[144,1] = 2;
		notas[144,2] = 0;
		notas[144,3] = 0;
		notas[144,4] = 0;
		
		notas[145,0] = 55.8125f;
		notas[145,1] = 3;
		notas[145,2] = 0;
		notas[145,3] = 0;
		notas[145,4] = 0;
		
		notas[146,0] = 55.8125f;
		notas[146,1] = 5;
		notas[146,2] = 0;
		notas[146,3] = 0;
		notas[146,4] = 0;
		
		notas[147,0] = 56.09375f;
		notas[147,1] = 3;
		notas[147,2] = 0;
		notas[147,3] = 0;
		notas[147,4] = 0;
		
		notas[148,0] = 56.09375f;
		notas[148,1] = 5;
		notas[148,2] = 0;
		notas[148,3] = 0;
		notas[148,4] = 0;
		
		notas[149,0] = 56.375f;
		notas[149,1] = 3;
		notas[149,2] = 0;
		notas[149,3] = 0;
		notas[149,4] = 0;
		
		notas[150,0] = 56.375f;
		notas[150,1] = 5;
		notas[150,2] = 0;
		notas[150,3] = 0;
		notas[150,4] = 0;
		
		notas[151,0] = 56.65625f;
		notas[151,1] = 3;
		notas[151,2] = 0;
		notas[151,3] = 0;
		notas[151,4] = 0;
		
		notas[152,0] = 56.65625f;
		notas[152,1] = 5;
		notas[152,2] = 0;
		notas[152,3] = 0;
		notas[152,4] = 0;
		
		notas[153,0] = 56.9375f;
		notas[153,1] = 3;
		notas[153,2] = 0;
		notas[153,3] = 0;
		notas[153,4] = 0;
		
		notas[154,0] = 56.9375f;
		notas[154,1] = 5;
		notas[154,2] = 0;
		notas[154,3] = 0;
		notas[154,4] = 0;
		
		notas[155,0] = 57.21875f;
		notas[155,1] = 3;
		notas[155,2] = 0;
		notas[155,3] = 0;
		notas[155,4] = 0;
		
		notas[156,0] = 57.21875f;
		notas[156,1] = 5;
		notas[156,2] = 0;
		notas[156,3] = 0;
		notas[156,4] = 0;
		
		notas[157,0] = 57.5f;
		notas[157,1] = 3;
		notas[157,2] = 0;
		notas[157,3] = 0;
		notas[157,4] = 0;
		
		notas[158,0] = 57.5f;
		notas[158,1] = 5;
		notas[158,2] = 0;
		notas[158,3] = 0;
		notas[158,4] = 0;
		
		notas[159,0] = 57.78125f;
		notas[159,1] = 3;
		notas[159,2] = 0;
		notas[159,3] = 0;
		notas[159,4] = 0;
		
		notas[160,0] = 57.78125f;
		notas[160,1] = 5;
		notas[160,2] = 0;
		notas[160,3] = 0;
		notas[160,4] = 0;
		
		notas[161,0] = 58.125f;
		notas[161,1] = 1;
		notas[161,2] = 0;
		notas[161,3] = 0;
		notas[161,4] = 0;
		
		notas[162,0] = 58.40625f;
		notas[162,1] = 2;
		notas[162,2] = 0;
		notas[162,3] = 0;
		notas[162,4] = 0;
		
		notas[163,0] = 58.6875f;
		notas[163,1] = 1;
		notas[163,2] = 0;
		notas[163,3] = 0;
		notas[163,4] = 0;
		
		// Rows 164 to 168 run 59.0, 59.125, 59.3125, 59.5, 59.625, stepping 0.125, 0.1875, 0.1875,
		// 0.125, with column 1 values 4, 4, 5, 4, 4. Column 4 is set on both middle rows, 166 and
		// 167, so rows with column 4 set can sit next to each other.
		notas[164,0] = 59.0f;
		notas[164,1] = 4;
		notas[164,2] = 0;
		notas[164,3] = 0;
		notas[164,4] = 0;
		
		notas[165,0] = 59.125f;
		notas[165,1] = 4;
		notas[165,2] = 0;
		notas[165,3] = 0;
		notas[165,4] = 0;
		
		notas[166,0] = 59.3125f;
		notas[166,1] = 5;
		notas[166,2] = 0;
		notas[166,3] = 0;
		notas[166,4] = 1;
		
		notas[167,0] = 59.5f;
		notas[167,1] = 4;
		notas[167,2] = 0;
		notas[167,3] = 0;
		notas[167,4] = 1;
		
		notas[168,0] = 59.625f;
		notas[168,1] = 4;
		notas[168,2] = 0;
		notas[168,3] = 0;
		notas[168,4] = 0;
		
		notas[169,0] = 59.84375f;
		notas[169,1] = 3;
		notas[169,2] = 0;
		notas[169,3] = 0;
		notas[169,4] = 0;
		
		notas[170,0] = 60.09375f;
		notas[170,1] = 4;
		notas[170,2] = 0;
		notas[170,3] = 0;
		notas[170,4] = 0;
		
		// Rows 171 to 179 are the fifth run, nine rows, matching largoStar[4] = 9. Rows 176 and
		// 179 inside it set column 4 as well.
		notas[171,0] = 60.40625f;
		notas[171,1] = 1;
		notas[171,2] = 0;
		notas[171,3] = 1;
		notas[171,4] = 0;
		
		notas[172,0] = 60.6875f;
		notas[172,1] = 2;
		notas[172,2] = 0;
		notas[172,3] = 1;
		notas[172,4] = 0;
		
		notas[173,0] = 60.96875f;
		notas[173,1] = 1;
		notas[173,2] = 0;
		notas[173,3] = 1;
		notas[173,4] = 0;
		
		notas[174,0] = 61.25f;
		notas[174,1] = 4;
		notas[174,2] = 0;
		notas[174,3] = 1;
		notas[174,4] = 0;
		
		notas[175,0] = 61.375f;
		notas[175,1] = 4;
		notas[175,2] = 0;
		notas[175,3] = 1;
		notas[175,4] = 0;
		
		notas[176,0] = 61.5625f;
		notas[176,1] = 5;
		notas[176,2] = 0;
		notas[176,3] = 1;
		notas[176,4] = 1;
		
		notas[177,0] = 61.8125f;
		notas[177,1] = 3;
		notas[177,2] = 0;
		notas[177,3] = 1;
		notas[177,4] = 0;
		
		notas[178,0] = 61.9375f;
		notas[178,1] = 3;
		notas[178,2] = 0;
		notas[178,3] = 1;
		notas[178,4] = 0;
		
		notas[179,0] = 62.125f;
		notas[179,1] = 2;
		notas[179,2] = 0;
		notas[179,3] = 1;
		notas[179,4] = 1;
		
		notas[180,0] = 62.6875f;
		notas[180,1] = 1;
		notas[180,2] = 0;
		notas[180,3] = 0;
		notas[180,4] = 0;
		
		notas[181,0] = 62.96875f;
		notas[181,1] = 2;
		notas[181,2] = 0;
		notas[181,3] = 0;
		notas[181,4] = 0;
		
		notas[182,0] = 63.25f;
		notas[182,1] = 1;
		notas[182,2] = 0;
		notas[182,3] = 0;
		notas[182,4] = 0;
		
		// Rows 183 to 187 repeat the shape of rows 164 to 168 at 63.5625 to 64.1875. They have the
		// same steps (0.125, 0.1875, 0.1875, 0.125), the same column 1 values (4, 4, 5, 4, 4), and
		// column 4 set on rows 185 and 186.
		notas[183,0] = 63.5625f;
		notas[183,1] = 4;
		notas[183,2] = 0;
		notas[183,3] = 0;
		notas[183,4] = 0;
		
		notas[184,0] = 63.6875f;
		notas[184,1] = 4;
		notas[184,2] = 0;
		notas[184,3] = 0;
		notas[184,4] = 0;
		
		notas[185,0] = 63.875f;
		notas[185,1] = 5;
		notas[185,2] = 0;
		notas[185,3] = 0;
		notas[185,4] = 1;
		
		notas[186,0] = 64.0625f;
		notas[186,1] = 4;
		notas[186,2] = 0;
		notas[186,3] = 0;
		notas[186,4] = 1;
		
		notas[187,0] = 64.1875f;
		notas[187,1] = 4;
		notas[187,2] = 0;
		notas[187,3] = 0;
		notas[187,4] = 0;
		
		notas[188,0] = 64.40625f;
		notas[188,1] = 3;
		notas[188,2] = 0;
		notas[188,3] = 0;
		notas[188,4] = 0;
		
		notas[189,0] = 64.65625f;
		notas[189,1] = 4;
		notas[189,2] = 0;
		notas[189,3] = 0;
		notas[189,4] = 0;
		
		notas[190,0] = 64.96875f;
		notas[190,1] = 1;
		notas[190,2] = 0;
		notas[190,3] = 0;
		notas[190,4] = 0;
		
		notas[191,0] = 65.25f;
		notas[191,1] = 2;
		notas[191,2] = 0;
		notas[191,3] = 0;
		notas[191,4] = 0;
		
		notas[192,0] = 65.53125f;
		notas[192,1] = 1;
		notas[192,2] = 0;
		notas[192,3] = 0;
		notas[192,4] = 0;
		
		notas[193,0] = 65.84375f;
		notas[193,1] = 4;
		notas[193,2] = 0;
		notas[193,3] = 0;
		notas[193,4] = 0;
		
		notas[194,0] = 65.96875f;
		notas[194,1] = 4;
		notas[194,2] = 0;
		notas[194,3] = 0;
		notas[194,4] = 0;
		
		notas[195,0] = 66.15625f;
		notas[195,1] = 5;
		notas[195,2] = 0;
		notas[195,3] = 0;
		notas[195,4] = 1;
		
		notas[196,0] = 66.375f;
		notas[196,1] = 3;
		notas[196,2] = 0;
		notas[196,3] = 0;
		notas[196,4] = 0;
		
		notas[197,0] = 66.5f;
		notas[197,1] = 3;
		notas[197,2] = 0;
		notas[197,3] = 0;
		notas[197,4] = 0;
		
		notas[198,0] = 66.6875f;
		notas[198,1] = 2;
		notas[198,2] = 0;
		notas[198,3] = 0;
		notas[198,4] = 1;
		
		notas[199,0] = 67.25f;
		notas[199,1] = 1;
		notas[199,2] = 0;
		notas[199,3] = 0;
		notas[199,4] = 0;
		
		notas[200,0] = 67.53125f;
		notas[200,1] = 2;
		notas[200,2] = 0;
		notas[200,3] = 0;
		notas[200,4] = 0;
		
		notas[201,0] = 67.8125f;
		notas[201,1] = 1;
		notas[201,2] = 0;
		notas[201,3] = 0;
		notas[201,4] = 0;
		
		// Rows 202 to 206, and later rows 221 to 225, have the same column 1 values (4, 4, 5, 4,
		// 4) with column 4 on the middle pair. Their steps are 0.125, 0.15625, 0.15625, 0.125, so
		// the same shape appears at a slightly tighter spacing.
		notas[202,0] = 68.125f;
		notas[202,1] = 4;
		notas[202,2] = 0;
		notas[202,3] = 0;
		notas[202,4] = 0;
		
		notas[203,0] = 68.25f;
		notas[203,1] = 4;
		notas[203,2] = 0;
		notas[203,3] = 0;
		notas[203,4] = 0;
		
		notas[204,0] = 68.40625f;
		notas[204,1] = 5;
		notas[204,2] = 0;
		notas[204,3] = 0;
		notas[204,4] = 1;
		
		notas[205,0] = 68.5625f;
		notas[205,1] = 4;
		notas[205,2] = 0;
		notas[205,3] = 0;
		notas[205,4] = 1;
		
		notas[206,0] = 68.6875f;
		notas[206,1] = 4;
		notas[206,2] = 0;
		notas[206,3] = 0;
		notas[206,4] = 0;
		
		notas[207,0] = 68.96875f;
		notas[207,1] = 3;
		notas[207,2] = 0;
		notas[207,3] = 0;
		notas[207,4] = 0;
		
		notas[208,0] = 69.21875f;
		notas[208,1] = 4;
		notas[208,2] = 0;
		notas[208,3] = 0;
		notas[208,4] = 0;
		
		notas[209,0] = 69.53125f;
		notas[209,1] = 1;
		notas[209,2] = 0;
		notas[209,3] = 0;
		notas[209,4] = 0;
		
		notas[210,0] = 69.8125f;
		notas[210,1] = 2;
		notas[210,2] = 0;
		notas[210,3] = 0;
		notas[210,4] = 0;
		
		notas[211,0] = 70.09375f;
		notas[211,1] = 1;
		notas[211,2] = 0;
		notas[211,3] = 0;
		notas[211,4] = 0;
		
		notas[212,0] = 70.40625f;
		notas[212,1] = 4;
		notas[212,2] = 0;
		notas[212,3] = 0;
		notas[212,4] = 0;
		
		notas[213,0] = 70.53125f;
		notas[213,1] = 4;
		notas[213,2] = 0;
		notas[213,3] = 0;
		notas[213,4] = 0;
		
		notas[214,0] = 70.6875f;
		notas[214,1] = 5;
		notas[214,2] = 0;
		notas[214,3] = 0;
		notas[214,4] = 1;
		
		// Rows 215 to 217 (70.9375, 71.0625, 71.28125) step by 0.125 and then 0.21875, and none of
		// them sets column 4. The row just before them, 214, does set it.
		notas[215,0] = 70.9375f;
		notas[215,1] = 3;
		notas[215,2] = 0;
		notas[215,3] = 0;
		notas[215,4] = 0;
		
		notas[216,0] = 71.0625f;
		notas[216,1] = 3;
		notas[216,2] = 0;
		notas[216,3] = 0;
		notas[216,4] = 0;
		
		notas[217,0] = 71.28125f;
		notas[217,1] = 2;
		notas[217,2] = 0;
		notas[217,3] = 0;
		notas[217,4] = 0;
		
		notas[218,0] = 71.8125f;
		notas[218,1] = 1;
		notas[218,2] = 0;
		notas[218,3] = 0;
		notas[218,4] = 0;
		
		notas[219,0] = 72.09375f;
		notas[219,1] = 2;
		notas[219,2] = 0;
		notas[219,3] = 0;
		notas[219,4] = 0;
		
		notas[220,0] = 72.375f;
		notas[220,1] = 1;
		notas[220,2] = 0;
		notas[220,3] = 0;
		notas[220,4] = 0;
		
		notas[221,0] = 72.6875f;
		notas[221,1] = 4;
		notas[221,2] = 0;
		notas[221,3] = 0;
		notas[221,4] = 0;
		
		notas[222,0] = 72.8125f;
		notas[222,1] = 4;
		notas[222,2] = 0;
		notas[222,3] = 0;
		notas[222,4] = 0;
		
		notas[223,0] = 72.96875f;
		notas[223,1] = 5;
		notas[223,2] = 0;
		notas[223,3] = 0;
		notas[223,4] = 1;
		
		notas[224,0] = 73.125f;
		notas[224,1] = 4;
		notas[224,2] = 0;
		notas[224,3] = 0;
		notas[224,4] = 1;
		
		notas[225,0] = 73.25f;
		notas[225,1] = 4;
		notas[225,2] = 0;
		notas[225,3] = 0;
		notas[225,4] = 0;
		
		notas[226,0] = 73.53125f;
		notas[226,1] = 3;
		notas[226,2] = 0;
		notas[226,3] = 0;
		notas[226,4] = 0;
		
		notas[227,0] = 73.78125f;
		notas[227,1] = 4;
		notas[227,2] = 0;
		notas[227,3] = 0;
		notas[227,4] = 0;
		
		// Rows 228 to 236 are the sixth run, nine rows, matching largoStar[5] = 9. It has pairs at
		// 74.96875 (rows 231/232) and 75.8125 (rows 235/236). Row 233 at 75.25 is a single row
		// with column 1 = 5.
		notas[228,0] = 74.09375f;
		notas[228,1] = 1;
		notas[228,2] = 0;
		notas[228,3] = 1;
		notas[228,4] = 0;
		
		notas[229,0] = 74.375f;
		notas[229,1] = 2;
		notas[229,2] = 0;
		notas[229,3] = 1;
		notas[229,4] = 0;
		
		notas[230,0] = 74.65625f;
		notas[230,1] = 1;
		notas[230,2] = 0;
		notas[230,3] = 1;
		notas[230,4] = 0;
		
		notas[231,0] = 74.96875f;
		notas[231,1] = 4;
		notas[231,2] = 0;
		notas[231,3] = 1;
		notas[231,4] = 0;
		
		notas[232,0] = 74.96875f;
		notas[232,1] = 5;
		notas[232,2] = 0;
		notas[232,3] = 1;
		notas[232,4] = 0;
		
		notas[233,0] = 75.25f;
		notas[233,1] = 5;
		notas[233,2] = 0;
		notas[233,3] = 1;
		notas[233,4] = 0;
		
		notas[234,0] = 75.53125f;
		notas[234,1] = 3;
		notas[234,2] = 0;
		notas[234,3] = 1;
		notas[234,4] = 0;
		
		notas[235,0] = 75.8125f;
		notas[235,1] = 2;
		notas[235,2] = 0;
		notas[235,3] = 1;
		notas[235,4] = 0;
		
		notas[236,0] = 75.8125f;
		notas[236,1] = 3;
		notas[236,2] = 0;
		notas[236,3] = 1;
		notas[236,4] = 0;
		
		// Rows 237 to 290 follow the same sequence of column 0 and column 2 values as normal's
		// rows 207 to 260, 54 rows in each. Many rows use a different column 1 value, as at
		// 78.6875, which has 3 and 5 here where normal has 2 and 4.
		notas[237,0] = 76.4375f;
		notas[237,1] = 3;
		notas[237,2] = 2.09375f;
		notas[237,3] = 0;
		notas[237,4] = 0;
		
		notas[238,0] = 76.4375f;
		notas[238,1] = 4;
		notas[238,2] = 2.09375f;
		notas[238,3] = 0;
		notas[238,4] = 0;
		
		notas[239,0] = 78.6875f;
		notas[239,1] = 3;
		notas[239,2] = 0;
		notas[239,3] = 0;
		notas[239,4] = 0;
		
		notas[240,0] = 78.6875f;
		notas[240,1] = 5;
		notas[240,2] = 0;
		notas[240,3] = 0;
		notas[240,4] = 0;
		
		notas[241,0] = 79.25f;
		notas[241,1] = 2;
		notas[241,2] = 0;
		notas[241,3] = 0;
		notas[241,4] = 0;
		
		notas[242,0] = 79.25f;
		notas[242,1] = 4;
		notas[242,2] = 0;
		notas[242,3] = 0;
		notas[242,4] = 0;
		
		notas[243,0] = 79.8125f;
		notas[243,1] = 1;
		notas[243,2] = 1.03125f;
		notas[243,3] = 0;
		notas[243,4] = 0;
		
		notas[244,0] = 79.8125f;
		notas[244,1] = 2;
		notas[244,2] = 1.03125f;
		notas[244,3] = 0;
		notas[244,4] = 0;
		
		notas[245,0] = 80.96875f;
		notas[245,1] = 2;
		notas[245,2] = 1.90625f;
		notas[245,3] = 0;
		notas[245,4] = 0;
		
		notas[246,0] = 80.96875f;
		notas[246,1] = 4;
		notas[246,2] = 1.90625f;
		notas[246,3] = 0;
		notas[246,4] = 0;
		
		notas[247,0] = 83.25f;
		notas[247,1] = 2;
		notas[247,2] = 0;
		notas[247,3] = 0;
		notas[247,4] = 0;
		
		notas[248,0] = 83.25f;
		notas[248,1] = 3;
		notas[248,2] = 0;
		notas[248,3] = 0;
		notas[248,4] = 0;
		
		notas[249,0] = 83.8125f;
		notas[249,1] = 1;
		notas[249,2] = 0;
		notas[249,3] = 0;
		notas[249,4] = 0;
		
		notas[250,0] = 83.8125f;
		notas[250,1] = 4;
		notas[250,2] = 0;
		notas[250,3] = 0;
		notas[250,4] = 0;
		
		notas[251,0] = 84.375f;
		notas[251,1] = 1;
		notas[251,2] = 1;
		notas[251,3] = 0;
		notas[251,4] = 0;
		
		notas[252,0] = 84.375f;
		notas[252,1] = 3;
		notas[252,2] = 1;
		notas[252,3] = 0;
		notas[252,4] = 0;
		
		notas[253,0] = 85.53125f;
		notas[253,1] = 3;
		notas[253,2] = 2.03125f;
		notas[253,3] = 0;
		notas[253,4] = 0;
		
		notas[254,0] = 85.53125f;
		notas[254,1] = 4;
		notas[254,2] = 2.03125f;
		notas[254,3] = 0;
		notas[254,4] = 0;
		
		notas[255,0] = 87.8125f;
		notas[255,1] = 1;
		notas[255,2] = 0;
		notas[255,3] = 0;
		notas[255,4] = 0;
		
		notas[256,0] = 87.8125f;
		notas[256,1] = 2;
		notas[256,2] = 0;
		notas[256,3] = 0;
		notas[256,4] = 0;
		
		notas[257,0] = 88.375f;
		notas[257,1] = 1;
		notas[257,2] = 0;
		notas[257,3] = 0;
		notas[257,4] = 0;
		
		notas[258,0] = 88.375f;
		notas[258,1] = 3;
		notas[258,2] = 0;
		notas[258,3] = 0;
		notas[258,4] = 0;
		
		notas[259,0] = 88.9375f;
		notas[259,1] = 2;
		notas[259,2] = 1.0625f;
		notas[259,3] = 0;
		notas[259,4] = 0;
		
		notas[260,0] = 88.9375f;
		notas[260,1] = 3;
		notas[260,2] = 1.0625f;
		notas[260,3] = 0;
		notas[260,4] = 0;
		
		// 90.1250f is the same float as 90.125f. This pair ends at 90.125 + 2.03125 = 92.15625,
		// below the pair at 92.375.
		notas[261,0] = 90.1250f;
		notas[261,1] = 2;
		notas[261,2] = 2.03125f;
		notas[261,3] = 0;
		notas[261,4] = 0;
		
		notas[262,0] = 90.1250f;
		notas[262,1] = 5;
		notas[262,2] = 2.03125f;
		notas[262,3] = 0;
		notas[262,4] = 0;
		
		notas[263,0] = 92.3750f;
		notas[263,1] = 2;
		notas[263,2] = 0;
		notas[263,3] = 0;
		notas[263,4] = 0;
		
		notas[264,0] = 92.3750f;
		notas[264,1] = 3;
		notas[264,2] = 0;
		notas[264,3] = 0;
		notas[264,4] = 0;
		
		notas[265,0] = 92.9375f;
		notas[265,1] = 2;
		notas[265,2] = 0;
		notas[265,3] = 0;
		notas[265,4] = 0;
		
		notas[266,0] = 92.9375f;
		notas[266,1] = 4;
		notas[266,2] = 0;
		notas[266,3] = 0;
		notas[266,4] = 0;
		
		notas[267,0] = 93.53125f;
		notas[267,1] = 3;
		notas[267,2] = 0.96875f;
		notas[267,3] = 0;
		notas[267,4] = 0;
		
		notas[268,0] = 93.53125f;
		notas[268,1] = 5;
		notas[268,2] = 0.96875f;
		notas[268,3] = 0;
		notas[268,4] = 0;
		
		notas[269,0] = 94.6875f;
		notas[269,1] = 2;
		notas[269,2] = 2.03125f;
		notas[269,3] = 0;
		notas[269,4] = 0;
		
		notas[270,0] = 94.6875f;
		notas[270,1] = 5;
		notas[270,2] = 2.03125f;
		notas[270,3] = 0;
		notas[270,4] = 0;
		
		notas[271,0] = 96.96875f;
		notas[271,1] = 3;
		notas[271,2] = 0;
		notas[271,3] = 0;
		notas[271,4] = 0;
		
		notas[272,0] = 97.53125f;
		notas[272,1] = 3;
		notas[272,2] = 0;
		notas[272,3] = 0;
		notas[272,4] = 0;
		
		notas[273,0] = 97.53125f;
		notas[273,1] = 4;
		notas[273,2] = 0;
		notas[273,3] = 0;
		notas[273,4] = 0;
		
		notas[274,0] = 98.09375f;
		notas[274,1] = 2;
		notas[274,2] = 1;
		notas[274,3] = 0;
		notas[274,4] = 0;
		
		notas[275,0] = 98.09375f;
		notas[275,1] = 4;
		notas[275,2] = 1;
		notas[275,3] = 0;
		notas[275,4] = 0;
		
		notas[276,0] = 99.25f;
		notas[276,1] = 2;
		notas[276,2] = 2.0625f;
		notas[276,3] = 0;
		notas[276,4] = 0;
		
		notas[277,0] = 99.25f;
		notas[277,1] = 5;
		notas[277,2] = 2.0625f;
		notas[277,3] = 0;
		notas[277,4] = 0;
		
		notas[278,0] = 101.53125f;
		notas[278,1] = 3;
		notas[278,2] = 0;
		notas[278,3] = 0;
		notas[278,4] = 0;
		
		notas[279,0] = 102.09375f;
		notas[279,1] = 3;
		notas[279,2] = 0;
		notas[279,3] = 0;
		notas[279,4] = 0;
		
		notas[280,0] = 102.09375f;
		notas[280,1] = 4;
		notas[280,2] = 0;
		notas[280,3] = 0;
		notas[280,4] = 0; 
		
		notas[281,0] = 102.6875f;
		notas[281,1] = 2;
		notas[281,2] = 1.03125f;
		notas[281,3] = 0;
		notas[281,4] = 0;
		
		notas[282,0] = 102.6875f;
		notas[282,1] = 3;
		notas[282,2] = 1.03125f;
		notas[282,3] = 0;
		notas[282,4] = 0;
		
		notas[283,0] = 103.8125f;
		notas[283,1] = 1;
		notas[283,2] = 2.09375f;
		notas[283,3] = 0;
		notas[283,4] = 0;
		
		notas[284,0] = 103.8125f;
		notas[284,1] = 3;
		notas[284,2] = 2.09375f;
		notas[284,3] = 0;
		notas[284,4] = 0;
		
		notas[285,0] = 106.09375f;
		notas[285,1] = 1;
		notas[285,2] = 0;
		notas[285,3] = 0;
		notas[285,4] = 0;
		
		notas[286,0] = 106.09375f;
		notas[286,1] = 2;
		notas[286,2] = 0;
		notas[286,3] = 0;
		notas[286,4] = 0;
		
		notas[287,0] = 106.625f;
		notas[287,1] = 1;
		notas[287,2] = 0;
		notas[287,3] = 0;
		notas[287,4] = 0;
		
		notas[288,0] = 106.625f;
		notas[288,1] = 3;
		notas[288,2] = 0;
		notas[288,3] = 0;
		notas[288,4] = 0;
		
		// The final pair at 107.25 matches normal's last pair in column 0 and column 2 and ends at
		// 108.09375, with column 1 values 2 and 4.
		notas[289,0] = 107.25f;
		notas[289,1] = 2;
		notas[289,2] = 0.84375f;
		notas[289,3] = 0;
		notas[289,4] = 0;
		
		notas[290,0] = 107.25f;
		notas[290,1] = 4;
		notas[290,2] = 0.84375f;
		notas[290,3] = 0;
		notas[290,4] = 0;

        // Row 291 gets the end mark. Hard writes the most rows, so a later call to easy or normal
        // leaves some of hard's rows beyond its own mark. Easy leaves rows 203 to 291 untouched,
        // plus columns 1 to 4 of row 202, and normal leaves rows 262 to 291.
        notas[291,0] = -1.0f;

        // These are hard's run lengths from column 3: 12 (rows 12-23), 7 (57-63), 8 (86-93), 8
        // (116-123), 9 (171-179) and 9 (228-236), 53 rows in all.
        largoStar[0] = 12f;
        largoStar[1] = 7f;
        largoStar[2] = 8f;
        largoStar[3] = 8f;
        largoStar[4] = 9f;
        largoStar[5] = 9f;

	}

	
}
