/*
 * Holds machine gun clip and bullets-per-clip counts for other scripts.
 */
using UnityEngine;

public class WeaponScript : MonoBehaviour {
	public Gun machineGun = new ();

	public class Gun { public int clips; public int bulletsPerClip; }
}
