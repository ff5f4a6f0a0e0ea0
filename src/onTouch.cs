using System;
using UnityEngine;

[Serializable]
public partial class onTouch : MonoBehaviour
{
	GameObject lastHitObject;
	public virtual void Update()
	{
		RaycastHit raycastHit = default(RaycastHit);
		for (int i = 0; i < Input.touchCount; i++)
		{
			// Needs a Camera on this GameObject; each touch is traced on its own.
			Ray ray = this.GetComponent<Camera>().ScreenPointToRay(Input.GetTouch(i).position);
			if (Physics.Raycast(ray, out raycastHit))
			{
				GameObject gameObject = raycastHit.transform.gameObject;
				if (Input.GetTouch(i).phase == TouchPhase.Began)
				{
					lastHitObject = gameObject;
					gameObject.SendMessage("OnPointerDown");
				}
				// A release only counts as a button click when it lands on the object that took
				// the last press. lastHitObject is shared by all touches, so overlapping touches
				// overwrite it.
				if (Input.GetTouch(i).phase == TouchPhase.Ended)
				{
					if (lastHitObject == gameObject)
					{
						gameObject.SendMessage("OnPointerUpAsButton");
					}
					gameObject.SendMessage("OnPointerUp");
					lastHitObject = null;
				}
			}
		}
	}

	public virtual void Main()
	{
	}
	
} // class onTouch
