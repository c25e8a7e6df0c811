/*
 * Checks that the speed component's Update writes the attached car's speed into its Text.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SpeedTests
{
    [Fact]
    public void UpdateShowsCarSpeed()
    {
        var car = new GameObject();
        // Velocity (3, 4, 0) has length sqrt(9 + 16) = 5, the speed the assertion expects.
        car.AddComponent<Rigidbody>().velocity = new Vector3(3, 4, 0);
        var display = new GameObject();
        var meter = display.AddComponent<speed>();
        meter.car = car;
        meter.text = display.AddComponent<Text>();

        display.SendMessage("Update");

        Assert.Equal("Speed: 5.0 m/s", meter.text.text);
    }
}
