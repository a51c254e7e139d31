// The start: does the engine's part: builds the scene, fills the fields, calls Start.
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
// Fills camera names from arguments, wires components, runs both Start methods, logs results.
WebCamTexture.devices = args.Select(name => new WebCamDevice(name)).ToArray();
var ui = new GameObject();
var rect = ui.AddComponent<RectTransform>();
var image = ui.AddComponent<RawImage>();
var kamera = new GameObject().AddComponent<KameraBild>();
kamera.imgCam = image;
var text = kamera.player1Text = new GameObject().AddComponent<Text>();
kamera.Start();
var quad = new GameObject();
var renderer = quad.AddComponent<Renderer>();
typeof(PlayWebCam1).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(quad.AddComponent<PlayWebCam1>(), null);
Debug.Log($"{text.text}, {rect.localScale}, playing: {image.texture.isPlaying}, {renderer.material.mainTexture.isPlaying}");
