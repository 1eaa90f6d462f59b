/*
 * Each fire request sets a shared static flag, and the next Update clears it and casts a 100-unit
 * ray forward, placing a bullet mark on any hit surface not tagged Enemy.
 */
using UnityEngine;

[System.Serializable]
public class raycastHit : MonoBehaviour {
	/// <summary>
	/// Static, so the flag is shared by every instance, and the first Update to see it clears it.
	/// </summary>
	public static bool shoot; 
	public GameObject bulletTex;


	public void Start(){
		shoot = false;
	}
	public void fire(){
		shoot = true;
	}
	public void Update() {
		
		if (shoot) {
			shoot = false;
			Vector3 fwd = transform.TransformDirection(Vector3.forward);
			RaycastHit hit= new RaycastHit();
			GameObject bulletHit=null;
			Debug.DrawRay(transform.position, fwd * 100, Color.red);
			if (Physics.Raycast(transform.position, fwd, out hit, 100)){
				if (hit.transform.gameObject.tag != "Enemy") {
					// Turns the mark so its up axis lies along the surface normal.
					bulletHit = Instantiate (bulletTex, hit.point, Quaternion.FromToRotation (Vector3.up, hit.normal));
					// Parenting makes the mark move with the object it hit.
					bulletHit.transform.parent = hit.transform;
				}
			}
			
		}
	}
}
