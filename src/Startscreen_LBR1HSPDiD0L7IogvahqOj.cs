/*
 * Defines a serializable VL object with no fields or behaviour of its own, and suppresses the
 * missing-XML-comment warning around it. Both factories build an instance from a fresh identity
 * and then run a setup step that returns that same instance. Update, the copy-with methods and
 * Dispose do no work.
 */
#pragma warning disable 1591

namespace _Main_.Main
{
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 173898u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LBR1HSPDiD0L7IogvahqOj", Name = "Startscreen_LBR1HSPDiD0L7IogvahqOj")]
    public sealed class Startscreen_LBR1HSPDiD0L7IogvahqOj : VL.Core.VLObject, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj Create(VL.Core.NodeContext Node_Context)
        {
            // NewIdentity gives each instance its own identity before __Create__ runs on it.
            var result = new _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }
    
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj CreateDefault()
        {
            var id = NewIdentity();
            // Falls back to NodeContext.Default because no caller context is given.
            var Node_Context = VL.Core.NodeContext.Default;
            var result = new _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj(Node_Context, id);
            return result.__CreateDefault__();
        }
    
        public _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj Update()
        {
            return this;
        }
    
        public _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if too little stack remains, so deep
            // creation chains fail early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
    
        public _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj __CreateDefault__()
        {
            return this;
        }
    
        public void Dispose()
        {
        }
    
    
        void System.IDisposable.Dispose()
        {
            // Makes this object's service registry current only if none is, for the length of the
            // call, and the using block ends that when Dispose returns.
            using (var subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    
        public Startscreen_LBR1HSPDiD0L7IogvahqOj()
        {
        }
    
        public Startscreen_LBR1HSPDiD0L7IogvahqOj(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    
        public Startscreen_LBR1HSPDiD0L7IogvahqOj(_Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj other) : base(other)
        {
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is ignored and the same instance is returned, since there are
            // no properties to change.
            return __WITH__();
        }
        
        internal _Main_.Main.Startscreen_LBR1HSPDiD0L7IogvahqOj __WITH__()
        {
            return this;
        }
    }
}

#pragma warning restore 1591
