/*
 * Plays the intro from a fresh start and checks, by frame counts and by the z of sr, when each
 * movie and its sound play, which renderer shows and when the menu level loads. It also checks
 * that Escape, P and joystick button 7 each skip one step, and that bad lines print a message
 * without stopping the lines after them.
 */
using UnityEngine;
using Xunit;

public class IntroTests
{
	[Fact]
	public void TheIntroThenTheVideoPlayThenTheMenuLoads()
	{
		string printed = Game.Start("frames 100");
		Assert.Contains("movie: intro plays", printed);
		Assert.Contains("sound: intro plays", printed);
		Assert.DoesNotContain("movie: video plays", printed);

		printed = Game.Do("frames 100");
		Assert.Contains("movie: video plays", printed);
		Assert.Contains("sound: video plays", printed);
		Assert.True(GameObject.Find("video").renderer.enabled);
		Assert.False(GameObject.Find("intro").renderer.enabled);

		// After these 225 frames sr is at z 25 but the intro is still loaded; the menu loads
		// within the next 30.
		Game.Do("frames 225");
		Assert.Equal(25, Game.Find("sr").localPosition.z);
		Assert.Equal("intro", Application.loadedLevelName);
		Assert.Contains("level: mainMenu loads", Game.Do("frames 30"));
		Assert.Equal("mainMenu", Application.loadedLevelName);
	}

	[Theory]
	[InlineData("Escape")]
	[InlineData("P")]
	[InlineData("JoystickButton7")]
	public void EachSkipKeyMovesOnOneStep(string key)
	{
		Assert.Contains("movie: video plays", Game.Start("frames 10\nkey " + key));
		Assert.Equal(0, Game.Find("sr").localPosition.z);

		Game.Do("key " + key);
		Assert.Equal(25, Game.Find("sr").localPosition.z);
		// The press's own frame plus 29 more leave the intro loaded; two more frames and the menu
		// has loaded.
		Game.Do("frames 29");
		Assert.Equal("intro", Application.loadedLevelName);
		Game.Do("frames 2");
		Assert.Equal("mainMenu", Application.loadedLevelName);
	}

	[Fact]
	public void BadInputSaysSoAndTheProgramGoesOn()
	{
		string printed = Game.Start("dance\nclick nobody\nkey Q\naxis Vertical\nscreen 0 0\nframes x\nchart S6 easy\nchart S4\nkey Escape");
		Assert.Contains("unknown command: dance", printed);
		Assert.Contains("no such object: nobody", printed);
		Assert.Contains("no such key: Q", printed);
		Assert.Contains("axis takes a name and a value", printed);
		Assert.Contains("screen takes a width and a height", printed);
		Assert.Contains("not a number of frames: x", printed);
		Assert.Contains("no such chart: S6 easy", printed);
		Assert.Contains("chart takes a song and a level: S4", printed);
		Assert.Contains("movie: video plays", printed);
	}
}
