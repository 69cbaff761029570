/*
 * Each test sets the static Time fields first, as they are shared across tests.
 */
using UnityEngine;
using Xunit;

public class ScrollingTests
{
[Fact]
public void ObjectScrollsAndWrapsOnlyItsCoordinate()
{
    // Speed 2 times 0.5 s steps 1 unit: -1 equals resetDistance and stays, the next step passes it
    // so x becomes initialDistance 3.
    Time.deltaTime = 0.5f;
    var scroller = new objectScrolling { speed = 2, resetDistance = -1, initialDistance = 3 };
    scroller.transform.position = new(0, 5, 7);
    scroller.Update();
    Assert.Equal(new(-1, 5, 7), scroller.transform.position);
    scroller.Update();
    Assert.Equal(new(3, 5, 7), scroller.transform.position);
    scroller.isVertical = true;
    scroller.transform.position = new(4, 0, 7);
    scroller.Update();
    Assert.Equal(new(4, -1, 7), scroller.transform.position);
    scroller.Update();
    Assert.Equal(new(4, 3, 7), scroller.transform.position);
}

[Fact]
public void UvScrollsFromTotalTime()
{
    Time.deltaTime = 0.1f;
    // Expected offsets use Time.time 0.5, not deltaTime, and repeat unchanged on the other axis.
    Time.time = 0.5f;
    var uv = new uvScrolling();
    uv.Update();
    Assert.Equal(new(-10, 0), uv.renderer.material.mainTextureOffset);
    uv.isVertical = true;
    uv.Update();
    Assert.Equal(new(0, -10), uv.renderer.material.mainTextureOffset);
}
}
