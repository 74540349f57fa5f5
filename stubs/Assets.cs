// Stand-ins for the tween library (DG.Tweening) and the state-machine asset (PlayMaker), which
// can't be had here: the types a line names, without members.
namespace DG.Tweening
{
    public class Sequence { }
}

namespace PlayMaker
{
    public class PlayMakerFSMConfig { }
}

public class PlayMakerFSM : UnityEngine.MonoBehaviour { }
