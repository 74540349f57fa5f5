// Stand-in for the engine's UI toolkit, which can't be had here: its widget classes, with only the
// members a line calls.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color { get; set; }
}

public class UILabel : UIWidget { }

public class UIGrid : MonoBehaviour { }

public class UIPanel : MonoBehaviour { }

public class UITable : MonoBehaviour { }
