/*
 * Spawns a random prefab every few seconds at spawn points taken in turn. Start launches a
 * coroutine that waits, spawns, sets a random agent speed, then restarts itself.
 */
using UnityEngine;
using System.Collections;

public class Spawner : MonoBehaviour {

	public Object[] _sharkPrefab;
	public Transform[] spawnPositions;
	/// <summary>
	/// Next spawn point to use; wraps back to 0 after the last.
	/// </summary>
	int  randomIndex;

	public float _SpwanDelay = 4f;
	// Use this for initialization
	void Start () {
		StartCoroutine(Spwan(_SpwanDelay));
	}
		
	// Update is called once per frame
	void Update () {

	}

	IEnumerator Spwan(float m_delay){

		yield return new WaitForSeconds (m_delay);

		// Reseeds from the whole seconds of game time.
		Random.seed = (int)Time.time;
		int	randomIndexForShar = Random.Range (0, _sharkPrefab.Length);
		Debug.Log ( " Random Index For Shark :" + randomIndexForShar);
		GameObject shark = (GameObject)Instantiate (_sharkPrefab[randomIndexForShar], spawnPositions[randomIndex].position, spawnPositions[randomIndex].rotation);

		randomIndex++;

		if (randomIndex == spawnPositions.Length){
			randomIndex = 0;
		}
		shark.GetComponent<UnityEngine.NavMeshAgent>().speed = Random.Range (2f, 2.5f);


		// Each round starts a new coroutine instead of looping.
		StartCoroutine(Spwan(_SpwanDelay));
	}
}
