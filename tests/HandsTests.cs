/*
 * Checks the VR hand and movement nodes, first inside the full program through Harness (floor
 * teleport, hand placement, light switch) and then on their own with TouchController inputs built
 * in the test. Init runs the main assembly initializer on the global factory, as Harness does,
 * before any node is created on its own. The static VRDeviceState controllers and head position
 * are shared, so the full-program test puts them back in finally. Most expected values are traced
 * by hand from the inputs: the floor hit of a ray tilted 60 degrees down, raw positions minus the
 * player offset, bounds clamping and fixed points.
 */
using System;
using _Main_.Main;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.VirtualReality;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Input;
using Xunit;

namespace Tests
{
    /// <summary>Job 8: VR hands and moving (controllers and rays, floor teleport, light switch).</summary>
    public class HandsTests
    {
        /// <summary>
        /// A room position; the device pose that reaches it is this plus the player offset, while
        /// the standalone switch test uses it directly with an identity offset.
        /// </summary>
        static readonly Vector3 Switch = new Vector3(16.92f, 1.43f, 1.36f); // MainApplication's light switch position

        /// <summary>
        /// Rotation about +X; a negative angle tips the rest direction -Z downward. TiltX(-60)
        /// turns (0, 0, -1) into about (0, -0.866, -0.5), and TiltX(-90) into (0, -1, 0).
        /// </summary>
        static Quaternion TiltX(float degrees) => Quaternion.RotationAxis(Vector3.UnitX, degrees * (float)Math.PI / 180);

        /// <summary>
        /// Compares by vector distance, because the positions come out of float matrix work and are
        /// not exact.
        /// </summary>
        static void Near(Vector3 expected, Vector3 actual, float tolerance = 1e-3f) =>
            Assert.True((expected - actual).Length() < tolerance, $"expected {expected}, got {actual}");

        /// <summary>
        /// Settings object for the standalone nodes; only the lightning flag and the game state
        /// name vary between tests.
        /// </summary>
        static GameSettingsData_C Settings(bool lightning, string state) =>
            GameSettingsData_C.Create(NodeContext.Default, false, false, false, true, lightning, 0, 60, 60, state, 1);

        /// <summary>
        /// Must run before the standalone nodes are created.
        /// </summary>
        static void Init() => VL.Core.CompilerServices.AssemblyInitializer<_Main_.Vem8dK2q4R9L8CyIzKfuEIInitializer>.Default.Init(VLFactory.Global);

        [Fact]
        public void TeleportMovesPlayerHandsFollowAndLightSwitchTogglesLamps()
        {
            var (right, left) = (VRDeviceState.RightHand, VRDeviceState.LeftHand);
            try
            {
                using (var h = new Harness())
                {
                    var app = h.App;
                    h.Frames(4, 0.5); // the lamps fade in
                    var start = app.Player_Offset_Transform.TranslationVector;
                    // Right controller raw at (1, 1, 0), tilted 60 degrees down; head raw at (0.3, 1.6, -0.2).
                    VRDeviceState.HeadPosition = new Vector3(0.3f, 1.6f, -0.2f);
                    right.Position = new Vector3(1, 1, 0);
                    right.Rotation = TiltX(-60);
                    left.Position = new Vector3(-0.4f, 0.9f, 0.1f);
                    h.Frames(2);
                    // With the grip released, aiming alone does not move the player.
                    Assert.Equal(start, app.Player_Offset_Transform.TranslationVector);
                    // Two gripped frames, then a release: one teleport happens.
                    right.Grip = 1;
                    h.Frames(2);
                    right.Grip = 0;
                    h.Frames(1);
                    // The ray starts at the controller in the room (raw minus offset) and meets the floor
                    // plane y = 0.02. The new offset (head minus hit in X/Z, Y kept at -1.8) puts the
                    // head right above the hit point.
                    var origin = right.Position - start;
                    // Distance along the ray (0, -sin 60°, -cos 60°) down to y = 0.02. For
                    // example, an origin height of 1.8 gives t = 1.78 / 0.866 ≈ 2.06 and moves the
                    // hit 1.03 back in Z.
                    float t = (origin.Y - 0.02f) / (float)Math.Sin(Math.PI / 3);
                    var hit = new Vector3(origin.X, 0.02f, origin.Z - t * 0.5f);
                    var offset = app.Player_Offset_Transform.TranslationVector;
                    var head = VRDeviceState.HeadPosition - offset;
                    Assert.Equal(-1.8f, offset.Y);
                    // Only X and Z are compared, since the offset's Y stays at -1.8 and the head
                    // keeps its own height.
                    Near(new Vector3(hit.X, 0, hit.Z), new Vector3(head.X, 0, head.Z));

                    // Each hand group's tip sphere (child 1) sits on its controller's room position.
                    var hands = app.__cp_Hs9W2xfk9yMLldUImFSmo2;
                    // Two hand groups: the right one at index 0 and the left at index 1.
                    Assert.Equal(2, hands.Count);
                    Near(right.Position - offset, Tip(hands[0]), 0.01f);
                    Near(left.Position - offset, Tip(hands[1]), 0.01f);
                    left.Position = new Vector3(0.2f, 1.2f, -0.3f);
                    // One frame is enough for a tip to follow a moved controller.
                    h.Frames(1);
                    Near(left.Position - offset, Tip(hands[1]), 0.01f);

                    // The left hand at the switch with the trigger pulled turns the lamps off; a second
                    // press after a release turns them on again.
                    var lamp = app.__p_IrjKVLd2dT2LyGcTgvCPl4.__p_PkWcZTcf9fjLNtlfL2Q7on;
                    Assert.True(app.GameSettings.Lightning);
                    Assert.True(lamp.Intensity > 1f, $"lamp {lamp.Intensity}");
                    // Raw position = room position + offset, so the left hand's room position
                    // lands on the switch.
                    left.Position = Switch + offset;
                    left.Trigger = 1;
                    h.Frames(2);
                    Assert.False(app.GameSettings.Lightning);
                    // Three more seconds with the trigger still held neither toggles the light
                    // back nor stops the lamp fading below 0.1.
                    h.Frames(6, 0.5);
                    Assert.False(app.GameSettings.Lightning);
                    Assert.True(lamp.Intensity < 0.1f, $"lamp {lamp.Intensity}");
                    // The release frame is what lets the next pull count as a new press.
                    left.Trigger = 0;
                    h.Frames(1);
                    left.Trigger = 1;
                    h.Frames(6, 0.5);
                    Assert.True(app.GameSettings.Lightning);
                    Assert.True(lamp.Intensity > 1f, $"lamp {lamp.Intensity}");
                }
            }
            finally
            {
                // Puts the shared static devices back so later tests see no pose, trigger or grip.
                foreach (var c in new[] { right, left })
                    (c.Position, c.Rotation, c.Trigger, c.Grip) = (Vector3.Zero, Quaternion.Identity, 0f, 0f);
                VRDeviceState.HeadPosition = Vector3.Zero;
            }
        }

        /// <summary>
        /// Reads the translation of the group's second transform child, the tip sphere, in its
        /// local matrix.
        /// </summary>
        static Vector3 Tip(Entity hand) => hand.Transform.Children[1].LocalMatrix.TranslationVector;

        [Fact]
        public void ControllerRayPlacesRayAndHandInTheRoomAndJumpsOncePerFullPress()
        {
            Init();
            var ray = ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs.Create(NodeContext.Default);
            // Raw pose (1, 2, 3), turned a quarter about Y.
            var c = new TouchController(TouchControllerHand.Right) { Position = new Vector3(1, 2, 3), Rotation = Quaternion.RotationAxis(Vector3.UnitY, (float)Math.PI / 2) };
            var offset = Matrix.Translation(-3, -1.8f, 0.5f);
            bool Step(float grip, out Ray r, out Matrix m, out bool show)
            {
                c.Grip = grip;
                ray.Update(c, offset, out r, out _, out _, out bool jump, out m, out show);
                return jump;
            }
            // 0.99 is not a full press: the ray shows, but there is no jump.
            Assert.False(Step(0.99f, out var rr, out var hand, out var shown));
            Assert.True(shown);
            // (1, 2, 3) - (-3, -1.8, 0.5) = (4, 3.8, 2.5): the ray and the hand are placed at the
            // raw position minus the offset translation.
            Near(new Vector3(4, 3.8f, 2.5f), rr.Position);
            Near(new Vector3(-1, 0, 0), rr.Direction); // -Z turned a quarter about Y
            Near(new Vector3(4, 3.8f, 2.5f), hand.TranslationVector); // the rotation turns the hand in place
            Near(new Vector3(-1, 0, 0), Vector3.TransformNormal(new Vector3(0, 0, -1), hand));
            // A grip of 1 jumps once; holding it jumps no more.
            Assert.True(Step(1f, out _, out _, out _));
            Assert.False(Step(1f, out _, out _, out _));
            // Nearly releasing the grip hides the ray and ends the press, so the next full press
            // at 403 jumps again.
            Assert.False(Step(0.005f, out _, out _, out shown));
            Assert.False(shown);
            Assert.True(Step(1f, out _, out _, out _));
        }

        [Fact]
        public void FloorJumpClampsTheTargetAndObeysGameStateSettingsAndBooth()
        {
            Init();
            var jump = FloorJump_MtEqjHsuYsKNutvkATJUkJ.Create(NodeContext.Default);
            var (right, left) = (new TouchController(TouchControllerHand.Right), new TouchController());
            var settings = Settings(true, "Idle");
            Vector3 Step(float grip, Vector3 at, Quaternion aim, bool toSettings = false)
            {
                (right.Position, right.Rotation, right.Grip) = (at, aim, grip);
                // Identity offset and head at the origin, so each result is simply the start
                // point, the point for head minus hit, or a fixed point.
                jump.Update(Matrix.Identity, right, left, Vector3.Zero, toSettings, settings, false, out _, out var p, out _, out _);
                return p;
            }
            var held = Step(0, Vector3.UnitY, TiltX(-90));
            // The start point with no grip, its Y raised to 0.17.
            Near(new Vector3(-3, 0.17f, -0.48f), held); // start point, Y lifted to the box floor
            // Straight down from (1, 1, 2) the ray hits the floor at X 1, Z 2; head (0, 0, 0)
            // minus the hit gives (-1, -2) in X/Z.
            Near(new Vector3(-1, 0.17f, -2), Step(1, new Vector3(1, 1, 2), TiltX(-90))); // head minus hit
            // Releases the grip so the next grip of 1 is a new press.
            Step(0, Vector3.Zero, Quaternion.Identity);
            // Head minus hit would be -20 in X; it is clamped to -16.96, while Z, -2, is inside
            // the bounds.
            Near(new Vector3(-16.96f, 0.17f, -2), Step(1, new Vector3(20, 1, 2), TiltX(-90))); // clamped in X
            Step(0, Vector3.Zero, Quaternion.Identity);
            // With toSettings set and no grip, the result is the settings point.
            Near(new Vector3(-4.36f, 0.17f, -3.94f), Step(0, Vector3.Zero, Quaternion.Identity, true)); // settings point
            settings.SetGameState("GameRunning");
            // While GameRunning the player is at the booth point, and the aimed press on the next
            // line does not move them.
            Near(new Vector3(0.73f, 0.17f, 0.07f), Step(0, Vector3.Zero, Quaternion.Identity)); // booth on start
            Near(new Vector3(0.73f, 0.17f, 0.07f), Step(1, new Vector3(1, 1, 2), TiltX(-90))); // aimed jump blocked
        }

        [Fact]
        public void LightSwitchTogglesOncePerPressInsideTheBoxAboveHalfTrigger()
        {
            Init();
            var ctx = NodeContext.Default;
            var sw = LichtschalterHittest_AmddFtmaYRfPLDhGxToyIp.Create(ctx);
            var hands = new[] { new TouchController(), new TouchController(TouchControllerHand.Right) };
            // Each raw controller goes through its own advanced node every frame, with an identity
            // offset, before the switch reads them.
            var advanced = new[] { TouchControllerAdvanced2_C.Create(ctx), TouchControllerAdvanced2_C.Create(ctx) };
            var settings = Settings(false, "Idle");
            bool Step(Vector3 a, float ta, Vector3 b, float tb)
            {
                (hands[0].Position, hands[0].Trigger, hands[1].Position, hands[1].Trigger) = (a, ta, b, tb);
                for (int i = 0; i < 2; i++)
                    advanced[i].Update(hands[i], Matrix.Identity, out _, out _);
                sw.Update(advanced.ToSpread(), Switch, settings, out _, out _, out _);
                // Returns the lightning flag after this frame, so each Step shows whether a toggle
                // happened.
                settings.GetLightning(out bool now);
                return now;
            }
            var far = Vector3.Zero;
            // 0.099 in each axis stays inside a box of half-width 0.1 around the switch; 0.101 in
            // X is just outside.
            var edge = Switch + new Vector3(0.099f, -0.099f, 0.099f);
            var outside = Switch + new Vector3(0.101f, 0, 0);
            Assert.False(Step(edge, 0.5f, far, 0)); // exactly 0.5 is no press
            Assert.False(Step(outside, 1, far, 0)); // just outside the 0.2 box
            Assert.True(Step(edge, 0.6f, far, 0)); // inside the box, above 0.5
            Assert.True(Step(edge, 1, Switch, 1)); // held, and a second hand joining, toggles nothing
            // The second hand is still held from the previous frame, so there is no new press.
            Assert.True(Step(far, 0, Switch, 1));
            Assert.True(Step(far, 0, far, 0));
            // After both hands have released, a fresh pull of 0.7 by the other hand counts as a
            // press.
            Assert.False(Step(far, 0, Switch, 0.7f)); // the other hand switches it back off
        }

        [Fact]
        public void PosIntegratorAddsOnlyWhenAskedAndKeepsTheBounds()
        {
            var p = PosIntegrator_O2E7en28HvxPnIQYRVo6UL.Create(NodeContext.Default, new Vector3(5, 0, 0));
            var (min, max) = (new Vector3(-1, -1, -1), new Vector3(12, 1, 1));
            Vector3 Value() { p.GetValue(out var v); return v; }
            // With the add flag false the increment is ignored.
            p.Step(new Vector3(10, 0, 0), false, min, max);
            Assert.Equal(new Vector3(5, 0, 0), Value());
            p.Step(new Vector3(1, 0.5f, -0.5f), true, min, max);
            Assert.Equal(new Vector3(6, 0.5f, -0.5f), Value());
            // (6, 0.5, -0.5) + (10, 1, -1) = (16, 1.5, -1.5), clamped to the bounds as (12, 1,
            // -1).
            p.Step(new Vector3(10, 1, -1), true, min, max);
            Assert.Equal(new Vector3(12, 1, -1), Value());
            // Reset sets the value without clamping, so (20, -5, 0) stands.
            p.Reset(new Vector3(20, -5, 0));
            Assert.Equal(new Vector3(20, -5, 0), Value());
            // A Step without adding still clamps: (20, -5, 0) becomes (12, -1, 0).
            p.Step(Vector3.One, false, min, max);
            Assert.Equal(new Vector3(12, -1, 0), Value());
        }
    }
}
