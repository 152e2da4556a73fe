using System;
using System.Threading;
using UnityEngine;

// Plays the engine's part for DeadTime, then prints every half second whether its object is active.
public static class Example
{
    public static void Main(string[] args)
    {
        var deadTime = new GameObject().AddComponent<DeadTime>();
        deadTime.deadTime = float.Parse(args[0]);
        deadTime.Awake();
        deadTime.Start();
        for (var time = 0.0; time <= 3; time += 0.5)
        {
            Console.WriteLine($"{time:0.0} s: active {deadTime.gameObject.activeSelf}");
            Thread.Sleep(500);
        }
    }
}
