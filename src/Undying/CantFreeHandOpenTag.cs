/*
 * Empty MonoBehaviour with no members; only its presence on a GameObject can matter.
 */
using UnityEngine;

namespace Undying
{
    public class CantFreeHandOpenTag : MonoBehaviour
    {

    }
}
