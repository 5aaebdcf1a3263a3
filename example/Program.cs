// Plays the engine's part: lays the blocks out one unit apart, calls Start, then Update each frame.
using System;
using System.Reflection;
using UnityEngine;

Transform At(float x) => new Transform { position = new Vector3 { x = x } };

var background = new BackgroundMovement
{
    firstBlock = At(-1),
    secondBlock = At(0),
    thirdBlock = At(1),
    startFirstPoint = At(-1),
    startSecondPoint = At(0),
    endPoint = At(1)
};

void Call(string name) => typeof(BackgroundMovement).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(background, null);

Call("Start");
for (int frame = 1; frame <= 6; frame++)
{
    Time.deltaTime = 0.5f;
    Call("Update");
    Console.WriteLine($"{frame}: {background.firstBlock.position.x} {background.secondBlock.position.x} {background.thirdBlock.position.x}");
}
