/*
 * Pushes sphere- or Glass-tagged colliders that enter this trigger along the direction from this
 * object toward otherObj.
 */
using UnityEngine;

public class test : MonoBehaviour
{
    [SerializeField]
   public GameObject otherObj;
    Vector3 dir;
    private float throwSpeed = 500;

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "sphere" || other.gameObject.tag == "Glass")
        {
            dir = otherObj.transform.position - transform.position;
            // Normalizing keeps the force at exactly throwSpeed (500), whatever the distance.
            dir = dir.normalized;

            other.gameObject.GetComponent<Rigidbody>().AddForce(dir*throwSpeed);

        }
        Debug.Log("Sphere Collide kar gaya oh yes");
    }


}
