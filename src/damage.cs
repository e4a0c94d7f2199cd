/*
 * Counts down a shared health value on contact with Police-tagged objects, at most once a second,
 * and shows it on screen.
 */
using UnityEngine;
using System.Collections;
using System;

[Serializable]
public class damage : MonoBehaviour {
     [NonSerialized]
     public static int health;
     public bool collided  =  false ;

     public GUIText healthguitext ;

    public virtual void  Start (){
		
		health = 100;
}
    public virtual void  OnControllerColliderHit ( ControllerColliderHit hit  ){
		if (hit.collider.gameObject.tag == "Police") {
			
			StartCoroutine(LessDamage());
	
	}
}

	public virtual void  Update (){
	healthguitext.text = health.ToString();	
}
	public virtual IEnumerator LessDamage (){
	// The flag blocks further hits during the one-second wait.
	if (collided == false)
	{
	health--;
	collided = true;	
	yield return new WaitForSeconds(1);
	collided = false;	
	}
}
public virtual void  Die (){
}
	public virtual void  Main (){
	if(health <=0)
	Die();	
}
}
