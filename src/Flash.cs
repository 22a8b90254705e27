/*
 * Pulses the sprite's opacity while flash is set, adding alpha to it each frame and reversing
 * direction once opacity leaves 0 to 1; StopFlash restores full opacity.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Flash : MonoBehaviour
{
	public bool flash;

	public float alpha;

	public Flash()
	{
		alpha = -0.2f;
	}

	public virtual void StartFlash()
	{
		flash = true;
	}

	public virtual void StopFlash()
	{
		flash = false;
		Color color = GetComponent<SpriteRenderer>().color;
		color.a = 1f;
		GetComponent<SpriteRenderer>().color = color;
	}

	public virtual void Update()
	{
		if (flash)
		{
			if (GetComponent<SpriteRenderer>().color.a < 0 || GetComponent<SpriteRenderer>().color.a > 1f)
			{
				// The range check runs before the step, so opacity overshoots by one step before
				// turning back.
				alpha = -alpha;
			}
			Color color = GetComponent<SpriteRenderer>().color;
			color.a = color.a + alpha;
			GetComponent<SpriteRenderer>().color = color;
		}
	}
}
