/*
 * Declares the contracts for an entity–component tree. A component can be given an entity and
 * asked for it, and an entity reports its child entities and its components as spreads. Every
 * method returns its own interface type, so calls can chain.
 */
using VL.Core;
using VL.Lib.Basics.Resources;


namespace _Main_.Main
{
    [VL.Core.Element(TracingId = 20855u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KDXC3Gfb8mJLKbMyHfU3qq", Name = "IComponent_I")]
    public interface IComponent_I : VL.Core.IVLObject
    {
        IComponent_I SetThisEntity(IEntity_I This_Entity_In);
        IComponent_I GetThisEntity(out IEntity_I This_Entity_Out);
    }


    [VL.Core.Element(TracingId = 20754u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QKtdBQR8hYJP0mLZFyxPVP", Name = "IEntity_I")]
    public interface IEntity_I : VL.Core.IVLObject
    {
        IEntity_I GetChildren(out VL.Lib.Collections.Spread<IEntity_I> Children_Out);
        IEntity_I GetComponents(out VL.Lib.Collections.Spread<IComponent_I> Components_Out);

    }
}
