/*
 * Shows the default webcam's live image in the RawImage imgCam, mirrored horizontally and scaled
 * to twice its size. Start calls Show(true), which creates the camera texture the first time it
 * runs. After that, Show switches the GameObject and the camera on or off together.
 */
using UnityEngine;
using UnityEngine.UI;

public class KameraBild : MonoBehaviour
{
    private WebCamTexture webCamTexture;
 
    public RawImage imgCam;
    public Text player1Text;

    public void Start()
    {
        Show(true);
        player1Text.text = "cam gestartet";
    }
 
    public void Show(bool bShow)
    {
        gameObject.SetActive(bShow);
        // The texture is created on the first Show call, whether bShow is true or false.
        if (webCamTexture == null)
            InitCam();
 
        if(bShow)
            webCamTexture.Play();
        else
            webCamTexture.Stop();
    }
 
    void InitCam()
    {
        // The parameterless constructor uses the default device. The loop below only logs the
        // device names and does not choose one.
        webCamTexture = new WebCamTexture();
        Debug.Log("Camera devices:");
        foreach (var dev in WebCamTexture.devices)
        {
            Debug.Log(dev.name);
        }

        // Position des Fensters
        var rect = imgCam.gameObject.GetComponent<RectTransform>();

        // Spiegelung und Skalierung
        rect.localScale = new Vector3(-2, 2, 1);
        imgCam.texture = webCamTexture;
    }

    void OnDestroy() => webCamTexture.Stop();
}
