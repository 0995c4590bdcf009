using UnityEngine;

public class AutoHide : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
    void OnEnable()
    {
        // Runs on every activation; the string must match the method name Hide.
        Invoke("Hide", 1);
    }
    public void Hide()
    {
        this.gameObject.SetActive(false);
    }
	// Update is called once per frame
	void Update () {
	
	}
}
