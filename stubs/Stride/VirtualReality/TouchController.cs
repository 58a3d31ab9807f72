// Stand-in for the 3D engine's VR device data (Stride.VirtualReality): a hand controller whose pose, trigger and buttons a test or the VR device stand-in sets.
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace Stride.VirtualReality
{
    /// <summary>Whether a tracked device is seen.</summary>
    public enum DeviceState
    {
        Invalid,
        OutOfRange,
        Valid,
    }

    public enum TouchControllerHand
    {
        Left,
        Right,
    }

    public enum TouchControllerButton
    {
        Thumbstick,
        Touchpad,
        A,
        B,
        X,
        Y,
        Trigger,
        Grip,
        Menu,
    }

    /// <summary>One hand controller; its pose, trigger, grip and buttons are set by a test or the VR device stand-in.</summary>
    public class TouchController
    {
        private readonly HashSet<TouchControllerButton> pressed = new HashSet<TouchControllerButton>();

        public TouchController(TouchControllerHand hand = TouchControllerHand.Left)
        {
            Hand = hand;
        }

        public TouchControllerHand Hand { get; }

        public DeviceState State { get; set; } = DeviceState.Valid;

        public Vector3 Position { get; set; }

        public Quaternion Rotation { get; set; } = Quaternion.Identity;

        public Vector3 LinearVelocity { get; set; }

        public Vector3 AngularVelocity { get; set; }

        /// <summary>Trigger pull, 0 to 1.</summary>
        public float Trigger { get; set; }

        /// <summary>Grip squeeze, 0 to 1.</summary>
        public float Grip { get; set; }

        public void SetPressed(TouchControllerButton button, bool isPressed)
        {
            if (isPressed)
                pressed.Add(button);
            else
                pressed.Remove(button);
        }

        public bool IsPressed(TouchControllerButton button) => pressed.Contains(button);
    }
}
