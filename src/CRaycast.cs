/*
 * While the left mouse button is held, each frame casts a ray from the main camera through the
 * cursor and shows the hit object's name on the DisplayText mesh; otherwise it shows a fixed
 * message.
 */
using UnityEngine;

public class CRaycast : MonoBehaviour {
  private TextMesh m_textMeshDisplayText;
	// Use this for initialization
	void Start () {
    m_textMeshDisplayText = GameObject.Find("DisplayText").GetComponent<TextMesh>();
	}
	
	// Update is called once per frame
	void Update () {
    GameObject obj = null;
    if (Input.GetMouseButton(0))
    {
      obj = GetClickedObject();
    }
    // Null when the button is up or the ray hits nothing.
    if (obj != null)
    {
      m_textMeshDisplayText.text = string.Format("'{0}'가 클릭됨(Raycast)", obj.name);
    }
    else
    {
      m_textMeshDisplayText.text = "클릭된게 없다!";
    }
	}

  private GameObject GetClickedObject()
  {
    RaycastHit hit;
    GameObject gameObject = null;
    Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
    if(Physics.Raycast(ray.origin,ray.direction*10,out hit))
    {
      // Only objects with colliders can be hit.
      gameObject = hit.collider.gameObject;
    }
    return gameObject;
  }
}
