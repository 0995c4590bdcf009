using UnityEngine;

public class AutoHide : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
    void OnEnable()
    {
        // Runs on every activation; the string must match the method name ok.
        Invoke("ok", 1);
    }
    public void ok()
    {
        this.gameObject.SetActive(false);
    }
	// Update is called once per frame
	void Update () {
	
	}
}
