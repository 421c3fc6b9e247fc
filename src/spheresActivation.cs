/*
 * Each collider that leaves this trigger turns on the next sphere, in array order. Once every
 * sphere is on, later exits change nothing.
 */
using UnityEngine;

public class spheresActivation : MonoBehaviour
{
    public GameObject[] spheres;
    private int counter = 0;
 

    private void OnTriggerExit(Collider other)
    {
        if (counter < spheres.Length)
        {
            Debug.Log("SphereActivated");
            spheres[counter].SetActive(true);
            Debug.Log("Counter is :" + counter);
            counter++;
        }
    }
}
