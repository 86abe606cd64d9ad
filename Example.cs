// Plays the engine's part for src/.
using UnityEngine;

// Drives a Spawner through Start and thirteen one-second steps, then enables a setAmmo and logs
// the machine gun's resulting clip counts.
Spawner spawner = new () { _sharkPrefab = [new GameObject (), new GameObject ()], spawnPositions = [new (), new ()] };
spawner.SendMessage ("Start");
for (int frame = 0; frame < 13; frame++)
	MonoBehaviour.Step (1f);

setAmmo ammo = new () { _ws = new WeaponScript () };
ammo.SendMessage ("OnEnable");
Debug.Log (ammo._ws.machineGun.clips + " clips of " + ammo._ws.machineGun.bulletsPerClip);
