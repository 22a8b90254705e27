/*
 * Two xUnit checks: one steps a Flash frame by frame and reads its sprite's alpha, the other
 * captures console output to see which addresses Start requests.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void FlashFadesTurnsAndStops()
	{
		Flash flash = new Flash();
		SpriteRenderer renderer = new SpriteRenderer();
		flash.components.Add(renderer);
		flash.Update();
		Assert.Equal(1f, renderer.color.a);
		flash.StartFlash();
		for (int i = 0; i < 6; i++)
		{
			flash.Update();
		}
		// Alpha is compared to three decimal places to tolerate float rounding.
		Assert.Equal(-0.2f, renderer.color.a, 3);
		flash.Update();
		Assert.Equal(0f, renderer.color.a, 3);
		flash.StopFlash();
		flash.Update();
		Assert.Equal(1f, renderer.color.a);
	}

	[Fact]
	public void StartAsksForBothTimes()
	{
		StringWriter output = new StringWriter();
		// The WWW stub prints each requested address through Console, so redirecting output
		// captures it.
		Console.SetOut(output);
		new GetTournamentTimes().Start();
		Assert.Equal("GetServerTime()\nhttps://www.games.example/rover/time.txt\nGetTournamentTime()\nhttps://www.games.example/rover/time.php\n", output.ToString());
	}
}
