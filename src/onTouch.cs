using System;
using UnityEngine;

[Serializable]
public partial class onTouch : MonoBehaviour
{
	GameObject[] lastHitObject = new GameObject[10];
	public virtual void Update()
	{
		RaycastHit raycastHit = default(RaycastHit);
		for (int i = 0; i < Input.touchCount; i++)
		{
			// Needs a Camera on this GameObject; each touch is traced on its own.
			Ray ray = this.GetComponent<Camera>().ScreenPointToRay(Input.GetTouch(i).position);
			int finger = Input.GetTouch(i).fingerId;
			if (Physics.Raycast(ray, out raycastHit))
			{
				GameObject hitObject = raycastHit.transform.gameObject;
				if (Input.GetTouch(i).phase == TouchPhase.Began)
				{
					lastHitObject[finger] = hitObject;
					hitObject.SendMessage("OnPointerDown");
				}
				// A release only counts as a button click when it lands on the object that took
				// that finger's press; each finger keeps its own, so overlapping touches can't
				// overwrite it.
				if (Input.GetTouch(i).phase == TouchPhase.Ended)
				{
					if (lastHitObject[finger] == hitObject)
					{
						hitObject.SendMessage("OnPointerUpAsButton");
					}
					hitObject.SendMessage("OnPointerUp");
					if (lastHitObject[finger] == hitObject) lastHitObject[finger] = null;
				}
			}
			if (Input.GetTouch(i).phase >= TouchPhase.Ended && lastHitObject[finger] != null)
			{
				lastHitObject[finger].SendMessage("OnPointerUp");
				lastHitObject[finger] = null;
			}
		}
	}

	public virtual void Main()
	{
	}
	
} // class onTouch
