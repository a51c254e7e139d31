/*
 * Streams the default webcam onto this object's renderer material from Start, and stops it when
 * the object is destroyed.
 */
using UnityEngine;

public class PlayWebCam1 : MonoBehaviour {

    private WebCamTexture _webcamtex;

    private void Start() {    
      _webcamtex = new WebCamTexture();    
      Renderer renderer = GetComponent<Renderer>();
      renderer.material.mainTexture = _webcamtex;
      _webcamtex.Play();
   }    

    private void OnDestroy() => _webcamtex.Stop();
}
