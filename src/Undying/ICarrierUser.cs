/*
 * Contract for something that can ride an ICarrier, with enter and exit callbacks and its riding
 * state.
 */
using Undying.Inventory;
using UnityEngine;

namespace Undying
{
    public interface ICarrierUser
    {
        bool IsRideOnCarrier { get; }

        ICarrier RidingCarrier { get; }

        void OnEnterCarrier(ICarrier carrier);

        void OnExitCarrier();
    }
}
