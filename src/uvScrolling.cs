/*
 * Drifts the renderer's main texture offset along one axis at scrollSpeed per second, in the
 * negative direction.
 */
using System;
using UnityEngine;

[Serializable]
public partial class uvScrolling : MonoBehaviour
{
public int scrollSpeed;
public bool isVertical;

public uvScrolling ()
{
    scrollSpeed = 20;
}

public void Start ()
{
}

public void Update ()
{
    // Derived from total elapsed time, e.g. speed 20 at 2 s gives -40.
    float offset = Time.time * -scrollSpeed;

    if (isVertical)
    {
        base.renderer.material.mainTextureOffset = new UnityEngine.Vector2(0, offset);
    }
    else
    {
        base.renderer.material.mainTextureOffset = new UnityEngine.Vector2(offset, 0);
    }
}

public void Main ()
{
}
}
