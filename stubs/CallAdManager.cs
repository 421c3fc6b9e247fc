// Stands in for the ad manager, an ad service: no ad network is reached.
using UnityEngine;

public class CallAdManager : MonoBehaviour
{
    public void call_Vast3D() => Debug.Log("3D video ad cached");
}
