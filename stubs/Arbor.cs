// Stand-in for the Arbor state machine and behaviour tree, with only what src/ uses.
using UnityEngine;

namespace Arbor
{
    public class StateBehaviour : MonoBehaviour
    {
        public virtual void OnStateBegin()
        {
        }
    }
}

namespace Arbor.BehaviourTree
{
    public class Decorator : MonoBehaviour
    {
    }
}
