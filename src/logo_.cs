/*
 * Rocks this object about its Z axis once per frame; summing 0.05·cos(time) approximates
 * 5·sin(time), so the angle swings between roughly -5 and +5 degrees.
 */
using UnityEngine;
using System;

public partial class logo_ : MonoBehaviour
{
    float delta_rotate, rotate_value, time;
    void Start()
    {
        delta_rotate = 0.05f;
        rotate_value = 0f;
        time = 0f;
    }

    void Update()
    {
        time += 0.01f;
        rotate_value += delta_rotate*(MathF.Cos(time));
        gameObject.transform.localRotation = Quaternion.Euler(0,0,rotate_value);
    }
}
