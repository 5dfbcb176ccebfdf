/*
 * Moves the object left and right with the arrow keys, 0.03 units a frame, within x limits of -9.6
 * and 7.2. Start places it and turns input on; reaching the right limit turns input off for good,
 * while the left limit only clamps.
 */
using UnityEngine;

public class MovementManager : MonoBehaviour
{
    bool interactionEnabled = false;

    // Start is called before the first frame update
    void Start()
    {

        transform.position = new Vector3(-8.5f, 0.43f);
        interactionEnabled = true;

    }

    // Update is called once per frame
    void Update()
    {
        if (interactionEnabled)
        {
            if (Input.GetKey(KeyCode.RightArrow))
            {
                // Positive x scale faces right; the left branch uses -6 to mirror it.
                transform.localScale = new Vector3(6f, 6.0f, 1.0f);
                float pos = transform.position.x;
                if (pos < 7.2f)
                { 
                    transform.position += new Vector3(0.03f, 0f, 0f);
                }
                else
                {
                    transform.position = new Vector3(7.2f, transform.position.y, transform.position.z);
                    // Nothing here sets this true again, so both keys stop working.
                    interactionEnabled = false;
                }
                
                
            }
            if (Input.GetKey(KeyCode.LeftArrow))
            {
                transform.localScale = new Vector3(-6f, 6.0f, 1.0f);
                float pos = transform.position.x;
                if( pos > -9.6)
                { 
                    transform.position -= new Vector3(0.03f, 0f, 0f);
                }
                else
                {
                    transform.position = new Vector3(-9.6f, transform.position.y, transform.position.z); 
                }
                

            }
        }
    }
}
