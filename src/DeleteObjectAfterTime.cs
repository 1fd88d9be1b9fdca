using UnityEngine;

[System.Serializable]
public class DeleteObjectAfterTime : MonoBehaviour
{
    //-----------------VARIABLES-----------------------------
    public bool deleteGOAtTime = false;
    public float timeToWaitUntilDeactivation = 1;
    //Time check to destroy after
    float destroyTime;

    //OnEnable is called when gameObject is set to active
    void OnEnable()
    {
        // Resetting on each enable lets a pooled object that was switched off count down again.
        destroyTime = timeToWaitUntilDeactivation;
    }


    void Update()
    {
        // Keeps counting below zero while still active, so the branch below runs on each frame
        // until the object is off or destroyed.
        destroyTime -= Time.deltaTime;

        //Time has been waited
        if ( destroyTime <= 0)
        {
            //turn off gameObject
            if (!deleteGOAtTime)
            {
                gameObject.SetActive(false);
            }
            //delete gameObject altogether
            else
            {
                Destroy(gameObject);
            }
        }
    }
}
