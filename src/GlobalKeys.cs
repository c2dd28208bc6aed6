/*
 * Each frame, a left click rolls the object named "d20 dice" through its DiceBehaviour, and Escape
 * quits the application.
 */
using UnityEngine;

public class GlobalKeys : MonoBehaviour {

	
	void Start () {
	
	}
		
	void Update () {
		
		if(Input.GetMouseButtonDown(0)) {
			print("roll a die!");
			GameObject dice=GameObject.Find("d20 dice");
			
			DiceBehaviour db=dice.GetComponent<DiceBehaviour>();
			
			db.Roll();
		}
		
		if (Input.GetKeyDown(KeyCode.Escape)) { 
			Application.Quit(); 
		}
	
		
	}
	
}
