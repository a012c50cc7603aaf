using UnityEngine;

public class CMouse : MonoBehaviour {
  private TextMesh m_textMeshDisplayText;

	// Use this for initialization
	void Start () {
    // Start caches the label once, so a scene object named "DisplayText" with a TextMesh must
    // exist.
    m_textMeshDisplayText = GameObject.Find("DisplayText").GetComponent<TextMesh>();
	}
	
	// Update is called once per frame
	void Update () {
    
	}

  private void OnMouseUp()
  {
    
  }

  private void OnMouseDown()
  {
    m_textMeshDisplayText.text = string.Format("'{0}'가 클릭됨(Mouse)", name);
  }
}
