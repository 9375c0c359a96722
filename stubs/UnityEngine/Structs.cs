// Stand-ins for the engine's value types that the library fills by address. The engine (the host)
// defines their layout; the library touches no member of them, so none is declared here.
namespace UnityEngine
{
    public struct OffMeshLinkData { }

    public struct AnimatorStateInfo { }

    public struct AnimatorTransitionInfo { }

    public struct Resolution { }

    public struct LocationInfo { }
}
