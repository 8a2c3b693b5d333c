// The start: does the engine's part.
using UnityEngine;

// SendMessage reaches private Start methods too, as the engine would call them.
new PausePanel().SendMessage("Start");
new CompletePanel().SendMessage("Start");
new GameOverPanel().SendMessage("Start");
var car = new CarObject();
Time.deltaTime = 0.02f;
// Fifty frames of 0.02 seconds make one second of game time.
for (int frame = 0; frame < 50; frame++)
{
    car.SendMessage("Update");
}
System.Console.WriteLine($"In one second the car turned {car.transform.eulerAngles.y:0.00} degrees.");
