/*
 * Runs every easy, normal or hard method that the types S4 to S15 have, each on a fresh instance,
 * and checks notas and largoStar. There must be at least one note, ended by a -1 row within the
 * first 600 rows. The second column must stay within 1 to 5, and time must never fall.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class ChartTests
{
	public static IEnumerable<object[]> Charts()
	{
		foreach (int song in Enumerable.Range(4, 12))
			foreach (string level in new[] { "easy", "normal", "hard" })
				if (Type.GetType("S" + song + ", Program").GetMethod(level) != null) yield return new object[] { "S" + song, level };
	}

	[Theory]
	[MemberData(nameof(Charts))]
	public void ChartKeepsTheRulesItsCommentsState(string song, string level)
	{
		Type type = Type.GetType(song + ", Program");
		object chart = Activator.CreateInstance(type);
		type.GetMethod(level).Invoke(chart, null);
		float[,] notas = (float[,])type.GetField("notas").GetValue(chart);
		float[] largoStar = (float[])type.GetField("largoStar").GetValue(chart);

		int end = Enumerable.Range(0, 600).First(row => notas[row, 0] == -1);
		Assert.True(end > 0);
		List<float> runs = new List<float>();
		for (int row = 0; row < end; row++)
		{
			Assert.InRange(notas[row, 1], 1, 5);
			if (row > 0) Assert.True(notas[row, 0] >= notas[row - 1, 0], $"time falls at row {row}");
			if (notas[row, 3] == 1)
			{
				// Consecutive rows with column 3 at 1 form a run. For example, 1,1,0,1 gives runs
				// 2 and 1, so largoStar must begin 2, 1 and hold only zeros after.
				if (row == 0 || notas[row - 1, 3] != 1) runs.Add(0);
				runs[runs.Count - 1]++;
			}
		}
		Assert.Equal(runs, largoStar.Take(runs.Count));
		Assert.All(largoStar.Skip(runs.Count), length => Assert.Equal(0, length));
	}
}
