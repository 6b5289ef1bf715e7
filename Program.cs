// Plays the engine's part.
using System;
using System.Reflection;
using UnityEngine;

var logo = new logo_();
var menu = new tutorialmenu { TutorialScreen = new GameObject() };

void Send(string message)
{
    // Calls the named non-public instance method on each script by reflection, logo first, then
    // menu.
    foreach (object script in new object[] { logo, menu })
        script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
}

Send("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    // Each input line lists this frame's pressed keys, separated by spaces, e.g. "H Escape".
    Input.keysDown = line;
    Send("Update");
    // Prints the z rotation to two decimals, then whether the screen is active.
    Console.WriteLine($"{logo.gameObject.transform.localRotation.z:F2} {menu.TutorialScreen.activeInHierarchy}");
}
