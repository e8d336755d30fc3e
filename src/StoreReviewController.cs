/*
 * Asks the platform for an in-app store review through a natively linked function and publishes
 * the component through a static field; where the native call throws, it logs the failure and
 * reports false.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using UnityEngine.UI;

public class StoreReviewController : MonoBehaviour {
    public static StoreReviewController instance;

    [DllImport("__Internal")]
    extern private static int _UnityStoreReviewControllerRequestReview();

    public Text debugText;

    // Use this for initialization
    void Start () {
        // Set only in Start, so the static field stays null until this component has started.
        instance = this;
	}

	public bool requestReview(){
		int result = 0;
		try {
			result = _UnityStoreReviewControllerRequestReview();
		}
		catch (System.Exception) {
            if (debugText!=null ) {
                debugText.text = "This platform does not support SKStoreReviewController";
			}		
			Debug.Log ("This platform/system does not support SKStoreReviewController.");
        }
		// True only for a native result of 1; a thrown call leaves result at 0, giving false.
		return result == 1;
	}
	


}
