/*
 * Breakable facility contract listing materials returned when broken, a Break call, a Fine state
 * and a name term.
 */
using Undying.Actor;
using Undying.Inventory;
using Undying.Item;

namespace Undying
{
    public interface IFacility
    {
        bool Breakable { get; }
        ItemInfo[] ReturnMaterialsWhenBroken { get; }
        void Break();
        bool Fine { get; }
        string FacilityNameTerm { get; }
    }
}
