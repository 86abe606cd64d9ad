/*
 * Whenever enabled, this component sets the referenced weapon's machine gun to 999 clips of 64
 * bullets.
 */
using UnityEngine;

public class setAmmo : MonoBehaviour {
    public WeaponScript _ws;
	public setAmmo () {
        
	}
    /// <summary>
    /// Runs on every enable, so re-enabling resets the counts; _ws must be assigned first.
    /// </summary>
    void OnEnable()
    {
        _ws.machineGun.clips = 999;
        _ws.machineGun.bulletsPerClip = 64;
    }
}
