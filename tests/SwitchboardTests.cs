using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Stride.Input;
using Xunit;
using _Main_.Main;

namespace Tests
{
    public class SwitchboardTests
    {
        const double Dt = 1.0 / 30;

        static Processors_C Board(Harness h) => h.App.__p_VXrnOks2WqvQDOCCvrAEOn.__p_H7TOCCzkdWyLqukSuz1Zqs;

        // The components of the active switchboard (the first of the eight), as the processors get them.
        static VL.Lib.Collections.Spread<IComponent_I> Components(Harness h) => Board(h).__cache_Eo6pFlafnotPFZKRKEMhVq.Outputs.Item1;

        static T Sibling<T>(IComponent_I c) { c.GetThisEntity(out var e); e.GetComponents(out var cs); return cs.OfType<T>().First(); }

        static Vector3 Center(IComponent_I c) => Sibling<BoundsComponent_C>(c).Translation;

        // The hand position at which the board sees the right hand (its first controller) at p.
        static Vector3 HandAt(Harness h, Vector3 p) => Vector3.TransformCoordinate(p, h.App.__cp_JrDCYs8zXBBL5ru6txfEeu[0].Player_Offset_Transform);

        static void Glide(Harness h, Vector3 from, Vector3 to, int frames, Action beforeFrame = null)
        {
            for (int i = 1; i <= frames; i++)
            {
                VRDeviceState.RightHand.Position = HandAt(h, Vector3.Lerp(from, to, i / (float)frames));
                beforeFrame?.Invoke();
                h.Frames(1, Dt);
            }
        }

        // Grabs the plug with the trigger, pulls it back, lifts it in front of the socket, pushes it in and lets go.
        static void PlugInto(Harness h, PlugComponent_C plug, SocketComponent_C socket, Action beforeFrame)
        {
            var p = Sibling<BoundsComponent_C>(plug).Transform.TranslationVector;
            var s = Center(socket);
            Glide(h, p, p, 2, beforeFrame);
            VRDeviceState.RightHand.Trigger = 0.8f;
            Glide(h, p, p, 1, beforeFrame);
            var back = p + new Vector3(0, 0, 0.1f);
            Glide(h, p, back, 3, beforeFrame);
            var front = new Vector3(s.X, s.Y, back.Z);
            Glide(h, back, front, 5, beforeFrame);
            Glide(h, front, front, 15, beforeFrame);
            Glide(h, front, front - new Vector3(0, 0, 0.2f), 10, beforeFrame);
            VRDeviceState.RightHand.Trigger = 0;
            Glide(h, front, front, 3, beforeFrame);
        }

        // Presses the trigger with the hand on the component, moves the hand by move, and lets go.
        static void Operate(Harness h, IComponent_I c, Vector3 move, Action beforeFrame)
        {
            var at = Sibling<BoundsComponent_C>(c).Transform.TranslationVector;
            Glide(h, at, at, 2, beforeFrame);
            VRDeviceState.RightHand.Trigger = 0.8f;
            Glide(h, at, at, 1, beforeFrame);
            Glide(h, at, at + move, 5, beforeFrame);
            VRDeviceState.RightHand.Trigger = 0;
            Glide(h, at + move, at + move, 2, beforeFrame);
        }

        static void ResetHands()
        {
            VRDeviceState.RightHand.Position = default;
            VRDeviceState.RightHand.Trigger = 0;
        }

        /// <summary>
        /// The operator's flow at the first board: a caller calls and its socket lamp glows; the right hand
        /// grabs the third red cable and plugs it into the caller's socket (the board shows its cable),
        /// which gives the caller that cable's channel; the hand flips the channel's switch towards the board, which connects the
        /// call to the operator, and presses the channel's red button; when the caller hangs up, the
        /// channel's lamp lights. The game state and the caller's state are the program-own inputs.
        /// </summary>
        [Fact]
        public void OperatorPlugsCallerFlipsSwitchAndLampLights()
        {
            using (var h = new Harness())
            {
                try
                {
                    Action running = () => h.App.GameSettings.SetGameState("GameRunning");
                    h.Frames(2, Dt);
                    var cs = Components(h);
                    var display = Board(h).__p_NvYxX2000mhNeiiVHL5F2J;
                    var caller = Board(h).__p_IIrjnZkOFmKON0wAblgcO8.Callers[0];

                    caller.SendEvent("OnCalling");
                    running();
                    h.Frames(1, Dt);
                    Assert.Contains(caller.Number, display.__p_TFloOI3zM9BOaumrzX7EFG.__cp_U1in0t1OdphNgtdK9BFyXo);

                    var socket = cs.OfType<SocketComponent_C>().First(x => x.PhoneNumber == caller.Number);
                    var plug = cs.OfType<PlugComponent_C>().Where(x => x.SourceDTarget).ElementAt(2);
                    PlugInto(h, plug, socket, running);
                    Assert.Equal("FinalPos", plug.PlugState);
                    Assert.Equal(caller.Number, plug.SocketNumber);
                    Assert.True(socket.Socket);
                    Assert.Equal(plug.GlobalIndex, socket.PlugIndex);
                    Assert.Single(display.__p_IjObRV3P2ifMT9VWSmRPdm.__cache_SrLKZSfNkqDLbXYE35QDkU.Outputs.Item1);
                    Assert.Equal(2f, caller.Channel);
                    Assert.True(caller.ConnectedToOp);

                    var sw = cs.OfType<SwitchComponent_C>().ElementAt(2);
                    Operate(h, sw, new Vector3(0, 0, -0.1f), running);
                    Assert.Equal(-1f, sw.SwitchPosition);
                    Assert.Equal(-1, caller.ToggleSwitchPos);
                    Assert.Equal("ConToOp", caller.State);
                    var button = cs.OfType<ButtonComponent_C>().ElementAt(12);
                    Operate(h, button, Vector3.Zero, running);
                    Assert.True(button.ButtonValue);
                    Assert.True(caller.RedButton);
                    Assert.False(caller.BlackButton);

                    caller.State = "Hangup";
                    Glide(h, Vector3.Zero, Vector3.Zero, 30, running);
                    var glow = display.__p_VCX0W2ExXe3Ll8CSiwvBSi.__cp_ITTkBizaZ71QBOZL1LCboU;
                    Assert.True(glow[2] > 0.9f);
                    Assert.True(glow.Where((g, i) => i != 2).All(g => g < 0.01f));
                }
                finally { ResetHands(); }
            }
        }

        /// <summary>
        /// A caller plugged and switched to the operator and never spoken to says "Hallo?", then its Hello
        /// line, and hangs up once that line is said; the status board counts one time-out.
        /// </summary>
        [Fact]
        public void ConnectedCallerNeverSpokenToHangsUpAfterItsHello()
        {
            using (var h = new Harness())
            using (var files = new SoundRoomTests.Placeholders())
            {
                try
                {
                    h.Frames(2, Dt);
                    var cs = Components(h);
                    var caller = Board(h).__p_IIrjnZkOFmKON0wAblgcO8.Callers[0];
                    var dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "assets", "audio", "Voices2", caller.PrefixNumber + "_" + caller.Number);
                    var hello = files.Wav(dir, "Hello_Variant_1_calm.wav", 0.3);
                    Action running = () => h.App.GameSettings.SetGameState("GameRunning");
                    caller.SendEvent("OnCalling");
                    PlugInto(h, cs.OfType<PlugComponent_C>().Where(x => x.SourceDTarget).ElementAt(2), cs.OfType<SocketComponent_C>().First(x => x.PhoneNumber == caller.Number), running);
                    Operate(h, cs.OfType<SwitchComponent_C>().ElementAt(2), new Vector3(0, 0, -0.1f), running);
                    Assert.Equal("ConToOp", caller.State);
                    for (var i = 0; i < 60 && caller.State == "ConToOp"; i++)
                    {
                        running();
                        h.Frames(1, 0.5);
                    }
                    Assert.Equal("Hello", caller.State);
                    var player = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.Open.Last(p => p.File?.ToString() == hello); // this app's player
                    var played = 0f;
                    for (var i = 0; i < 400 && caller.State == "Hello"; i++)
                    {
                        played = player.Position;
                        System.Threading.Thread.Sleep(5);
                        running();
                        h.Frames(1, Dt);
                    }
                    Assert.Equal(0.3f, played, 3); // the Hello line played to its end
                    Assert.Equal(("Hangup", "OnTimeOut2"), (caller.State, caller.LastEvent));
                    Glide(h, Vector3.Zero, Vector3.Zero, 2, running);
                    var board = ((VL.Skia.StandInLayer)Board(h).__p_BnY6SYNeoufM0DjYWv568F.__p_PJq0XXBpzYDLeyl3sdCZ8P.Layer).Shown().Select(l => l.Text).Where(t => t != null).ToArray();
                    Assert.Equal("1", board[2]); // time-outs
                }
                finally { ResetHands(); }
            }
        }

        static VL.Core.NodeContext Ctx => VL.Core.NodeContext.Default;

        /// <summary>
        /// The patchboard assignment of one board laid out as CreateZentralen lays it: 10 black then 10
        /// red plugs, 13 switches (the last 3 belong to no channel), 20 buttons (black row, red row).
        /// The caller owns the controls of the red plug in its socket; its recorder is the black plug of
        /// that channel.
        /// </summary>
        [Fact]
        public void PatchboardFlagsFollowTheRedPlugInTheCallersSocket()
        {
            var plugs = Enumerable.Range(0, 20).Select(i => PlugComponent_C.Create(Ctx, -1, 10, i >= 10, i, "RestPos", default)).ToArray();
            var switches = Enumerable.Range(0, 13).Select(i => SwitchComponent_C.Create(Ctx, i == 2 ? -1f : 1f, 0)).ToArray();
            var buttons = Enumerable.Range(0, 20).Select(i => ButtonComponent_C.Create(Ctx, i == 12)).ToArray();
            var parts = plugs.Cast<object>().Concat(switches).Concat(buttons).ToArray();
            var node = SetPatchboardsFlags_LVjhLSB7MkqQOOhEbPmLaX.Create(Ctx);
            var caller = _SpreadStateMachine_.Main.Caller_C.CreateDefault();
            caller.Number = 11;
            caller.SetReqProperties(42, "", true, "", false);

            node = node.Update(caller, parts, out caller);
            Assert.Equal((-1f, false, false, -100, false, false), (caller.Channel, caller.RedCable, caller.ConnectedToOp, caller.ToggleSwitchPos, caller.RedButton, caller.ConnectedToWrongRec));

            plugs[12].SetPlugProperties(11, 10, true);
            plugs[2].SetPlugProperties(42, 10, false);
            node = node.Update(caller, parts, out caller);
            Assert.Equal((2f, true, true, -1, true, false), (caller.Channel, caller.RedCable, caller.ConnectedToOp, caller.ToggleSwitchPos, caller.RedButton, caller.BlackButton));
            Assert.True(caller.ConnectedToRec);
            Assert.False(caller.ConnectedToWrongRec);

            plugs[2].SetPlugProperties(43, 10, false);
            node = node.Update(caller, parts, out caller);
            Assert.False(caller.ConnectedToRec);
            Assert.True(caller.ConnectedToWrongRec);
        }

        static BoundsComponent_C Box(Vector3 scale, Vector3 rotation, Vector3 position)
        {
            var m = Matrix.Identity;
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(Matrix.Identity, scale, rotation, position, ref m);
            return BoundsComponent_C.Create(Ctx, scale, 1, rotation, position, m);
        }

        /// <summary>
        /// Socket collision: the tip of a lifted plug (half its height ahead, turned towards the board)
        /// latches the first free socket it enters; a socket in use never latches; the latch holds while
        /// the tip is deeper than the socket's front and drops once the tip is pulled out past it; the
        /// touched socket's bounds stay on the output after that.
        /// </summary>
        [Fact]
        public void SocketCollisionLatchesFreeSocketUntilThePlugIsPulledOut()
        {
            var size = new Vector3(0.027f);
            var sockets = new[] { Box(size, default, new Vector3(0, 0, 0)), Box(size, default, new Vector3(0.1f, 0, 0)) }.ToSpread();
            var node = SocketCollisionDetection_BrZbXl2eyWaO7km2BJRcEy.Create(Ctx);
            (bool touch, int index, BoundsComponent_C held) Tip(float x, float z, bool firstInUse = false)
            {
                // The tip sits 0.065 in front of the plug centre along -Z.
                var plug = Box(new Vector3(0.032f, 0.13f, 0.032f), new Vector3(-0.25f, 0, 0), new Vector3(x, 0, z + 0.065f));
                node = node.Update(sockets, new[] { firstInUse, false }.ToSpread(), plug, out var touch, out var held, out _, out var index, out _);
                return (touch, index, held);
            }
            Assert.Equal((false, -1), (Tip(0.05f, 0).touch, Tip(0.05f, 0).index));
            var t = Tip(0.1f, 0.01f);
            Assert.Equal((true, 1), (t.touch, t.index));
            Assert.Same(sockets[1], t.held);
            Assert.Equal((true, 1), (Tip(0.1f, -0.05f).touch, Tip(0.1f, -0.05f).index));
            t = Tip(0.1f, 0.02f);
            Assert.Equal((false, -1), (t.touch, t.index));
            Assert.Same(sockets[1], t.held);
            Assert.False(Tip(0, 0, firstInUse: true).touch);
        }

        /// <summary>A socket or plug updated with another number and place carries them on its entity.</summary>
        [Fact]
        public void SocketAndPlugEntitiesFollowChangedNumberAndPlace()
        {
            var socket = Socket_IN2d40HOxa1OBJ2f7up7ul.Create(Ctx);
            var plug = Plug_PU0ykxHmm8PM6MhbwhM7c4.Create(Ctx);
            (int socketNumber, Vector3 socketAt, int plugNumber, Vector3 plugAt) Built(int number, Vector3 p)
            {
                socket = socket.Update(new Vector3(0.027f), p, Matrix.Identity, number, 23, out var s);
                plug = plug.Update(true, Spread<IEntity_I>.Empty, p, new Vector3(0.032f), Matrix.Identity, default, 10, false, number, "RestPos", out var e);
                s.GetComponents_(out var cs);
                e.GetComponents_(out var ps);
                cs.OfType<SocketComponent_C>().First().GetSocket(out _, out _, out var n, out _);
                return (n, cs.OfType<BoundsComponent_C>().First().Translation, ps.OfType<PlugComponent_C>().First().GlobalIndex, ps.OfType<BoundsComponent_C>().First().Translation);
            }
            Assert.Equal((5, new Vector3(1, 0, 0), 5, new Vector3(1, 0, 0)), Built(5, new Vector3(1, 0, 0)));
            Assert.Equal((6, new Vector3(2, 0, 0), 6, new Vector3(2, 0, 0)), Built(6, new Vector3(2, 0, 0)));
        }

        /// <summary>A channel keeps its red cable and its toggle switch apart.</summary>
        [Fact]
        public void ChannelKeepsRedCableApartFromToggle()
        {
            var channel = Channel_R.Create(Ctx, true, false, 12, false, false).SetPVUI(false);
            channel.Update(0, false, null, out _, out _, out var red, out _, out _, out _, out _, out _);
            Assert.True(red);
            channel = channel.SetPVUI(true).SetAttachedCaller(false, true, 12);
            channel.Update(0, true, null, out _, out _, out red, out _, out _, out _, out _, out _);
            Assert.Equal((true, false), (channel.ToggleSwitchIndex, red));
        }

        /// <summary>
        /// The touched channel of the first board: a channel is touched when its black or red plug,
        /// its switch or one of its buttons is hovered; the touch is reported on the first frame only,
        /// the channel is held after the hand leaves, -100 before any touch; switches past the tenth
        /// belong to no channel; of two channels touched at once the higher is held.
        /// </summary>
        [Fact]
        public void TouchedChannelIsHeldAfterTheHandLeaves()
        {
            using (var h = new Harness())
            {
                h.Frames(1, Dt);
                var cs = Components(h);
                var node = GetTouchedChannel_KvC0wggPjA3NPfFDW2capD.Create(Ctx);
                (bool, int) Touch(params IComponent_I[] hovered)
                {
                    foreach (var hc in cs.OfType<HoverComponent_C>()) hc.SetHover(false, false, 0);
                    foreach (var c in hovered) Sibling<HoverComponent_C>(c).SetHover(true, false, 0);
                    node = node.Update(cs, out _, out _, out var touched, out var index);
                    return (touched, index);
                }
                var plugs = cs.OfType<PlugComponent_C>().ToArray();
                var switches = cs.OfType<SwitchComponent_C>().ToArray();
                var buttons = cs.OfType<ButtonComponent_C>().ToArray();
                Assert.Equal((false, -100), Touch());
                Assert.Equal((true, 3), Touch(plugs[13]));
                Assert.Equal((false, 3), Touch(plugs[13]));
                Assert.Equal((false, 3), Touch());
                Assert.Equal((false, 3), Touch(switches[11]));
                Assert.Equal((true, 5), Touch(switches[5]));
                Assert.Equal((true, 7), Touch(plugs[1], buttons[17]));
            }
        }

        /// <summary>
        /// The plug's state: dragging moves it freely, dragging while the tip touches a socket moves it
        /// only into the socket, letting go on the socket seats it, letting go off the socket sends it
        /// back to its rest and keeps that state; a group change forces the plug's stored state.
        /// </summary>
        [Fact]
        public void PlugStateFollowsDragAndSocketTouch()
        {
            var node = PlugStateHandler2_D3VOnM4J4cpNKXbF2ywpJ9.Create(Ctx);
            string State(bool drag, bool socket, bool activate = false, string stored = "")
            {
                node = node.Update(drag, socket, activate, stored, out var state);
                return state;
            }
            Assert.Equal("FreeMove", State(true, false));
            Assert.Equal("RestrictedMove", State(true, true));
            Assert.Equal("FinalPos", State(false, true));
            Assert.Equal("FinalPos", State(false, true));
            Assert.Equal("RestPos", State(false, false));
            Assert.Equal("RestPos", State(false, false));
            Assert.Equal("FinalPos", State(true, true, true, "FinalPos"));
            Assert.Equal("FinalPos", State(false, true));
        }

        /// <summary>The hit test of a point against a scaled, turned and moved box, faces included.</summary>
        [Fact]
        public void HitTestFindsPointsInsideTheTurnedBox()
        {
            var node = HitTest_PXy8TGfUkFsMhTVAgVCUC6.Create(Ctx);
            var box = Box(new Vector3(0.4f, 0.1f, 0.1f), new Vector3(0, 0.25f, 0), new Vector3(1, 2, 3)).Transform;
            bool Hit(float x, float y, float z)
            {
                node.Update(Matrix.Translation(x, y, z), box, out var hit);
                return hit;
            }
            Assert.True(Hit(1, 2, 3));
            Assert.True(Hit(1, 2, 3.19f));
            Assert.True(Hit(1, 2.05f, 3));
            Assert.False(Hit(1.19f, 2, 3));
            Assert.False(Hit(1, 2, 3.21f));
            Assert.False(Hit(1, 2.06f, 3));
        }
    }
}
