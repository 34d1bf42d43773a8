// Stand-in for the touch-input plugin's event types: the members that GameMain's handlers read.
using System;
using UnityEngine;

public class CustomInputEventArgs : EventArgs
{
    public class TouchInput
    {
        public Vector2 ScreenPosition;
        public Vector2 DeltaPosition;
    }

    public TouchInput Input;
}

public class FlickEventArgs : EventArgs
{
    public Vector2 Direction;
    public float Speed;
    public float Acceleration;
    public float ElapsedTime;
}
