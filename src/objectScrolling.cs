/*
 * Moves the object each frame down (isVertical) or left at speed world units per second, and snaps
 * it back to initialDistance on that axis once it drops below resetDistance.
 */
using System;
using UnityEngine;

[Serializable]
public partial class objectScrolling : MonoBehaviour
{
public float speed;
public bool isVertical;
public float resetDistance;
public float initialDistance;

public objectScrolling ()
{
}

public void Start ()
{
}

public void Update ()
{
    // Frame-rate independent step, e.g. speed 3 at 0.02 s per frame moves 0.06 units.
    float distance = speed * Time.deltaTime;

    if (isVertical)
    {
        base.transform.Translate(UnityEngine.Vector3.down * distance, UnityEngine.Space.World);

        if (base.transform.position.y >= resetDistance)
        {
        }
        else
        {
            // Only y is replaced; x and z keep their values.
            base.transform.position = new UnityEngine.Vector3(base.transform.position.x, initialDistance, base.transform.position.z);
        }

        return;
    }

    base.transform.Translate(UnityEngine.Vector3.left * distance, UnityEngine.Space.World);

    if (base.transform.position.x >= resetDistance)
    {
    }
    else
    {
        base.transform.position = new UnityEngine.Vector3(initialDistance, base.transform.position.y, base.transform.position.z);
    }
}

public void Main ()
{
}
}
