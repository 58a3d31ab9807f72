// The project's own game state machine (missing from the generated sources), fed by GameStateLogik:
// "Idle" (start screen) -> "GameRunning" -> "GameOver", back to "Idle" on restart.
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _GameStateMachine_.Main
{
    [Serializable]
    public sealed class GameState_BRoSNqhOPi0QK2oEMmgOso : VLObject, IDisposable
    {
        public const string Idle = "Idle", GameRunning = "GameRunning", GameOver = "GameOver";

        public string State = Idle;

        [CreateNew]
        public static GameState_BRoSNqhOPi0QK2oEMmgOso Create(NodeContext Node_Context) => new GameState_BRoSNqhOPi0QK2oEMmgOso(Node_Context, NewIdentity());

        [CreateDefault]
        public static GameState_BRoSNqhOPi0QK2oEMmgOso CreateDefault() => new GameState_BRoSNqhOPi0QK2oEMmgOso(NodeContext.Default, NewIdentity());

        public GameState_BRoSNqhOPi0QK2oEMmgOso() { }
        public GameState_BRoSNqhOPi0QK2oEMmgOso(NodeContext context, uint identity) : base(context, identity) { }
        public GameState_BRoSNqhOPi0QK2oEMmgOso(GameState_BRoSNqhOPi0QK2oEMmgOso other) : base(other) { State = other.State; }

        /// <summary>
        /// One step per frame. Restart (back to the start screen) wins over everything; Start begins
        /// a round from the start screen or after a round; the time-up edge or Quit ends a running round.
        /// </summary>
        public GameState_BRoSNqhOPi0QK2oEMmgOso Update(bool Start_In, bool TimeUp_In, bool Quit_In, bool Restart_In, out string State_Out)
        {
            var next = State;
            if (Restart_In)
                next = Idle;
            else if (State == GameRunning && (TimeUp_In || Quit_In))
                next = GameOver;
            else if (State != GameRunning && Start_In)
                next = GameRunning;
            var result = this;
            if (next != State)
            {
                result = __GetContext__().IsImmutable ? new GameState_BRoSNqhOPi0QK2oEMmgOso(this) : this;
                result.State = next;
            }
            State_Out = result.State;
            return result;
        }

        public void Dispose() { }
    }
}
