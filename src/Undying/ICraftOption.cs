/*
 * Describes one craft recipe option: its target item and count, and up to three material ids, each
 * paired with its quantity. It also carries power and single-craft flags, a time factor and a
 * required level.
 */
namespace Undying
{
    public interface ICraftOption
    {
        string RecipeId { get; }
        (string Id, int Count) TargetItem { get; }

        string GetTitle();
        string GetDescription();
        string Mat1 { get; }
        int Mat1Num { get; }
        string Mat2 { get; }
        int Mat2Num { get; }
        string Mat3 { get; }
        int Mat3Num { get; }
        bool ForceNeedPower { get; }
        bool OnlyOne { get; }
        UseTimeFactor TimeFactor { get; }

        int RequiredLevel { get; }
    }
}
