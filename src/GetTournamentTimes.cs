/*
 * Starts two web requests when the object starts, each coroutine yielding its WWW so it resumes
 * only after that download completes.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GetTournamentTimes : MonoBehaviour
{
	public GetTournamentTimes()
	{
	}

	public virtual void Start()
	{
		// The coroutines run side by side, so neither request waits for the other.
		StartCoroutine_Auto(GetServerTime());
		StartCoroutine_Auto(GetTournamentTime());
	}

	public virtual void Update()
	{
	}

	public virtual IEnumerator GetServerTime()
	{
		print("GetServerTime()");
		WWW www = new WWW("https://www.games.example/rover/time.txt");
		yield return www;
	}

	public virtual IEnumerator GetTournamentTime()
	{
		print("GetTournamentTime()");
		WWW www = new WWW("https://www.games.example/rover/time.php");
		yield return www;
	}
}
