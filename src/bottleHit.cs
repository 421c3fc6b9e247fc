/*
 * A component whose Start and Update hooks have empty bodies.
 */
using UnityEngine;

public class bottleHit : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
