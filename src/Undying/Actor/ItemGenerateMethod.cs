/*
 * Chooses whether a produced item is put in the backpack or falls to the ground.
 */
namespace Undying.Actor
{
    public enum ItemGenerateMethod
    {
        PutInTheBackpack,
        FallToTheGround
    }
}
