// Stand-in for NGUI's UIEventListener, the outside UI library's event component, which can't be had
// here: only the click delegate that the project's code sets and the example invokes.
using UnityEngine;

public class UIEventListener : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;
}
