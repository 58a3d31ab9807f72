/*
 * Drives the whole program through Harness frames and simulated VR controller input to check the
 * start-up scene, the windowed host, and the game flow from the start screen through a timed round
 * to game over. Helpers reach through the application's nested nodes to read the game state and
 * the poses of two panels, point the right hand's ray at a point given in a panel's Skia
 * coordinates, and hold the trigger for a number of 0.1 s frames. The right hand in VRDeviceState
 * is static and shared by all tests, so the tests that move it put it back in finally blocks. The
 * state machine and the timed button are also driven alone, the button on a local clock that
 * replaces the frame clock's time source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Stride.Input;
using VL.App.WindowsForms;
using _Main_.Main;
using _GameStateMachine_.Main;
using Xunit;
using SceneWindow = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k;

namespace Tests
{
    /// <summary>Jobs 1 (start) and 2 (game flow).</summary>
    public class FlowTests
    {
        /// <summary>
        /// Flattens an entity and all its descendants depth-first, parent before children, so
        /// assertions can search the whole scene hierarchy and not only the root entities.
        /// </summary>
        static IEnumerable<Entity> Tree(Entity e) => new[] { e }.Concat(e.GetChildren().SelectMany(Tree));

        /// <summary>
        /// Reads the game state machine's current state name through the application's nested
        /// nodes; the tests compare it with "Idle", "GameRunning" and "GameOver".
        /// </summary>
        static string State(Harness h) => h.App.__p_PmFsn210BS6MfjQHEw83Uk.__p_Fllli9FRVoVN729oSFctu4.State;

        static GameSettings_D93q1Qs6NtFNBPgVJjEQZM SettingsPanel(Harness h) => h.App.__p_PmFsn210BS6MfjQHEw83Uk.__p_C3uMRRVEbncNqOZYUAksFV;

        /// <summary>
        /// The caller-list node, which the flow test uses as both the start screen and the
        /// game-over screen; AimCallerList reads its pose.
        /// </summary>
        static ShowCallerList_KRP6LuFMQIiOLqk7RA4Y3j CallerList(Harness h)
            => h.App.__p_VXrnOks2WqvQDOCCvrAEOn.__p_H7TOCCzkdWyLqukSuz1Zqs.__p_NvYxX2000mhNeiiVHL5F2J.__p_V40pAdpKbf0PDPkVIsYH8C.__p_ITadNLr6aO3QGbBuOmsMbE;

        /// <summary>
        /// Points the right hand's ray straight at a panel from 0.3 in front of it. The panels hit-test
        /// with last frame's pose; a Skia point p lies at p / scale in the panel's local plane. The
        /// hand is given in the player's space (its offset is applied to the device pose).
        /// </summary>
        static void Aim(Harness h, Matrix panel, Vector2 skia, Vector2 scale)
        {
            // Scales the Skia point into the panel's local plane (z = 0) and maps it to the room
            // with the panel matrix; for example, Skia (0.5, -0.2) with scale (2, 2) becomes local
            // (0.25, -0.1, 0) before the transform.
            var target = Vector3.TransformCoordinate(new Vector3(skia.X / scale.X, skia.Y / scale.Y, 0), panel);
            // The panel's local +Z taken to the room; TransformNormal drops the translation, and
            // normalizing removes any scale in the panel matrix so that the 0.3 offset below is a
            // true distance.
            var normal = Vector3.Normalize(Vector3.TransformNormal(new Vector3(0, 0, 1), panel));
            var hand = VRDeviceState.RightHand;
            // The hand goes 0.3 in front of the target along the normal. That room point is then
            // mapped through Player_Offset_Transform to a raw device position; for a pure
            // translation T this gives raw = room + T, matching the room = raw - offset used in
            // HandsTests.
            hand.Position = Vector3.TransformCoordinate(target + normal * 0.3f, h.App.Player_Offset_Transform);
            // The controller's rest pointing direction; the rotation below turns it onto -normal
            // so the ray runs back into the panel.
            var forward = new Vector3(0, 0, -1);
            var axis = Vector3.Cross(forward, -normal);
            // Axis-angle rotation from forward to -normal, with the angle taken from the dot
            // product of the two unit vectors. When -normal already equals forward the cross
            // product is zero and cannot be normalized, so identity is used instead.
            hand.Rotation = axis.Length() < 1e-6f ? Quaternion.Identity : Quaternion.RotationAxis(Vector3.Normalize(axis), (float)Math.Acos(Vector3.Dot(forward, -normal)));
        }

        static void AimSettings(Harness h, Vector2 skia)
        {
            // Takes the pose from the settings panel's delayed transform, that is, the last-frame
            // pose the panel hit-tests with. ViewOrigin is passed as the Skia-to-local scale.
            SettingsPanel(h).TransformDelay.GetValue(out var pose);
            Aim(h, pose, skia, GameSettings_D93q1Qs6NtFNBPgVJjEQZM.ViewOrigin);
        }

        static void AimCallerList(Harness h, Vector2 skia)
        {
            // Same pattern for the caller list: pose from its delayed transform value, and the
            // class's static slot value passed as the scale.
            CallerList(h).__p_T90PdNfU8oyLlN76hx550O.GetValue(out var pose);
            Aim(h, pose, skia, ShowCallerList_KRP6LuFMQIiOLqk7RA4Y3j.__slot_EiWJINxKrc4OvuYLjoIKHl);
        }

        /// <summary>Holds the trigger (above the panels' 0.63 touch threshold) for the given seconds, in 0.1 s frames.</summary>
        static void Hold(Harness h, double seconds)
        {
            // 0.8 lies above the 0.63 touch threshold. The frame count is seconds × 10 rounded, so
            // 2.1 s gives 21 frames of 0.1 s and crosses a 2 s hold, while 1.5 s gives 15 frames
            // and does not.
            VRDeviceState.RightHand.Trigger = 0.8f;
            h.Frames((int)Math.Round(seconds * 10), 0.1);
            // One released frame closes the press, so the next Hold counts as a new press and does
            // not continue this one.
            VRDeviceState.RightHand.Trigger = 0f;
            h.Frames(1, 0.1);
        }

        static void ResetHand()
        {
            // Puts the shared static hand back to origin, identity rotation and no trigger, so it
            // neither aims at nor presses anything in later frames or tests.
            var hand = VRDeviceState.RightHand;
            (hand.Position, hand.Rotation, hand.Trigger) = (default, Quaternion.Identity, 0f);
        }

        [Fact]
        public void FramesBuildRoomCameraVrOutputAndAudio()
        {
            using (var h = new Harness())
            {
                h.Frames(3);
                var window = h.App.__p_BLkwFk6FKDwONgrYS6jQxB;
                // Collects every entity under every root entity, so models nested inside groups
                // are found too.
                var entities = window.Scene.RootScene.Entities.SelectMany(Tree).ToList();
                var models = entities.Select(e => e.Get<ModelComponent>()?.Model?.Name).Where(n => n != null).ToList();
                // Model names may use either path separator; backslashes are turned into slashes
                // before the suffix match.
                foreach (var part in new[] { "raum2/Boden.obj", "raum2/Wand2.obj", "raum2/Pult.obj", "WandUhr/WandUhr.obj", "Deckenlampe.obj" })
                    Assert.Contains(models, n => n.Replace('\\', '/').EndsWith(part));
                Assert.Contains(entities, e => e.Name == "Group");     // the hands
                Assert.Contains(entities, e => e.Name == "Cabinets");  // the switchboard
                Assert.NotNull(window.Camera.Get<CameraComponent>());
                Assert.NotNull(window.VRSettings);
                var background = h.App.__p_IR2Ww912XxJPM7HhCt0FYL;
                // The background loop is checked by file-name suffix only, and it must be both
                // playing and looping.
                Assert.EndsWith("hintergundgespraeche124bit.wav", background.File.ToString());
                Assert.True(background.Play && background.Loop);
                // The application's audio output must appear in AudioOut's static Open list of
                // outputs.
                Assert.Contains(h.App.__p_DEkC2vZxr1bLymuGOPL8Dj, _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.Open);
            }
        }

        [Fact]
        public void HostOpensTheWindowRunsFramesAndReturnsWhenItIsClosed()
        {
            // State written by the host thread and read after Join; the thread lambda captures
            // these locals.
            int frames = 0;
            bool windowSeen = false;
            Exception error = null;
            MainApplication_ARdKX8CK9FQLCGVMIKjWfX app = null;
            // Application.ThreadException receives exceptions thrown inside Windows Forms event
            // handlers, which would not reach the catch block below.
            ThreadExceptionEventHandler onError = (s, e) => error = e.Exception;
            var thread = new Thread(() =>
            {
                Application.ThreadException += onError;
                try
                {
                    // The factory stores the created application in app, so that after Run returns
                    // the test can check that its window reports Closed.
                    using (var host = new WindowsFormsAppHost<MainApplication_ARdKX8CK9FQLCGVMIKjWfX>(c => app = MainApplication_ARdKX8CK9FQLCGVMIKjWfX.Create(c), s =>
                    {
                        // Per-frame callback: it updates the application, records whether its
                        // window has a Form, and on the fifth frame closes every open form. The
                        // forms are copied to a list first because closing a form changes
                        // Application.OpenForms during enumeration.
                        s.Update();
                        windowSeen |= s.__p_BLkwFk6FKDwONgrYS6jQxB.Form != null;
                        if (++frames == 5)
                            foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                                f.Close();
                    }))
                        host.Run();
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    Application.ThreadException -= onError;
                }
            });
            // Windows Forms needs a single-threaded apartment thread.
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive if Run never returns.
            thread.IsBackground = true;
            // A real window is opened only with Headless off. It is set back to true in finally
            // because Harness and the other tests run headless.
            SceneWindow.Headless = false;
            try
            {
                thread.Start();
                // Join gives up after 120 s and returns false, which fails the test with the
                // message.
                Assert.True(thread.Join(TimeSpan.FromSeconds(120)), "Run did not return after the window was closed");
            }
            finally
            {
                SceneWindow.Headless = true;
            }
            Assert.Null(error);
            Assert.True(windowSeen);
            // Exactly five frames: no update runs after the forms were closed on the fifth.
            Assert.Equal(5, frames);
            Assert.True(app.__p_BLkwFk6FKDwONgrYS6jQxB.Closed);
        }

        [Fact]
        public void HoldToStartRunsTheRoundUntilTimeUpThenLeaveAndEndShiftEarly()
        {
            using (var h = new Harness())
            {
                try
                {
                    h.Frames(3);
                    Assert.Equal("Idle", State(h));
                    // Start screen (the compact caller-list panel): "Einstellungen" takes the player to the settings panel.
                    AimCallerList(h, new Vector2(0, -0.56f));
                    Hold(h, 0.5);
                    Assert.Equal(new Vector3(-4.36f, -1.8f, -3.94f), h.App.Player_Offset_Transform.TranslationVector);
                    // A hold shorter than 2 s on the settings panel's start button does nothing ...
                    h.Frames(1, 0.1);
                    AimSettings(h, GameSettings_D93q1Qs6NtFNBPgVJjEQZM.StartButtonPosition);
                    Hold(h, 1.5);
                    Assert.Equal("Idle", State(h));
                    // ... a 2 s hold starts the shift: the round timer starts at the chosen game time (60 s).
                    Hold(h, 2.1);
                    Assert.Equal("GameRunning", State(h));
                    Assert.Equal("GameRunning", h.App.GameSettings.GameState);
                    // Frees the trigger so no button is pressed during the round.
                    ResetHand();
                    // 58 one-second frames after the start. About 0.1–0.2 s of the hold's frames
                    // have already elapsed, leaving about 60 - 58.2 ≈ 1.8 s, which the range 1 to
                    // 2.5 allows.
                    h.Frames(58, 1);
                    Assert.Equal("GameRunning", State(h));
                    Assert.InRange(h.App.GameSettings.RemainingTime, 1f, 2.5f);
                    // Three more seconds run past zero; the state turns to GameOver and the
                    // remaining time stops at exactly 0 and does not go negative.
                    h.Frames(3, 1);
                    Assert.Equal("GameOver", State(h));
                    Assert.Equal(0f, h.App.GameSettings.RemainingTime);
                    // Game over: "Arbeitsplatz verlassen" (hold 2 s) goes back to the start screen.
                    AimCallerList(h, new Vector2(0, -0.8f));
                    Hold(h, 2.1);
                    Assert.Equal("Idle", State(h));
                    // A second shift, started from the start screen's own button ("Neue Schicht starten",
                    // hold 2 s) and ended early with "Schicht vorzeitig beenden" (hold 2 s).
                    h.Frames(1, 0.1);
                    // The same Skia point (0, -0.8) now hits the start screen's own start button,
                    // as the game-over button did before.
                    AimCallerList(h, new Vector2(0, -0.8f));
                    Hold(h, 2.1);
                    Assert.Equal("GameRunning", State(h));
                    ResetHand();
                    h.Frames(5, 1);
                    // After 5 s of play, about 2.1 s of hold and a few 0.1 s frames, some 52–53 s
                    // remain when the shift is ended, inside the 45 to 55 range.
                    AimCallerList(h, new Vector2(0, 0.83f));
                    Hold(h, 2.1);
                    Assert.Equal("GameOver", State(h));
                    Assert.InRange(h.App.GameSettings.RemainingTime, 45f, 55f);
                }
                finally
                {
                    ResetHand();
                }
            }
        }

        [Fact]
        public void SettingsPanelChoiceSetsTheRoundLength()
        {
            using (var h = new Harness())
            {
                try
                {
                    h.Frames(3);
                    Assert.Equal(60f, h.App.GameSettings.GameTime);
                    // Row 8 of 8 ("Spielzeit:", rows centred at -0.02 over 1.29), choice 2 of 4 ("120s",
                    // columns centred at 0.42 over 0.98).
                    AimSettings(h, new Vector2(0.42f - 0.49f + 0.98f * 1.5f / 4, -0.02f - 0.645f + 1.29f * 7.5f / 8));
                    // A 0.2 s press is enough for a choice; only the start button needs the 2 s
                    // hold.
                    Hold(h, 0.2);
                    Assert.Equal(120f, h.App.GameSettings.GameTime);
                    AimSettings(h, GameSettings_D93q1Qs6NtFNBPgVJjEQZM.StartButtonPosition);
                    Hold(h, 2.1);
                    Assert.Equal("GameRunning", State(h));
                    // Just after the start the timer begins at the new 120 s, less at most one
                    // second of frames.
                    Assert.InRange(h.App.GameSettings.RemainingTime, 119f, 120f);
                }
                finally
                {
                    ResetHand();
                }
            }
        }

        [Fact]
        public void StateMachineRanksRestartThenEndThenStart()
        {
            // The state machine node is created on its own with the default node context, without
            // a Harness.
            var s = GameState_BRoSNqhOPi0QK2oEMmgOso.Create(VL.Core.NodeContext.Default);
            string Step(bool start, bool timeUp, bool quit, bool restart)
            {
                // Update returns the node for the next step, which replaces s, so each call sees
                // the state left by the one before. The flags are, in order, start, time up, quit
                // and restart.
                s = s.Update(start, timeUp, quit, restart, out var name);
                return name;
            }
            Assert.Equal("Idle", Step(false, true, true, false));        // time up and quit do nothing before a round
            Assert.Equal("GameRunning", Step(true, false, false, false));
            Assert.Equal("GameRunning", Step(true, false, false, false));  // start again while running: no change
            Assert.Equal("GameOver", Step(true, true, false, false));     // time up ends the round even with start held
            Assert.Equal("GameRunning", Step(true, false, false, false));  // a new round straight from game over
            Assert.Equal("GameOver", Step(false, false, true, false));    // quit = end the shift early
            Assert.Equal("Idle", Step(true, false, true, true));          // restart wins over everything
        }

        [Fact]
        public void TimedButtonFiresOnlyForAHoldThatBeganInsideAndLastedTheThresholdTime()
        {
            var clock = 0.0;
            var source = _CoreLibBasics_.Animation.FrameClock.TimeSource;
            // The frame clock reads time from this local counter, and each Step moves it forward;
            // the original source is put back in finally for the other tests.
            _CoreLibBasics_.Animation.FrameClock.TimeSource = () => clock;
            try
            {
                var b = TimedButton_IB547Qhsbm4OeBvhfdh7LM.Create(VL.Core.NodeContext.Default);
                var inside = new Vector2(0.5f, 0.5f);
                var outside = new Vector2(2f, 2f);
                bool Step(bool trigger, Vector2 cursor, double dt = 0.5)
                {
                    clock += dt;
                    // Advance is called after the counter moves, so the button sees the step's dt
                    // as elapsed time.
                    _CoreLibBasics_.Animation.FrameClock.Advance();
                    // Button centred at (0.5, 0.5), size (0.2, 0.2), with one trigger and one
                    // cursor. (2, 2) lies outside it. With 0.5 s steps the assertions below show
                    // it firing on the third held frame, 1 s after a press that began inside.
                    b = b.Update(inside, new Vector2(0.2f, 0.2f), "x", 0.08f, 1f, new[] { trigger }, new[] { cursor }, true, out _, out var fired);
                    return fired;
                }
                Assert.False(Step(false, inside));
                Assert.False(Step(true, outside));   // pressed outside ...
                Assert.False(Step(true, inside));    // ... and slid in: never counts
                Assert.False(Step(true, inside, 1)); // still the same press
                Assert.False(Step(false, inside));
                Assert.False(Step(true, inside));    // pressed inside: 0 s
                Assert.False(Step(true, inside));    // 0.5 s
                Assert.True(Step(true, outside));    // 1 s, slid out but still held: fires
                Assert.True(Step(true, outside));    // and stays fired while held
                Assert.False(Step(false, outside));  // release resets
                Assert.False(Step(true, inside));
                // A new press held for 0.25 s stays well below the 1 s seen above, so it does not
                // fire.
                Assert.False(Step(true, inside, 0.25));
            }
            finally
            {
                _CoreLibBasics_.Animation.FrameClock.TimeSource = source;
            }
        }
    }
}
