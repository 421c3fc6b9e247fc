// The engine's part: builds the scene, wires the scripts' fields, sends them Unity's messages.
using UnityEngine;

var ads = new GameObject("Ads").AddComponent<TestingAds>();
// Wired before any message is sent, so the field is set when Start runs.
ads.callAdManager = ads.gameObject.AddComponent<CallAdManager>();
// Reflection invokes Start with no arguments, private or not.
ads.SendMessage("Start");
ads.VR_AdsClicked_DiffferentScene();
// If nothing assigned NextScene, it is null and this prints only "Next scene: ".
Debug.Log("Next scene: " + Pelderix_Vr_Constants.NextScene);

var activation = new GameObject().AddComponent<spheresActivation>();
activation.spheres = new[] { new GameObject("Sphere 1"), new GameObject("Sphere 2") };
for (int i = 0; i < 3; i++)
    activation.SendMessage("OnTriggerExit", new GameObject().AddComponent<Collider>());

var thrower = new GameObject().AddComponent<test>();
// The nested initializer sets position on the existing Transform rather than replacing it.
thrower.otherObj = new GameObject { transform = { position = new Vector3(0, 3, 4) } };
foreach (var tag in new[] { "sphere", "Glass", "Untagged" })
{
    var other = new GameObject(tag) { tag = tag };
    other.AddComponent<Rigidbody>();
    thrower.SendMessage("OnTriggerEnter", other.AddComponent<Collider>());
}
