/*
 * Holds one mutable set of game settings and timing values for use from VL: five flags, two
 * counts, two time values and a state string. Instances come from Create, which takes every value,
 * or from CreateDefault, which zeroes everything and sets GameState to an empty string. Both build
 * the instance with a mutable node context and a new identity. After that, each Set method writes
 * one field and each Get method reads one through an out parameter, and both return the same
 * instance so calls can be chained. __Create__, __CreateDefault__, the copy constructor and the
 * __With__ path each list all ten fields, so a new field has to be added to every one of them.
 */
namespace _Main_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::VL.Core;
    
    /// <summary>
    /// Fields are public and the setters change them in place, so every holder of one reference
    /// sees the same values. Use the copy constructor when a separate snapshot is needed.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 220814u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S1FYyvpElXKPBJshRtj8NP", Name = "GameSettingsData_C")]
    [System.Serializable()]
    public sealed class GameSettingsData_C : VL.Core.VLObject, System.IDisposable
    {
        [VL.Core.ElementAttribute(TracingId = 220825u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OmfzEkZzK6eMcNM9awziqF", Name = "ShowCallList")]
        public bool ShowCallList;
        
        [VL.Core.ElementAttribute(TracingId = 220830u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VeSkOIMsQEvOyPXXrQnD0A", Name = "ShowTeleprompter")]
        public bool ShowTeleprompter;
        
        [VL.Core.ElementAttribute(TracingId = 220833u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MOkS7duBiHYQIXg95vACNM", Name = "ShowARHints")]
        public bool ShowARHints;
        
        [VL.Core.ElementAttribute(TracingId = 220836u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JLmg9kicXDuP5EMHm201PD", Name = "DayNight")]
        public bool DayNight;
        
        /// <summary>
        /// No range is enforced here or in its setter; zero and negative numbers are stored as
        /// given.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 220850u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DtP522GrtyoQLsYzCaQxDn", Name = "ParallelCallerCount")]
        public int ParallelCallerCount;
        
        [VL.Core.ElementAttribute(TracingId = 220899u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GBrTRseHkDXNboX8N92f2w", Name = "Lightning")]
        public bool Lightning;
        
        [VL.Core.ElementAttribute(TracingId = 220902u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "If0hLfVYsfgQB5LtpDxWT1", Name = "GameTime")]
        public float GameTime;
        
        /// <summary>
        /// Starts as an empty string after CreateDefault, but the parameterless constructor leaves
        /// it null, and Create or SetGameState store whatever string is passed, null included.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 220906u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VwRmoMYAi4qNTzVQaGVtGk", Name = "GameState")]
        public string GameState;
        
        [VL.Core.ElementAttribute(TracingId = 220913u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UsBUCasCKqCNku6Q5Pt9An", Name = "CoworkerCount")]
        public int CoworkerCount;
        
        /// <summary>
        /// Nothing here ties RemainingTime to GameTime; each is written only by its own setter,
        /// Create, the copy constructor or __With__.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 220963u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NZXdfnGk40qMw2WwS3c3hL", Name = "RemainingTime")]
        public float RemainingTime;
        
        /// <summary>
        /// The parameter order differs from the field order, so positional arguments need care. For
        /// example, Create(ctx, true, false, false, true, false, 3, 120f, 60f, "Running", 2) gives
        /// CoworkerCount 3, GameTime 120, RemainingTime 60 and ParallelCallerCount 2: the last int,
        /// not the first, lands in ParallelCallerCount.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static GameSettingsData_C Create(VL.Core.NodeContext Node_Context, bool ShowCallList_In, bool ShowTeleprompter_In, bool ShowARHints_In, bool DayNight_In, bool Lightning_In, int CoworkerCount_In, float GameTime_In, float RemainingTime_In, string GameState_In, int ParallelCallerCount_In)
        {
            // The instance is built with a context flagged as not immutable, which fits the
            // setters below that change fields in place.
            Node_Context = Node_Context.WithIsImmutable(false);
            var instance = new GameSettingsData_C(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context, ShowCallList_In, ShowTeleprompter_In, ShowARHints_In, DayNight_In, Lightning_In, CoworkerCount_In, GameTime_In, RemainingTime_In, GameState_In, ParallelCallerCount_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static GameSettingsData_C CreateDefault()
        {
            // Uses NodeContext.Default instead of a caller's context, so this path does not depend
            // on any calling node.
            var instance = new GameSettingsData_C(NodeContext.Default.WithIsImmutable(false), NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Performs no work and returns this instance unchanged.
        /// </summary>
        public GameSettingsData_C Update()
        {
            return this;
        }
        
        /// <summary>
        /// Setters overwrite the field on this object and return it, so
        /// SetGameTime(5f).SetRemainingTime(3f) changes one instance twice rather than producing
        /// copies.
        /// </summary>
        public GameSettingsData_C SetShowCallList(bool ShowCallList_In)
        {
            this.ShowCallList = ShowCallList_In;
            return this;
        }
        
        public GameSettingsData_C SetShowTeleprompter(bool ShowTeleprompter_In)
        {
            this.ShowTeleprompter = ShowTeleprompter_In;
            return this;
        }
        
        public GameSettingsData_C SetShowARHints(bool ShowARHints_In)
        {
            this.ShowARHints = ShowARHints_In;
            return this;
        }
        
        /// <summary>
        /// Getters hand the value out through the out parameter and return this instance, so a read
        /// can sit in the middle of a chain without changing state.
        /// </summary>
        public GameSettingsData_C GetDayNight(out bool DayNight_Out)
        {
            bool output = this.DayNight;
            DayNight_Out = output;
            return this;
        }
        
        public GameSettingsData_C SetParallelCallerCount(int ParallelCallerCount_In)
        {
            this.ParallelCallerCount = ParallelCallerCount_In;
            return this;
        }
        
        public GameSettingsData_C SetDayNight(bool DayNight_In)
        {
            this.DayNight = DayNight_In;
            return this;
        }
        
        public GameSettingsData_C GetParallelCallerCount(out int ParallelCallerCount_Out)
        {
            int output = this.ParallelCallerCount;
            ParallelCallerCount_Out = output;
            return this;
        }
        
        public GameSettingsData_C GetShowARHints(out bool ShowARHints_Out)
        {
            bool output = this.ShowARHints;
            ShowARHints_Out = output;
            return this;
        }
        
        public GameSettingsData_C GetShowCallList(out bool ShowCallList_Out)
        {
            bool output = this.ShowCallList;
            ShowCallList_Out = output;
            return this;
        }
        
        public GameSettingsData_C GetShowTeleprompter(out bool ShowTeleprompter_Out)
        {
            bool output = this.ShowTeleprompter;
            ShowTeleprompter_Out = output;
            return this;
        }
        
        public GameSettingsData_C SetLightning(bool Lightning_In)
        {
            this.Lightning = Lightning_In;
            return this;
        }
        
        public GameSettingsData_C SetCoworkerCount(int CoworkerCount_In)
        {
            this.CoworkerCount = CoworkerCount_In;
            return this;
        }
        
        public GameSettingsData_C SetGameTime(float GameTime_In)
        {
            this.GameTime = GameTime_In;
            return this;
        }
        
        /// <summary>
        /// The string is stored without any check, so null or an empty string is kept as given.
        /// </summary>
        public GameSettingsData_C SetGameState(string GameState_In)
        {
            this.GameState = GameState_In;
            return this;
        }
        
        public GameSettingsData_C GetLightning(out bool Lightning_Out)
        {
            bool output = this.Lightning;
            Lightning_Out = output;
            return this;
        }
        
        public GameSettingsData_C GetCoworkerCount(out int CoworkerCount_Out)
        {
            int output = this.CoworkerCount;
            CoworkerCount_Out = output;
            return this;
        }
        
        public GameSettingsData_C GetGameTime(out float GameTime_Out)
        {
            float output = this.GameTime;
            GameTime_Out = output;
            return this;
        }
        
        /// <summary>
        /// Hands out the stored reference, which is null if null was set or if the parameterless
        /// constructor was used.
        /// </summary>
        public GameSettingsData_C GetGameState(out string GameState_Out)
        {
            string output = this.GameState;
            GameState_Out = output;
            return this;
        }
        
        public GameSettingsData_C SetRemainingTime(float RemainingTime_In)
        {
            this.RemainingTime = RemainingTime_In;
            return this;
        }
        
        public GameSettingsData_C GetRemainingTime(out float RemainingTime_Out)
        {
            float output = this.RemainingTime;
            RemainingTime_Out = output;
            return this;
        }
        
        /// <summary>
        /// First resets every field to its default, with GameState set to an empty string, then
        /// overwrites each with the matching argument. Afterwards every field holds the caller's
        /// value; a reset only shows through if its assignment below is removed.
        /// </summary>
        public GameSettingsData_C __Create__(VL.Core.NodeContext Node_Context, bool ShowCallList_In, bool ShowTeleprompter_In, bool ShowARHints_In, bool DayNight_In, bool Lightning_In, int CoworkerCount_In, float GameTime_In, float RemainingTime_In, string GameState_In, int ParallelCallerCount_In)
        {
            // Throws InsufficientExecutionStackException when the call stack is nearly exhausted,
            // rather than letting deep nested creation end in a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            ShowCallList = default;
            ShowTeleprompter = default;
            ShowARHints = default;
            DayNight = default;
            ParallelCallerCount = default;
            Lightning = default;
            GameTime = default;
            GameState = "";
            CoworkerCount = default;
            RemainingTime = default;
            this.ShowCallList = ShowCallList_In;
            this.ShowTeleprompter = ShowTeleprompter_In;
            this.ShowARHints = ShowARHints_In;
            this.DayNight = DayNight_In;
            this.Lightning = Lightning_In;
            this.CoworkerCount = CoworkerCount_In;
            this.GameTime = GameTime_In;
            this.RemainingTime = RemainingTime_In;
            this.GameState = GameState_In;
            this.ParallelCallerCount = ParallelCallerCount_In;
            return this;
        }
        
        /// <summary>
        /// Same reset as in __Create__ but with no arguments: counts and times become zero, flags
        /// false, and GameState an empty string rather than null.
        /// </summary>
        public GameSettingsData_C __CreateDefault__()
        {
            ShowCallList = default;
            ShowTeleprompter = default;
            ShowARHints = default;
            DayNight = default;
            ParallelCallerCount = default;
            Lightning = default;
            GameTime = default;
            GameState = "";
            CoworkerCount = default;
            RemainingTime = default;
            return this;
        }
        
        /// <summary>
        /// All fields are value types or a string, so there is nothing to release and the body is
        /// empty.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// The explicit interface version runs the public Dispose inside a scope obtained from this
        /// object's service registry. The using block ends that scope even if Dispose throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at the runtime default, so GameState is null here, unlike
        /// CreateDefault, which sets it to an empty string.
        /// </summary>
        public GameSettingsData_C()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the base without touching any field; Create and
        /// CreateDefault follow it with __Create__ or __CreateDefault__ to set the fields.
        /// </summary>
        public GameSettingsData_C(VL.Core.NodeContext context, uint identity)
            : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies all ten fields one by one. GameState ends up as the same string object in both,
        /// and since .NET strings are immutable, a later SetGameState on one instance does not
        /// affect the other.
        /// </summary>
        public GameSettingsData_C(GameSettingsData_C other)
            : 
                base(other)
        {
            ShowCallList = other.ShowCallList;
            ShowTeleprompter = other.ShowTeleprompter;
            ShowARHints = other.ShowARHints;
            DayNight = other.DayNight;
            ParallelCallerCount = other.ParallelCallerCount;
            Lightning = other.Lightning;
            GameTime = other.GameTime;
            GameState = other.GameState;
            CoworkerCount = other.CoworkerCount;
            RemainingTime = other.RemainingTime;
        }
        
        /// <summary>
        /// Looks up each field under the same name its ElementAttribute gives it, passing the
        /// current field by reference as the existing value. The key strings here must stay in step
        /// with those names when a field is renamed.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "ShowCallList", ref this.ShowCallList), VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "ShowTeleprompter", ref this.ShowTeleprompter), VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "ShowARHints", ref this.ShowARHints), VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "DayNight", ref this.DayNight), VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "ParallelCallerCount", ref this.ParallelCallerCount), VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "Lightning", ref this.Lightning), VL.Core.CompilationHelper.GetValueOrExisting<float>(values, "GameTime", ref this.GameTime), VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "GameState", ref this.GameState), VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "CoworkerCount", ref this.CoworkerCount), VL.Core.CompilationHelper.GetValueOrExisting<float>(values, "RemainingTime", ref this.RemainingTime));
        }
        
        /// <summary>
        /// Writes all ten values into this instance and returns it, so the result of __With__ is
        /// the same object as before, now changed, not a new one.
        /// </summary>
        internal GameSettingsData_C __WITH__(bool ShowCallList, bool ShowTeleprompter, bool ShowARHints, bool DayNight, int ParallelCallerCount, bool Lightning, float GameTime, string GameState, int CoworkerCount, float RemainingTime)
        {
            // result is captured before the writes but is the same reference, so returning it is
            // the same as returning this.
            var result = this;
            this.ShowCallList = ShowCallList;
            this.ShowTeleprompter = ShowTeleprompter;
            this.ShowARHints = ShowARHints;
            this.DayNight = DayNight;
            this.ParallelCallerCount = ParallelCallerCount;
            this.Lightning = Lightning;
            this.GameTime = GameTime;
            this.GameState = GameState;
            this.CoworkerCount = CoworkerCount;
            this.RemainingTime = RemainingTime;
            return result;
        }
    }
}
