/*
 * Loads the main menu and advances it one frame at a time, reading textures, transforms and light
 * ranges after each frame. staticMenu.bloom is shared static state, so the bloom test sets it back
 * to high when it ends.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class DecorationTests
{
	[Fact]
	public void TheGiftCyclesItsFramesFallsAlongItsTiltAndComesBack()
	{
		Game.ToMenu();
		Transform gift = Game.Find("regalo");
		Renderer fire = GameObject.Find("fueguito").renderer;
		Assert.Equal("regalo00", fire.material.mainTexture.name);
		for (int frame = 1; frame <= 32; frame++)
		{
			Game.Do("frames 1");
			// The names run regalo01 to regalo30, and frame 31 gives regalo00 again, a cycle of 31
			// frames; frame 32 checks the wrap.
			Assert.Equal("regalo" + (frame % 31).ToString("00"), fire.material.mainTexture.name);
		}

		Vector3 before = gift.position;
		float turned = Game.Find("regalo/caja").eulerAngles.y;
		Game.Do("frames 1");
		float dx = gift.position.x - before.x, dy = before.y - gift.position.y;
		Assert.Equal(Math.Tan(20 * Math.PI / 180), dx / dy, 3);
		Assert.InRange(Math.Sqrt(dx * dx + dy * dy) * 60, 199.9, 300.1);
		Assert.Equal((turned + 5) % 360, Game.Find("regalo/caja").eulerAngles.y, 2);

		// From y -326.9 one frame brings the gift back at y 350, and from x 499.9 one frame brings
		// it to x -500, so it wraps at those edges.
		gift.position = new Vector3(0, -326.9f, 0);
		Game.Do("frames 1");
		Assert.Equal(350, gift.position.y);
		gift.position = new Vector3(499.9f, 0, 0);
		Game.Do("frames 1");
		Assert.Equal(-500, gift.position.x);
	}

	[Fact]
	public void SantaShowsItsFramesAndTheLightsFollowTheRay()
	{
		Game.ToMenu();
		Transform santa = Game.Find("santa");
		List<string> rays = new List<string>();
		List<float> ranges = new List<float>();
		for (int frame = 0; frame < 140; frame++)
		{
			Game.Do("frames 1");
			foreach (string part in new[] { "mano", "guitarra", "brillo" })
				Assert.Equal(part + "0", santa.Find(part).renderer.material.mainTexture.name);
			rays.Add(santa.Find("rayo").renderer.material.mainTexture.name);
			ranges.Add(GameObject.Find("LUZ AUMENTAR").GetComponent<Light>().range);
			Assert.Equal(ranges[frame], GameObject.Find("LUZ AUMENTAR2").GetComponent<Light>().range);
		}

		// The ray rests on rayo31, then plays rayo01 to rayo31 on consecutive frames while both
		// lights' range falls from 940 to 40. The run must start by frame 108, so that all 32
		// checked frames fit in the 140 recorded.
		int first = rays.FindIndex(ray => ray != "rayo31");
		for (int ray = 1; ray <= 31; ray++)
		{
			Assert.Equal("rayo" + ray.ToString("00"), rays[first + ray - 1]);
			Assert.Equal(970 - 30 * ray, ranges[first + ray - 1]);
		}
		Assert.Equal("rayo31", rays[first + 31]);
		Assert.Equal(970 - 30 * 31, ranges[first + 31]);
	}

	[Fact]
	public void ThePanelFollowsTheScreensRatio()
	{
		Game.ToMenu();
		Game.Do("screen 1920 1080");
		// Both cases fit x = -50 × width / height: 1920/1080 gives -88.9 and 1024/768 gives about
		// -66.7.
		Assert.Equal(-88.9, Game.Find("panelLeft").localPosition.x, 1);
		Game.Do("screen 1024 768");
		Assert.InRange(Game.Find("panelLeft").localPosition.x, -67f, -66.4f);
	}

	[Fact]
	public void BloomSwitchesBothEffects()
	{
		Game.ToMenu();
		GameObject camera = GameObject.Find("CamaraMenu");
		BloomAndLensFlares bloom = camera.GetComponent<BloomAndLensFlares>();
		GlowEffect glow = camera.GetComponent<GlowEffect>();
		Assert.False(bloom.enabled);
		try
		{
			// "off" leaves the passes that Start set for "high".
			foreach ((string setting, bool on, int passes) in new[] { ("off", false, 3), ("low", true, 1), ("high", true, 3) })
			{
				staticMenu.bloom = setting;
				camera.GetComponent<setBloom>().SetBloom();
				Assert.Equal(on, bloom.enabled);
				Assert.Equal(on, glow.enabled);
				Assert.Equal(passes, bloom.bloomBlurIterations);
				Assert.Equal(passes, glow.blurIterations);
			}
		}
		finally { staticMenu.bloom = "high"; }
	}
}
