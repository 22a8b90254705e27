/*
 * Runs a Flash on one sprite for twelve frames, printing alpha each frame, stops it, then runs
 * GetTournamentTimes.
 */
using System;
using UnityEngine;

Flash flash = new Flash();
flash.components.Add(new SpriteRenderer());
flash.StartFlash();
for (int i = 0; i < 12; i++)
{
	flash.Update();
	Console.WriteLine(flash.GetComponent<SpriteRenderer>().color.a);
}
flash.StopFlash();
Console.WriteLine(flash.GetComponent<SpriteRenderer>().color.a);
new GetTournamentTimes().Start();
