/*
 * Each frame, after every Update has run, shifts the object along its local z axis by moveAmount
 * and turns it about y by rotationAmount.
 */
using UnityEngine;

[System.Serializable]
public class CarController : MonoBehaviour
{
    private float moveAmount;
    public float carSpeed = 5;
    private float rotationAmount;
    public float carRotationSpeed = 100;

    void Update()
    {
        
    }

    void LateUpdate()
    {
        transform.Translate(0,0,moveAmount);
        transform.Rotate (0, rotationAmount, 0);
    }


}
