// Plays the engine: lays out the buttons, calls Start, then Update a frame a line.
using System;
using System.Linq;
using UnityEngine;

GUITexture Button(int x) => new() { area = new(x, 0, 1, 1) };
var car = new lastinput { Gazzz = Button(0), Fren = Button(1), SolButon = Button(2), SagButon = Button(3), returnbuton = Button(4) };
car.Start();
while (Console.ReadLine() is string line) {
	Input.touches = line.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(touch => touch.Split(',')).Select(f => new Touch {
		position = new(float.Parse(f[0]), float.Parse(f[1])),
		phase = f.Length > 2 ? TouchPhase.Ended : TouchPhase.Began
	}).ToArray();
	car.Update();
	Console.WriteLine($"gear {car.m_CarControl.gearInput} motor {car.m_CarControl.motorInput} steer {car.m_CarControl.steerInput}");
}
